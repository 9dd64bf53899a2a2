#!/bin/bash
# Starts the program: PostgreSQL with the tax database (created from schema.sql the first time), the PDF printer stand-in
# where there is no printer (printer.sh; the program starts without it if that fails), then Tax.exe under mono.
cd "$(dirname "$0")"
bash ./db.sh --create || exit 1
bash ./printer.sh
[ -f Tax/bin/Debug/Tax.exe ] || dotnet build Tax.sln -nologo -v q || exit 1
export MONO_IOMAP=all
cd Tax/bin/Debug
if [ -z "$DISPLAY" ]; then exec xvfb-run -a mono Tax.exe; else exec mono Tax.exe; fi
