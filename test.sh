#!/usr/bin/env bash
# Builds both assemblies, the stand-ins, the example and the tests, then runs the tests under
# Mono and Xvfb. Ends with the line "N passed, N failed"; exits non-zero if the build or a test fails.
set -u
cd "$(dirname "$0")"
dotnet build MelreRa.sln -c Release -nologo -v q || { echo "0 passed, 0 failed (build failed)"; exit 1; }
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
log=$(mktemp)
xvfb-run -a mono "$packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" \
    tests/bin/Release/net48/MelreRa.Tests.dll -nologo 2>&1 | tee "$log"
status=${PIPESTATUS[0]}
summary=$(grep -E 'Total: [0-9]+' "$log" | tail -n 1)
rm -f "$log"
total=$(echo "$summary" | sed -E 's/.*Total: ([0-9]+).*/\1/')
failed=$(echo "$summary" | sed -E 's/.*Failed: ([0-9]+).*/\1/')
errors=$(echo "$summary" | sed -E 's/.*Errors: ([0-9]+).*/\1/')
skipped=$(echo "$summary" | sed -E 's/.*Skipped: ([0-9]+).*/\1/')
if [ -z "$summary" ]; then echo "0 passed, 0 failed (no test ran)"; exit 1; fi
echo "$((total - failed - skipped)) passed, $((failed + errors)) failed"
exit "$status"
