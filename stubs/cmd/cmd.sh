#!/usr/bin/env bash
# Stand-in for the Windows shell that the installer runs as $ComSpec. It carries out, on CUPS
# (lpadmin), the three commands the installer gives it:
#   /c rundll32 printui.dll,PrintUIEntry /if /b NAME /f INF /r PORT /m MODEL   add the queue NAME
#   /c rundll32 printui.dll,PrintUIEntry /dl /n NAME                           remove the queue NAME
#   /c Cscript ...prnport.vbs -a -r IP -h IP -o raw -n 9100                    make the TCP port IP
# It refuses a missing INF or one that does not name MODEL, and a TCP port that was not made.
# Made TCP ports are kept in the file $CMD_TCP_PORTS (default ~/.cmd-tcp-ports).
ports=${CMD_TCP_PORTS:-$HOME/.cmd-tcp-ports}
[ "$1" = /c ] && shift
program=$1
shift 2
action= name= inf= port= model=
while [ $# -gt 0 ]; do
    case $1 in
        /if|/dl|-a) action=$1 ;;
        /b|/n) name=$2; shift ;;
        /f) inf=${2//\\//}; shift ;;
        /r|-r) port=$2; shift ;;
        /m) model=$2; shift ;;
    esac
    shift
done
case $program:$action in
    Cscript:-a)
        echo "$port" >> "$ports" ;;
    rundll32:/dl)
        lpadmin -x "$name" ;;
    rundll32:/if)
        [ -f "$inf" ] && grep -qF "\"$model\"" "$inf" || { echo "no driver for $model in $inf" >&2; exit 1; }
        case $port in
            COM*) uri="serial:$PWD/${port%:}" ;;
            *) grep -qxF "$port" "$ports" 2>/dev/null || { echo "no port $port" >&2; exit 1; }
               uri="socket://$port:9100" ;;
        esac
        lpadmin -p "$name" -E -v "$uri" ;;
    *)
        echo "not carried out: $program $action" >&2; exit 1 ;;
esac
