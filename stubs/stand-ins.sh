#!/usr/bin/env bash
# Runs a command on the stand-ins, from FOLDER (where the COM ports are linked):
#   stubs/stand-ins.sh FOLDER COMMAND...
# Starts cupsd when it is not running; as root, makes the network namespace "printers" with a
# veth pair Wi-Fi (192.168.4.2, gateway 192.168.4.1) / ap0 (192.168.4.1) and runs there; starts the
# printer stand-in (serial number ABC-12345) on every address of that namespace and serves COM5
# (a USB serial device) and COM6 (the Bluetooth serial link of a paired printer); points ComSpec,
# the PnP list and the Wi-Fi list at the stand-ins.
set -euo pipefail
stubs=$(cd "$(dirname "$0")" && pwd)
folder=$(cd "$1" && pwd)
shift
pgrep -x cupsd >/dev/null || cupsd
ns=()
if [ "$(id -u)" = 0 ] && command -v ip >/dev/null; then
    if ! ip netns list | grep -qw printers; then
        ip netns add printers
        ip -n printers link add Wi-Fi type veth peer name ap0
        ip -n printers addr add 192.168.4.2/24 dev Wi-Fi
        ip -n printers addr add 192.168.4.1/24 dev ap0
        for link in lo Wi-Fi ap0; do ip -n printers link set "$link" up; done
        ip -n printers route add default via 192.168.4.1 dev Wi-Fi
    fi
    ns=(ip netns exec printers)
fi
state=$(mktemp -d)
printf '%s\t%s\n' \
    'USB シリアル デバイス (COM5)' 'USB\VID_0000&PID_0000\0001' \
    'BP-F400' 'BTHENUM\DEV_00A0B0C0D0E0\7&1A2B3C4D&0&BLUETOOTHDEVICE_00A0B0C0D0E0' \
    'Bluetooth リンク経由の標準シリアル (COM6)' 'BTHENUM\{00001101-0000-1000-8000-00805F9B34FB}_LOCALMFG&0002\7&2B3C4D5E&0&00A0B0C0D0E0_C00000000' \
    > "$state/pnp"
printf '%s\n' 'Direct_BP-F400_ABC12345' 'Office' > "$state/access-points"
export ComSpec=$stubs/cmd/cmd.sh PNP_DEVICES=$state/pnp SIMPLEWIFI_ACCESS_POINTS=$state/access-points
export CMD_TCP_PORTS=$state/tcp-ports MONO_IOMAP=all LD_PRELOAD=$stubs/printer/libptyioctl.so
exec "${ns[@]}" bash -c '
    stubs=$1 folder=$2
    shift 2
    mono "$stubs/printer/bin/Debug/net48/Printer.exe" 0.0.0.0 ABC-12345 >/dev/null & printer=$!
    setsid "$stubs/printer/serve-com.sh" "$folder" 127.0.0.1 COM5 COM6 & com=$!
    sleep 1
    cd "$folder"
    status=0
    "$@" || status=$?
    kill "$printer"; kill -- "-$com" 2>/dev/null
    exit $status' stand-ins "$stubs" "$folder" "$@"
