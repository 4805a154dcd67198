#!/bin/sh
# Starts the transmitter stand-in behind a socat pseudo-terminal pair, then the program.
# The program's port is /dev/ttyUSB0; the stand-in answers on /dev/ttyUSB1 (root is needed to
# make those links). Usage: stubs/run.sh [data file]   (default: stubs/seeds/cfc0xx.txt)
set -e
root=$(cd "$(dirname "$0")/.." && pwd)
seed=$(realpath "${1:-$root/stubs/seeds/cfc0xx.txt}")
dotnet build "$root/M104.slnx" -v quiet -nologo
mkdir -p "$root/stubs/bin"
gcc -shared -fPIC -o "$root/stubs/bin/ptyioctl.so" "$root/stubs/ptyioctl.c" -ldl
export LD_PRELOAD="$root/stubs/bin/ptyioctl.so"
socat pty,raw,echo=0,link=/dev/ttyUSB0 pty,raw,echo=0,link=/dev/ttyUSB1 &
socat=$!
sleep 1
mono "$root/stubs/ModbusSlave/bin/Debug/net48/ModbusSlave.exe" /dev/ttyUSB1 "$seed" &
slave=$!
trap 'kill $slave $socat' EXIT
cd "$root/M104.UIL/bin/Debug/net48"
mono M104.exe
