#!/usr/bin/env bash
# Builds every part in Parts.sln and runs every test project under Mono (inside Xvfb, for the forms).
# Prints one closing line "N passed, N failed"; exits non-zero when the build or a test fails.
set -u
cd "$(dirname "$0")"
dotnet build Parts.sln -nologo -v q -clp:ErrorsOnly || { echo "0 passed, 1 failed (build)"; exit 1; }

. stubs/env.sh
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
passed=0; failed=0
for dll in tests/*/bin/Debug/*.Tests.dll; do
  out=$(xvfb-run -a mono "$runner" "$dll" -nologo -noappdomain 2>&1); rc=$?
  echo "$out" | grep -vE '^\s*(Discover|Start|Finish)' 
  summary=$(echo "$out" | grep -oE 'Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+, Skipped: [0-9]+' | tail -1)
  if [ -z "$summary" ]; then failed=$((failed + 1)); continue; fi
  read -r total errors fails skipped < <(echo "$summary" | grep -oE '[0-9]+' | tr '\n' ' ')
  passed=$((passed + total - errors - fails - skipped)); failed=$((failed + errors + fails))
  [ $rc -eq 0 ] || [ $((errors + fails)) -gt 0 ] || failed=$((failed + 1))
done
echo "$passed passed, $failed failed"
[ "$failed" -eq 0 ]
