#!/usr/bin/env bash
# Builds the program if needed, prepares the machine and starts the program (in a virtual display when none is set).
set -eu
cd "$(dirname "$0")"
[ -f src/bin/Debug/net48/HotelManagement.exe ] || dotnet build src/HotelManagement.csproj -nologo -v q
tools/prepare.sh
cd src/bin/Debug/net48
if [ -n "${DISPLAY:-}" ]; then exec mono HotelManagement.exe; else exec xvfb-run -a -s "-screen 0 1366x768x24" mono HotelManagement.exe; fi
