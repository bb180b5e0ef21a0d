#!/usr/bin/env bash
# Starts MC_300 together with the drive stand-in: builds both and the serial shim, joins them
# with a socat pty pair, prints the port to type into MC_300, and ends socat and the stand-in
# when MC_300 exits. Options go to the stand-in, e.g. stubs/run.sh --fault 0x0005
set -e
cd "$(dirname "$0")/.."
dotnet build src -nologo -v q
dotnet build stubs/drive -nologo -v q
mkdir -p stubs/bin
gcc -shared -fPIC -o stubs/bin/serial_shim.so stubs/serial_shim.c -ldl
export LD_PRELOAD=$PWD/stubs/bin/serial_shim.so
dir=$(mktemp -d)
socat pty,raw,echo=0,link="$dir/drive" pty,raw,echo=0,link="$dir/port" &
socat_pid=$!
trap 'kill $drive_pid $socat_pid 2>/dev/null; rm -rf "$dir"' EXIT
for i in $(seq 50); do [ -e "$dir/port" ] && [ -e "$dir/drive" ] && break; sleep 0.1; done
mono stubs/drive/bin/Debug/net48/drive.exe "$(readlink -f "$dir/drive")" --version 0x00010203 "$@" &
drive_pid=$!
echo "Drive stand-in is running. In MC_300 type this port and press Open: $(readlink -f "$dir/port")"
mono src/bin/Debug/net48/MC_300.exe
