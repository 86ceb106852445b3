#!/usr/bin/env bash
# Builds and runs all the tests: the database, then xunit under Mono inside a virtual X server.
#   bash scripts/test.sh [extra dotnet test arguments, e.g. --filter Name~BASV0230]
set -euo pipefail
cd "$(dirname "${BASH_SOURCE[0]}")/.."

bash scripts/db.sh
source scripts/xvfb.sh
export MONO_IOMAP=all   # lets File.Open/ReadAllText take backslash paths (not File.Exists)

log=$(mktemp)
set +e
dotnet test tests/torrelio.Tests "$@" 2>&1 | tee "$log"
rc=${PIPESTATUS[0]}
set -e

# vstest's summary line: "Passed!  - Failed:     0, Passed:     8, Skipped:     0, Total:     8, ..."
sum=$(sed -n 's/.*\(Passed\|Failed\)! *- *Failed: *\([0-9]*\), *Passed: *\([0-9]*\), *Skipped: *\([0-9]*\).*/\3 \2 \4/p' "$log" | tail -n 1)
rm -f "$log"
if [ -n "$sum" ]; then
  set -- $sum
  echo "tests: $1 passed, $2 failed, $3 skipped"
  if [ "$rc" = 0 ] && [ "$2" != 0 ]; then rc=1; fi
else
  echo "tests: no test summary (build failed?)"
  if [ "$rc" = 0 ]; then rc=1; fi
fi
exit "$rc"
