#!/usr/bin/env bash
# Builds everything and runs all tests under Mono inside Xvfb; the results land in tests/r.xml.
# The runner is copied beside the tests, so Application.StartupPath is the tests' folder.
set -e
cd "$(dirname "$0")"
dotnet build BaseLine.sln -v q -nologo
packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
cd tests/bin/Debug/net48
cp "$packages"/xunit.runner.console/2.9.3/tools/net48/xunit* .
MONO_IOMAP=all xvfb-run -a mono xunit.console.exe Tests.dll -nologo -parallel none -xml ../../../r.xml
