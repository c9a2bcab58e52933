#!/usr/bin/env bash
# Builds the program and runs its tests under Mono, on an Xvfb display of their own.
# Installs Debian's mono-devel, libgdiplus and xvfb first where they are missing (as root).
set -euo pipefail
cd "$(dirname "$0")/.."

if ! dpkg -s mono-devel libgdiplus xvfb >/dev/null 2>&1; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mono-devel libgdiplus xvfb >/dev/null
fi

n=90
while [ -e /tmp/.X$n-lock ] || [ -e /tmp/.X11-unix/X$n ]; do n=$((n + 1)); done
Xvfb :$n -screen 0 1280x800x24 -nolisten tcp >/dev/null 2>&1 &
xvfb=$!
trap 'kill $xvfb 2>/dev/null || true' EXIT
for _ in $(seq 50); do [ -e /tmp/.X11-unix/X$n ] && break; sleep 0.1; done
export DISPLAY=:$n

log=$(mktemp)
status=0
dotnet test tests/brabeRen.Tests.csproj 2>&1 | tee "$log" || status=$?
# dotnet test's summary as a plain closing line: "tests: N passed, N failed".
sed -n 's/.*Failed: *\([0-9]*\), Passed: *\([0-9]*\),.*/tests: \2 passed, \1 failed/p' "$log" | tail -n 1
rm -f "$log"
exit $status
