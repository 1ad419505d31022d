#!/usr/bin/env bash
# Prepares what this machine lacks for the program and its tests: Mono's registry key that Windows always has,
# and the local stand-in services (printer queue, FTP server, WhatsApp API stand-in). Safe to run again.
set -eu
here="$(cd "$(dirname "$0")/.." && pwd)"
# login writes date formats to HKCU\Control Panel\International; Mono keeps HKCU under ~/.mono/registry.
mkdir -p "$HOME/.mono/registry/CurrentUser/control panel/international"
# Mono's file dialogs open on the Desktop folder, which Windows always has, and stop on a message when it is missing.
mkdir -p "$HOME/Desktop"
# The printer (a CUPS queue writing PDF files), the FTP server and the WhatsApp API stand-in.
sh "$here/stubs/printer/setup.sh"
bash "$here/stubs/ftp/setup.sh"
bash "$here/stubs/whatsapp-api/start.sh"
