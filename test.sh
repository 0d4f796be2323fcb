#!/usr/bin/env bash
# Builds everything (build.sh), then runs every test under xvfb-run -a on the stand-ins
# (stubs/stand-ins.sh, which sets MONO_IOMAP=all).
set -euo pipefail
cd "$(dirname "$0")"
./build.sh
stubs/stand-ins.sh tests/bin/Debug/net48 xvfb-run -a dotnet test "$PWD/Printers.slnx" --no-build -nologo
