#!/usr/bin/env bash
# Installs what is missing (Mono, Xvfb, libgdiplus), builds every project and runs all tests
# with xunit's console runner under Mono. Exits non-zero on any failure.
set -euo pipefail
cd "$(dirname "$0")"

missing=""
for pkg in mono-devel xvfb xauth libgdiplus; do
    dpkg -s "$pkg" >/dev/null 2>&1 || missing="$missing $pkg"
done
if [ -n "$missing" ]; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $missing >/dev/null
fi

dotnet build TalsaTo.slnx -nologo -v quiet

packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
runner="$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
log=$(mktemp)
status=0
xvfb-run -a mono "$runner" tests/bin/Debug/net48/TalsaTo.Tests.dll -noshadow -noappdomain 2>&1 | tee "$log" || status=$?
# The plain closing line: N passed, N failed.
sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\), Skipped: \([0-9]*\).*/\1 \2 \3 \4/p' "$log" | tail -n 1 |
    awk '{ print "tests: " ($1 - $2 - $3 - $4) " passed, " ($2 + $3) " failed, " $4 " skipped" }'
rm -f "$log"
exit "$status"
