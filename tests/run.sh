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
# Mono's libgdiplus now and then aborts with a corrupted heap, and Mono's crash report then hangs:
# the runner gets ten minutes, and a run that a signal or the time limit ended is run again once.
run_tests() {
    timeout 600 xvfb-run -a mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" tests/bin/Debug/net48/obtaLor.Tests.dll
}
run_tests || { status=$?; [ "$status" -ge 124 ] || exit "$status"; echo "the test run ended with status $status: running it again"; run_tests; }
