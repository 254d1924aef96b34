#!/usr/bin/env bash
# Builds and runs the tests (xunit under Mono, on an Xvfb display), after setup.sh has
# installed and started what they use. Ends with the line 'N passed, N failed'.
set -u
cd "$(dirname "$0")"
bash setup.sh || exit 1
out=tests/SHIPPING_LABEL_PRO.Tests/bin/Release/net48
runner=$(ls -d ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48)/xunit.console.exe
# An X display of its own: Xvfb picks a free one and writes its number once it takes clients
shown=$(mktemp)
Xvfb -displayfd 1 -screen 0 1280x1024x24 -nolisten tcp > "$shown" 2>/dev/null &
xvfb=$!
# At the end, Xvfb and the stand-in services that the tests started (their pid in services.pid) stop
rm -f "$out/services.pid"
trap 'kill $xvfb; rm -f "$shown"; [ -s "$out/services.pid" ] && kill "$(cat "$out/services.pid")" 2>/dev/null; rm -f "$out/services.pid"' EXIT
for i in $(seq 300); do [ -s "$shown" ] && break; sleep 0.1; done
d=$(head -1 "$shown")
# Input from /dev/null: what the desktop opens a file with (a text browser, where there is no
# other) never waits on a terminal.
DISPLAY=:$d MONO_IOMAP=all LANG=fr_FR.UTF-8 \
  mono "$runner" "$out/SHIPPING_LABEL_PRO.Tests.dll" -parallel none -noshadow < /dev/null 2>&1 | grep -v -e Gtk-WARNING -e "fallback 'C' locale" | tee /tmp/slp-tests.log
line=$(grep -E "Total: [0-9]+" /tmp/slp-tests.log | tail -1)
total=$(echo "$line" | sed -E 's/.*Total: ([0-9]+).*/\1/'); failed=$(echo "$line" | sed -E 's/.*Failed: ([0-9]+).*/\1/')
errors=$(echo "$line" | sed -E 's/.*Errors: ([0-9]+).*/\1/'); skipped=$(echo "$line" | sed -E 's/.*Skipped: ([0-9]+).*/\1/')
[ -n "$line" ] || { echo "0 passed, 1 failed"; exit 1; }
echo "$((total - failed - errors - skipped)) passed, $((failed + errors)) failed"
[ $((failed + errors)) -eq 0 ] && [ "$total" -gt 0 ]
