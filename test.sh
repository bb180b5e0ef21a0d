#!/usr/bin/env bash
# Builds everything and runs the tests under Xvfb, with the serial shim preloaded so that Mono can
# open the socat pty that each test joins to the drive stand-in.
set -e
cd "$(dirname "$0")"
mkdir -p stubs/bin
gcc -shared -fPIC -o stubs/bin/serial_shim.so stubs/serial_shim.c -ldl
LD_PRELOAD=$PWD/stubs/bin/serial_shim.so timeout 1500 xvfb-run -a dotnet test tests
