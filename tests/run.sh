#!/usr/bin/env bash
# Builds the tests and runs them under Mono on a virtual display, over a pty pair (socat) as the
# serial cable, with the modem-control library preloaded; exits non-zero when one fails.
set -euo pipefail
cd "$(dirname "$0")/.."
root=$PWD
dotnet build tests/Program.Tests.csproj -nologo -v q
mkdir -p stubs/bin
gcc -shared -fPIC -O2 -o stubs/bin/serial_ioctl.so stubs/serial_ioctl.c -ldl
packages=$(dotnet nuget locals global-packages --list | sed 's/^[^:]*: *//')

export EFM_TEST_PORT=/dev/ttyUSB8 EFM_TEST_DEVICE_END=/tmp/efm-test-device
socat pty,raw,echo=0,link=$EFM_TEST_PORT pty,raw,echo=0,link=$EFM_TEST_DEVICE_END &
trap 'kill $! 2>/dev/null || true' EXIT
for _ in $(seq 50); do [ -e "$EFM_TEST_PORT" ] && [ -e "$EFM_TEST_DEVICE_END" ] && break; sleep 0.1; done

cd tests/bin/Debug/net48
xvfb-run -a env LD_PRELOAD="$root/stubs/bin/serial_ioctl.so" \
  mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" Program.Tests.dll "$@"
