#!/usr/bin/env bash
# Builds everything and runs all tests under Mono inside Xvfb; the results land in tests/r.xml.
set -e
cd "$(dirname "$0")"
dotnet build BaseLine.sln -v q -nologo
cd tests/bin/Debug/net48
MONO_IOMAP=all xvfb-run -a mono ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe \
  Tests.dll -nologo -parallel none -xml ../../../r.xml
