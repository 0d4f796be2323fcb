#!/usr/bin/env bash
# Starts the driver installer as a user would, on the stand-ins (stubs/stand-ins.sh).
set -euo pipefail
cd "$(dirname "$0")"
exe=BPF400PrinterDriverInstaller/bin/Debug/net48/BPF400PrinterDriverInstaller.exe
[ -f "$exe" ] && [ -f stubs/printer/libptyioctl.so ] || ./build.sh
stubs/stand-ins.sh "$(dirname "$exe")" mono "$PWD/$exe"
