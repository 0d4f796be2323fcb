#!/usr/bin/env bash
# Starts the printer settings tool as a user would, on the stand-ins (stubs/stand-ins.sh).
set -euo pipefail
cd "$(dirname "$0")"
exe=PrinterControl/bin/Debug/net48/PrinterControl.exe
[ -f "$exe" ] && [ -f stubs/printer/libptyioctl.so ] || ./build.sh
stubs/stand-ins.sh "$(dirname "$exe")" mono "$PWD/$exe"
