#!/usr/bin/env bash
# Stand-in for a printer: Debian's cups with cups-pdf, so that print preview opens and printing
# writes a PDF (under ~/PDF or /var/spool/cups-pdf). Run as root.
set -e
command -v cupsd >/dev/null && [ -d /usr/share/ppd/cups-pdf ] || {
  apt-get update -q
  DEBIAN_FRONTEND=noninteractive apt-get install -y -q cups cups-pdf
}
pgrep -x cupsd >/dev/null || cupsd
lpadmin -p PDF -v cups-pdf:/ -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd -E
lpadmin -d PDF
