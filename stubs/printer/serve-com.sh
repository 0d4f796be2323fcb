#!/usr/bin/env bash
# Part of the printer stand-in: serves named COM ports as ptys linked into a folder, each joined
# to the printer's TCP port and made again after each close (the programs open and close the port
# for every exchange). Run the programs with LD_PRELOAD=stubs/printer/libptyioctl.so.
#   serve-com.sh FOLDER HOST COM5 [COM6 ...]
folder=$1 host=$2
shift 2
for name in "$@"; do
    while true; do
        socat "pty,link=$folder/$name,raw,echo=0" "tcp:$host:9100" 2>/dev/null || sleep 0.2
    done &
done
wait
