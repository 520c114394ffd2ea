#!/usr/bin/env bash
# Installs what is missing, restores, builds Backend.sln and runs the tests under Mono inside Xvfb.
set -euo pipefail
cd "$(dirname "$0")"
if ! command -v mono >/dev/null || ! command -v xvfb-run >/dev/null; then
  apt-get update && DEBIAN_FRONTEND=noninteractive apt-get install -y mono-complete xvfb
fi
dotnet build Backend.sln -nologo -v q
runner="$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
xvfb-run -a mono "$runner" tests/Backend.Tests/bin/Debug/net48/Backend.Tests.dll -parallel none "$@"
