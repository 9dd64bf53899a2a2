#!/bin/bash
# Builds the whole solution and runs the tests under mono (and Xvfb where there is no display),
# after starting PostgreSQL for the tests that use the database.
set -o pipefail
cd "$(dirname "$0")"
bash ./db.sh || exit 1
dotnet build Tax.sln -nologo -v q || exit 1
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
export MONO_IOMAP=all
if [ -z "$DISPLAY" ]; then x="xvfb-run -a"; else x=""; fi
$x mono "$runner" tests/bin/Debug/Tax.Tests.dll -noshadow -parallel none 2>&1 | tee /tmp/xunit-out.txt
rc=$?
tot=$(grep -E "^=== TEST EXECUTION SUMMARY|Total: " /tmp/xunit-out.txt | grep -oE "Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+, Skipped: [0-9]+" | tail -1)
t=$(echo "$tot" | sed -E 's/Total: ([0-9]+).*/\1/'); f=$(echo "$tot" | sed -E 's/.*Failed: ([0-9]+).*/\1/'); s=$(echo "$tot" | sed -E 's/.*Skipped: ([0-9]+).*/\1/')
echo "$((${t:-0}-${f:-0}-${s:-0})) passed, ${f:-0} failed"
exit $rc
