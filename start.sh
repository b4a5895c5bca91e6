#!/bin/bash
# Builds the program, which lays out its install folder (src/bin/Debug/net48), and starts the
# main window from there, under a virtual X display when there is no display.
set -e
cd "$(dirname "$0")"
dotnet build src/RumpusControl.csproj -nologo -v q
cd src/bin/Debug/net48
export MONO_IOMAP=all
if [ -n "$DISPLAY" ]; then
    exec mono RumpusControl.exe
else
    exec xvfb-run -a -s "-screen 0 1280x1024x24" mono RumpusControl.exe
fi
