#!/usr/bin/env bash
# Starts this machine's CUPS scheduler unless it runs (there is no systemd) and adds the PDF printer
# that BaseLine's printing uses under Mono: cups-pdf writes each job as a PDF file, for root into
# /root/PDF (/etc/cups/cups-pdf.conf). It becomes the default printer.
running() { lpstat -r 2>/dev/null | grep -q "is running"; }
if ! running; then
  /usr/sbin/cupsd
  for i in $(seq 1 100); do running && break; sleep 0.1; done
fi
lpstat -p PDF >/dev/null 2>&1 ||
  lpadmin -p PDF -E -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd
lpadmin -d PDF
running
