#!/usr/bin/env bash
# Builds the tests and runs them under Mono on a virtual display; exits non-zero when one fails.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build tests/Program.Tests.csproj -nologo -v q
packages=$(dotnet nuget locals global-packages --list | sed 's/^[^:]*: *//')
cd tests/bin/Debug/net48
xvfb-run -a mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" Program.Tests.dll
