#!/bin/sh
# The test command: installs what is missing (Mono, its Windows Forms, Xvfb), builds the program
# and the tests, and runs the tests under Mono with a virtual display.
set -e
cd "$(dirname "$0")/.."
if ! command -v mono >/dev/null || ! command -v xvfb-run >/dev/null || ! command -v xauth >/dev/null || [ ! -e /usr/lib/mono/4.5/System.Windows.Forms.dll ]; then
    SUDO=$([ "$(id -u)" = 0 ] || echo sudo)
    $SUDO apt-get update
    $SUDO env DEBIAN_FRONTEND=noninteractive apt-get install -y mono-devel libmono-system-windows-forms4.0-cil xvfb xauth
fi
dotnet build tests
xvfb-run -a mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" tests/bin/Debug/net48/obtaLor.Tests.dll
