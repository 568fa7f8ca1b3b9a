#!/usr/bin/env bash
# Starts the program with the stand-ins that let it reach the sensor module here: a pty pair as
# the serial cable (socat), the module's stand-in on its far end, and the program itself through
# the launcher that raises the serial event, with the modem-control library preloaded.
# The module's stand-in takes typed frames when this runs in a terminal; otherwise it logs to
# $EFM_DEVICE_LOG (default /tmp/efm-module.log). Everything started here stops with the program.
set -euo pipefail
cd "$(dirname "$0")/.."
root=$PWD
port=${EFM_PORT:-/dev/ttyUSB9}
device_end=${EFM_DEVICE_END:-/tmp/efm-module}
device_log=${EFM_DEVICE_LOG:-/tmp/efm-module.log}

dotnet build stubs/Launcher/Launcher.csproj -nologo -v q
dotnet build stubs/Module/Module.csproj -nologo -v q
mkdir -p stubs/bin
[ stubs/bin/serial_ioctl.so -nt stubs/serial_ioctl.c ] ||
  gcc -shared -fPIC -O2 -o stubs/bin/serial_ioctl.so stubs/serial_ioctl.c -ldl

pids=()
trap 'kill "${pids[@]}" 2>/dev/null || true' EXIT
socat pty,raw,echo=0,link="$port" pty,raw,echo=0,link="$device_end" &
pids+=($!)
for _ in $(seq 50); do [ -e "$port" ] && [ -e "$device_end" ] && break; sleep 0.1; done

if [ -t 0 ]; then
  mono stubs/Module/bin/Debug/net48/Module.exe "$device_end" <&0 &
else
  mono stubs/Module/bin/Debug/net48/Module.exe "$device_end" >"$device_log" 2>&1 &
fi
pids+=($!)

cd stubs/Launcher/bin/Debug/net48
# Help > View help hands EFMGSMhelp.chm to this viewer.
export MONO_HELP_VIEWER=${MONO_HELP_VIEWER:-xchm}
preload=$root/stubs/bin/serial_ioctl.so
if [ -n "${DISPLAY:-}" ]; then
  LD_PRELOAD=$preload mono Launcher.exe
else
  xvfb-run -a env LD_PRELOAD="$preload" mono Launcher.exe
fi
