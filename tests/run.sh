#!/usr/bin/env bash
# Runs the xunit tests under Mono with a private Xvfb display; prints "N passed, N failed".
cd "$(dirname "$0")/.."
packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
runner="$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
display=:$((90 + RANDOM % 100))
Xvfb $display -screen 0 1280x1024x24 >/dev/null 2>&1 &
xvfb=$!
trap 'kill $xvfb 2>/dev/null' EXIT
sleep 1
DISPLAY=$display MONO_IOMAP=all mono "$runner" tests/bin/Debug/net48/Welnelio.Tests.dll -noshadow -xml tests/bin/results.xml "$@" | tee tests/bin/output.txt
code=${PIPESTATUS[0]}
python3 - <<'PY'
import xml.etree.ElementTree as ET
r = ET.parse('tests/bin/results.xml').getroot()
t = sum(int(a.get('total', 0)) for a in r.iter('assembly'))
f = sum(int(a.get('failed', 0)) + int(a.get('errors', 0)) for a in r.iter('assembly'))
s = sum(int(a.get('skipped', 0)) for a in r.iter('assembly'))
print(f"{t - f - s} passed, {f} failed, {s} skipped")
PY
exit $code
