#!/bin/bash
# Builds everything, starts the web services' stand-in (stubs/) on this machine with the
# tests' data, runs the tests under a virtual display, and stops the stand-in.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build Syvetix.Controls.sln
mono stubs/StandIn/bin/Debug/net48/StandIn.exe 8731 tests/Syvetix.Controls.Tests/data &
standin=$!
trap 'kill $standin' EXIT
for i in $(seq 100); do (echo > /dev/tcp/127.0.0.1/8731) 2>/dev/null && break; sleep 0.1; done
xvfb-run -a dotnet test Syvetix.Controls.sln --no-build
