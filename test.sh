#!/usr/bin/env bash
# Builds the solution and runs the tests under Mono inside a virtual X display.
set -eu
cd "$(dirname "$0")"
dotnet build HotelManagement.sln -nologo -v q
tools/prepare.sh
runner="$(ls -d "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe)"
timeout 3600 xvfb-run -a -s "-screen 0 1366x768x24" mono "$runner" tests/HotelManagement.Tests/bin/Debug/net48/HotelManagement.Tests.dll -parallel none -noshadow "$@"
