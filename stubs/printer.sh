#!/usr/bin/env bash
# Stand-in for a real printer: starts CUPS if it is not running and makes Debian's cups-pdf
# virtual printer, named PDF, the default. A printed job lands as a PDF file in $HOME/PDF.
set -e
if ! lpstat -r 2>/dev/null | grep -q "is running"; then
	/usr/sbin/cupsd
	for i in $( seq 20 ); do lpstat -r 2>/dev/null | grep -q "is running" && break; sleep 0.5; done
fi
lpadmin -p PDF -E -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_noopt.ppd 2>/dev/null
lpadmin -d PDF
