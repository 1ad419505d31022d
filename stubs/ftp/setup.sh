#!/usr/bin/env bash
# FTP stand-in: WhatsAppPdfService uploads each bill PDF with FluentFTP to the host, user,
# password and folder stored in WhatsAppFtpDetails_tbl. Here that host is Debian's vsftpd on
# 127.0.0.1:21 (settings in vsftpd.conf beside this script), with one local user whose home is
# the FTP root, so a folder "/" in WhatsAppFtpDetails_tbl means $FTP_ROOT.
# Idempotent; run as root (by .ci/run and the start command).
set -eu
FTP_USER=whatsappftp
FTP_PASSWORD=whatsappftp
FTP_ROOT=/srv/ftp-whatsapp

if ! id "$FTP_USER" >/dev/null 2>&1; then
    useradd --no-create-home --home-dir "$FTP_ROOT" --shell /bin/sh "$FTP_USER"
fi
echo "$FTP_USER:$FTP_PASSWORD" | chpasswd
mkdir -p "$FTP_ROOT" /var/run/vsftpd/empty
chown "$FTP_USER" "$FTP_ROOT"

listening() { (exec 3<>/dev/tcp/127.0.0.1/21) 2>/dev/null; }
if ! listening; then
    install -m 600 "$(dirname "$0")/vsftpd.conf" /etc/vsftpd-whatsapp.conf
    /usr/sbin/vsftpd /etc/vsftpd-whatsapp.conf
    for i in $(seq 50); do listening && exit 0; sleep 0.2; done
    echo "vsftpd did not start" >&2
    exit 1
fi
