#!/usr/bin/env bash
# Builds everything and runs all tests. The lyrics tests reach lyricsfly.com and api.lyricsfly.com
# on this machine: the line that maps them to 127.0.0.1 is added to /etc/hosts when it is missing.
set -euo pipefail
cd "$(dirname "$0")"
grep -q "api.lyricsfly.com" /etc/hosts || echo "127.0.0.1 lyricsfly.com api.lyricsfly.com" >> /etc/hosts
dotnet build BackEnd.slnx
xvfb-run -a mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
    tests/bin/Debug/net48/Tests.dll
