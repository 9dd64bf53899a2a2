#!/bin/bash
# Printer stand-in: where the machine has no default printer, a CUPS queue "PDF" (cups-pdf) made the default; each print lands as a PDF in ~/PDF.
need=""
command -v cupsd >/dev/null || need="$need cups"
command -v lpstat >/dev/null || need="$need cups-client"
[ -f /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd ] || need="$need printer-driver-cups-pdf"
if [ -n "$need" ]; then
  apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -q $need >/dev/null || exit 1
fi
lpstat -r 2>/dev/null | grep -q "scheduler is running" || cupsd || exit 1
if ! lpstat -d 2>/dev/null | grep -q "system default destination:"; then
  lpadmin -p PDF -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd -E && lpadmin -d PDF || exit 1
fi
