#!/usr/bin/env bash
# Stops the SQL Server stand-in (stubs/SqlServer) that start.sh started on SQLSERVER_STANDIN_PORT (1433).
repo=$(cd "$(dirname "$0")/../.." && pwd)
pidfile="$repo/run/sqlserver/SqlServer-${SQLSERVER_STANDIN_PORT:-1433}.pid"
[ -f "$pidfile" ] || exit 0
pid=$(cat "$pidfile")
kill "$pid" 2>/dev/null && while kill -0 "$pid" 2>/dev/null; do sleep 0.1; done
rm -f "$pidfile"
