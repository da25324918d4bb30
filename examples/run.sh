#!/bin/bash
# Builds, starts the web services' stand-in (stubs/) with its shipped data, runs the example,
# and stops the stand-in when the example's window closes.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build Syvetix.Controls.sln
mono stubs/StandIn/bin/Debug/net48/StandIn.exe 8732 stubs/data &
standin=$!
trap 'kill $standin' EXIT
for i in $(seq 100); do (echo > /dev/tcp/127.0.0.1/8732) 2>/dev/null && break; sleep 0.1; done
mono examples/Syvetix.Controls.Example/bin/Debug/net48/Syvetix.Controls.Example.exe
