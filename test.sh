#!/usr/bin/env bash
# Builds the program, the pty shim and the tests, and runs all tests under Xvfb.
set -e
cd "$(dirname "$0")"
gcc -shared -fPIC -o stubs/ptyshim.so stubs/ptyshim.c -ldl
export LD_PRELOAD="$PWD/stubs/ptyshim.so"
xvfb-run -a -s "-screen 0 1280x1024x24" dotnet test tests/BelvaRia.Tests
