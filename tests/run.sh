#!/bin/bash
# Builds the program and its tests, starts the local XMPP server (stubs/start-server.sh) and
# runs the tests with Mono under Xvfb.
set -e
cd "$(dirname "$0")/.."
dotnet build tests/CrazyTalk.Tests.csproj -v q -nologo
bash stubs/start-server.sh
packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
MONO_IOMAP=all xvfb-run -a -s "-screen 0 1280x1024x24" mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
    tests/bin/Debug/net48/CrazyTalk.Tests.dll -parallel none -noappdomain "$@"
