#!/usr/bin/env bash
# Starts one program of the runtime folder under Mono, as the users run it:
#   ./start.sh <program.exe> [arguments]      e.g. ./start.sh mm40app.exe
# It starts the SQL Server stand-in first (if it is not running), sets the Japanese locale and
# MONO_IOMAP, and uses Xvfb when there is no display.
set -e
here=$(cd "$(dirname "$0")" && pwd)
export LANG=ja_JP.UTF-8 MONO_IOMAP=all LD_LIBRARY_PATH="$here/run/app${LD_LIBRARY_PATH:+:$LD_LIBRARY_PATH}" MONO_REGISTRY_PATH="$here/run/registry"
bash "$here/stubs/SqlServer/start.sh"
prog="$1"; shift
cd "$here/run/app"
if [ -z "$DISPLAY" ]; then exec xvfb-run -a mono "$prog" "$@"; else exec mono "$prog" "$@"; fi
