#!/usr/bin/env bash
# Starts the SQL Server stand-in (stubs/SqlServer: TDS on 127.0.0.1, SSRP on UDP 1434, data in a
# SQLite file) in the background, unless its port already answers. Idempotent.
# Settings: SQLSERVER_STANDIN_PORT (1433), SQLSERVER_STANDIN_DATA (run/data/mm40.sqlite),
# SQLSERVER_STANDIN_SCHEMA (db/, run on a missing or empty data file).
set -e
here=$(cd "$(dirname "$0")" && pwd); repo=$(cd "$here/../.." && pwd)
port=${SQLSERVER_STANDIN_PORT:-1433}
out="$repo/run/sqlserver"
listening() { (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null; }
listening && exit 0
[ -x "$out/SqlServer" ] || dotnet build "$here/SqlServer.csproj" -nologo -v q
nohup "$out/SqlServer" --port "$port" >>"$out/SqlServer.log" 2>&1 &
echo $! >"$out/SqlServer-$port.pid"
for _ in $(seq 1 300); do listening && exit 0; sleep 0.2; done
echo "the SQL Server stand-in did not start: see $out/SqlServer.log" >&2
exit 1
