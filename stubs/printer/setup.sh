#!/bin/sh
# Printer stand-in: the program prints through PrintDocument to whatever queue is the default,
# after choosing it with SetDefaultPrinter (Winspool.drv, see ../winspool). Here the printer is
# Debian's CUPS with printer-driver-cups-pdf: this script starts cupsd when it is not running and
# makes a queue "PDF" (the default) that writes each job as a PDF file into $PDF_OUT.
# Idempotent; run as root (by .ci/run and the start command).
set -e
PDF_OUT=/var/spool/cups-pdf/ANONYMOUS
QUEUE=PDF

# Every job's file goes to one folder, whoever prints; the job id in the name keeps files apart.
conf=/etc/cups/cups-pdf.conf
for kv in "Out $PDF_OUT" "AnonDirName $PDF_OUT" "Label 2" "AnonUMask 0000" "UserUMask 0000"; do
    key=${kv%% *}
    sed -i "/^#\{0,1\}$key[ \t]/d" "$conf"
    echo "$kv" >> "$conf"
done
mkdir -p "$PDF_OUT"
chmod 1777 "$PDF_OUT"

running() { lpstat -r 2>/dev/null | grep -q "is running"; }
if ! running; then
    /usr/sbin/cupsd
    i=0
    until running; do
        i=$((i + 1)); [ $i -gt 50 ] && { echo "cupsd did not start" >&2; exit 1; }
        sleep 0.2
    done
fi

if ! lpstat -p "$QUEUE" >/dev/null 2>&1; then
    lpadmin -p "$QUEUE" -E -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd
fi
cupsenable "$QUEUE"
cupsaccept "$QUEUE"
lpadmin -d "$QUEUE"
