#!/usr/bin/env bash
# Starts SHIPPING LABEL PRO as its users run it: after setup.sh, the stand-in carrier services
# on loopback, then the program from its folder (French culture, Windows paths through
# MONO_IOMAP), on the display in DISPLAY or else on an Xvfb one.
set -e
cd "$(dirname "$0")"
bash setup.sh
dotnet build stubs/Services/Services.csproj -c Release -v q -nologo
(cd stubs/Services/bin/Release/net48 && exec mono SLP_Services.exe > /tmp/slp-services.log 2>&1) &
services=$!
trap 'kill $services 2>/dev/null' EXIT
cd src/bin/Release/net48
export MONO_IOMAP=all LANG=fr_FR.UTF-8
# Input from /dev/null and output through a pipe: what the desktop opens a file with (a text
# browser, where there is no other) never takes this terminal.
{ if [ -n "${DISPLAY:-}" ]; then mono SHIPPING_LABEL_PRO.exe; else xvfb-run -a -s "-screen 0 1280x1024x24" mono SHIPPING_LABEL_PRO.exe; fi; } < /dev/null 2>&1 | cat
