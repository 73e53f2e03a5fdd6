#!/usr/bin/env bash
# Builds the solution and runs every test under Mono.
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build AutoAXImporter.sln -c Release
runner="$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
cd tests/bin/Release/net48
mono "$runner" AutoAXImporter.Tests.dll -parallel none
