#!/usr/bin/env bash
# Builds both programs, the stand-ins and the tests. Installs the Debian packages it needs when
# they are missing.
set -euo pipefail
cd "$(dirname "$0")"
need=()
for p in mono-complete xvfb xauth socat gcc cups iproute2 procps; do
    dpkg -s "$p" >/dev/null 2>&1 || need+=("$p")
done
if [ ${#need[@]} -gt 0 ]; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${need[@]}" >/dev/null
fi
gcc -shared -fPIC -O2 -o stubs/printer/libptyioctl.so stubs/printer/ptyioctl.c -ldl
gcc -shared -fPIC -O2 -o stubs/kernel32/libkernel32.so stubs/kernel32/kernel32.c
dotnet build Printers.slnx -nologo -v q
