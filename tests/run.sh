#!/usr/bin/env bash
# Runs the xunit tests under Mono on a private Xvfb display, once per product: each run gets that product's client
# endpoints (from its App.config) on a free port as the test assembly's config, where StandIn starts the server.
# LANG=zh_CN.UTF-8: the programs' users run them in Chinese (Mono takes its culture, e.g. the ¥ of amounts, from LANG).
# Prints "N passed, N failed".
cd "$(dirname "$0")/.."
packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
runner="$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
bin=tests/bin/Debug/net48
display=:$((90 + RANDOM % 100))
Xvfb $display -screen 0 1280x1024x24 >/dev/null 2>&1 &
xvfb=$!
trap 'kill $xvfb 2>/dev/null' EXIT
sleep 1
code=0
rm -f tests/bin/results-*.xml
for product in Torrarix SyreRex; do
  port=$(python3 -c 'import socket; s=socket.socket(); s.bind(("127.0.0.1", 0)); print(s.getsockname()[1])')
  sed "s/127\.0\.0\.1:8730/127.0.0.1:$port/g" $bin/$product.config > $bin/Welnelio.Tests.dll.config
  # a run that hangs (a window waiting for an answer) ends and counts as failed; one that Mono aborts
  # (libgdiplus now and then frees a font family twice while finalizing; the crash report then hangs or ends the run)
  # is stopped if still running and run once more
  for attempt in 1 2; do
    log=tests/bin/output-$product.txt
    DISPLAY=$display LANG=zh_CN.UTF-8 MONO_IOMAP=all timeout 1200 mono "$runner" $bin/Welnelio.Tests.dll -noshadow -trait "Product=$product" -xml tests/bin/results-$product.xml "$@" > $log 2>&1 &
    run=$!
    while kill -0 $run 2>/dev/null && ! grep -q "Native Crash Reporting" $log; do sleep 5; done
    if kill -0 $run 2>/dev/null; then pkill -KILL -P $run; wait $run; rc=134; else wait $run; rc=$?; fi
    cat $log
    grep -q "Native Crash Reporting" $log || break
  done
  [ $rc -eq 0 ] || code=1
done
python3 - <<'PY'
import glob, xml.etree.ElementTree as ET
t = f = s = 0
for path in glob.glob('tests/bin/results-*.xml'):
    for a in ET.parse(path).getroot().iter('assembly'):
        t += int(a.get('total', 0)); f += int(a.get('failed', 0)) + int(a.get('errors', 0)); s += int(a.get('skipped', 0))
print(f"{t - f - s} passed, {f} failed, {s} skipped")
PY
exit $code
