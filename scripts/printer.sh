#!/usr/bin/env bash
# A printer for the print preview of 출고관리: starts CUPS when it is not running and, when it has
# no printer, adds the cups-pdf printer "PDF" as the default.
pgrep -x cupsd >/dev/null || cupsd
for _ in $(seq 20); do lpstat -r >/dev/null 2>&1 && break; sleep 0.5; done
if ! lpstat -p 2>/dev/null | grep -q '^printer'; then
  lpadmin -p PDF -v cups-pdf:/ -E -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd 2>/dev/null
  lpadmin -d PDF
fi
