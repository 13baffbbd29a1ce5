#!/usr/bin/env bash
# Starts the program against the controller stand-in: builds the program and the pty shim,
# starts stubs/controller.py (its options, e.g. --FF 3 --set ATRIG=750:505, may follow),
# and runs the program under Xvfb (on $DISPLAY when one is set). The stand-in logs each command.
set -e
cd "$(dirname "$0")"
dotnet build src -c Release -v q -nologo
gcc -shared -fPIC -o stubs/ptyshim.so stubs/ptyshim.c -ldl
python3 stubs/controller.py "$@" &
trap 'kill $! 2>/dev/null' EXIT
sleep 1
export LD_PRELOAD="$PWD/stubs/ptyshim.so" MONO_IOMAP=all
if [ -n "$DISPLAY" ]; then
    mono src/bin/Release/net48/BelvaRia.exe
else
    xvfb-run -a -s "-screen 0 1280x800x24" mono src/bin/Release/net48/BelvaRia.exe
fi
