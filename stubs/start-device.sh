#!/usr/bin/env bash
# Stand-in for the AI300 module, which the machines here lack: runs stubs/AI300Device on a
# pseudo-terminal and registers that pty in Mono's registry as the module's USB serial port.
#
# Usage: stubs/start-device.sh [station ...]     (station 0, the module on USB, always answers)
# Environment:
#   AI300_PORT          the pty's path (default /tmp/ai300-usb)
#   MONO_REGISTRY_PATH  Mono's registry folder (default /etc/mono/registry)
#   AI300_DEVICE_ARGS   more arguments for the stand-in, e.g. "--log FILE --dir DIR --bootloader"
# Runs in the foreground (exec socat); stop it by killing that process.
set -euo pipefail

here="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
exe="$here/AI300Device/bin/Debug/net48/AI300Device.exe"
port="${AI300_PORT:-/tmp/ai300-usb}"
reg="${MONO_REGISTRY_PATH:-/etc/mono/registry}"

if [ ! -f "$exe" ]; then
    echo "start-device.sh: $exe is missing; run 'dotnet build $here/AI300Device/AI300Device.csproj' first" >&2
    exit 1
fi

# The port as XML text.
xport="$(printf '%s' "$port" | sed -e 's/&/\&amp;/g' -e 's/</\&lt;/g' -e 's/>/\&gt;/g')"

# Mono keeps each registry key as a folder of values.xml and lower-cases key paths on opening,
# so every folder name here is lower case. The program finds the port through both keys
# (src/SearchPort.cs: ListActSerPort and ListUSBPort(0, "A300")).
serialcomm="$reg/LocalMachine/hardware/devicemap/serialcomm"
usb="$reg/LocalMachine/system/currentcontrolset/enum/usb/vid_0000&pid_3210/a300_0001/device parameters"
mkdir -p "$serialcomm" "$usb"
printf '<values><value name="\\Device\\USBSER000" type="string">%s</value></values>\n' "$xport" > "$serialcomm/values.xml"
printf '<values><value name="PortName" type="string">%s</value></values>\n' "$xport" > "$usb/values.xml"

# socat gives the pty its master end and the stand-in's stdin/stdout the other; the program
# opens the pty path like a serial device. socat splits the EXEC command at spaces, so no part
# may be empty or contain spaces (or socat's specials , : !).
cmd="mono $exe"
for w in ${AI300_DEVICE_ARGS:-} "$@"; do
    if [ -n "$w" ]; then cmd="$cmd $w"; fi
done
exec socat "PTY,link=$port,raw,echo=0" "EXEC:$cmd"
