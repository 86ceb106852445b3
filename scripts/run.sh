#!/usr/bin/env bash
# Starts the database, builds the program and opens one screen:  bash scripts/run.sh BASV0232
set -euo pipefail
cd "$(dirname "${BASH_SOURCE[0]}")/.."
[ $# -ge 1 ] || { echo "usage: bash scripts/run.sh SCREEN_ID [args...]" >&2; exit 2; }

bash scripts/db.sh
dotnet build src/torrelio.csproj -nologo -v q
export MONO_IOMAP=all
[ -n "${DISPLAY:-}" ] || source scripts/xvfb.sh
mono src/bin/Debug/net48/torrelio.exe "$@"
