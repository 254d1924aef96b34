#!/usr/bin/env bash
# Builds and runs the tests (xunit under Mono, on an Xvfb display), after setup.sh has
# installed and started what they use. Ends with the line 'N passed, N failed'.
set -u
cd "$(dirname "$0")"
bash setup.sh || exit 1
out=tests/SHIPPING_LABEL_PRO.Tests/bin/Release/net48
runner=$(ls -d ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48)/xunit.console.exe
# An X display of its own, once it is up
d=99; while [ -e /tmp/.X$d-lock ]; do d=$((d + 1)); done
Xvfb :$d -screen 0 1280x1024x24 -nolisten tcp >/dev/null 2>&1 &
xvfb=$!
for i in $(seq 100); do [ -e /tmp/.X11-unix/X$d ] && break; sleep 0.1; done
DISPLAY=:$d MONO_IOMAP=all LANG=fr_FR.UTF-8 \
  mono "$runner" "$out/SHIPPING_LABEL_PRO.Tests.dll" -parallel none -noshadow 2>&1 | grep -v -e Gtk-WARNING -e "fallback 'C' locale" | tee /tmp/slp-tests.log
kill $xvfb
line=$(grep -E "Total: [0-9]+" /tmp/slp-tests.log | tail -1)
total=$(echo "$line" | sed -E 's/.*Total: ([0-9]+).*/\1/'); failed=$(echo "$line" | sed -E 's/.*Failed: ([0-9]+).*/\1/')
errors=$(echo "$line" | sed -E 's/.*Errors: ([0-9]+).*/\1/'); skipped=$(echo "$line" | sed -E 's/.*Skipped: ([0-9]+).*/\1/')
[ -n "$line" ] || { echo "0 passed, 1 failed"; exit 1; }
echo "$((total - failed - errors - skipped)) passed, $((failed + errors)) failed"
[ $((failed + errors)) -eq 0 ] && [ "$total" -gt 0 ]
