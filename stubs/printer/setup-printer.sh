#!/usr/bin/env bash
# Stand-in for the printer, a device this machine lacks: a CUPS queue "PDF" (Debian's cups and
# printer-driver-cups-pdf) that Mono's printing sees as the default printer. Printed jobs land as
# PDF files in the printing user's ~/PDF/ (anonymous jobs: /var/spool/cups-pdf/ANONYMOUS/).
set -e
pgrep -x cupsd >/dev/null || /usr/sbin/cupsd
for i in $(seq 1 40); do lpstat -r >/dev/null 2>&1 && break; sleep 0.25; done
lpadmin -p PDF -v cups-pdf:/ -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd -E
lpadmin -d PDF
