#!/usr/bin/env bash
# Builds the solution and runs every test under Mono.
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all LANG=nl_NL.UTF-8
dotnet build AutoAXImporter.sln -c Release
runner="$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
cd tests/bin/Release/net48
# MainForm needs a display: a virtual one where there is none.
if [ -n "${DISPLAY:-}" ]; then mono "$runner" AutoAXImporter.Tests.dll -parallel none
else xvfb-run -a -s "-screen 0 1280x1024x24" mono "$runner" AutoAXImporter.Tests.dll -parallel none; fi
