#!/usr/bin/env bash
# Makes this machine ready for the program: installs PostgreSQL and Ghostscript when missing,
# starts PostgreSQL, loads the SQL Server shim, the schema and the demo data afresh, puts the demo
# files where valrarix_file_path says, and starts the sign-on stand-in on 127.0.0.1:5081.
set -euo pipefail
cd "$(dirname "$0")/.."

if ! ls /usr/lib/postgresql/*/bin/postgres >/dev/null 2>&1 || ! command -v gs >/dev/null; then
  apt-get update
  DEBIAN_FRONTEND=noninteractive apt-get install -y postgresql ghostscript
fi

version=$(ls /usr/lib/postgresql | sort -n | tail -n 1)
pg_lsclusters -h | grep -q "^$version main" || pg_createcluster "$version" main
pg_ctlcluster "$version" main status >/dev/null || pg_ctlcluster "$version" main start
until pg_isready -q -h 127.0.0.1; do sleep 1; done

runuser -u postgres -- psql -q -v ON_ERROR_STOP=1 <<'SQL'
SELECT 'CREATE ROLE pelverex LOGIN PASSWORD ''pelverex''' WHERE NOT EXISTS (SELECT FROM pg_roles WHERE rolname = 'pelverex') \gexec
DROP DATABASE IF EXISTS pelverex WITH (FORCE);
CREATE DATABASE pelverex OWNER pelverex;
SQL
export PGPASSWORD=pelverex
psql -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -U pelverex -d pelverex -f stubs/sqlserver.sql -f db/schema.sql -f db/demo.sql

files=$(sed -n 's/.*"valrarix_file_path": *"\([^"]*\)".*/\1/p' src/appsettings.json)
rm -rf "$files"
psql -At -h 127.0.0.1 -U pelverex -d pelverex -c "SELECT xyfile FROM residentialagreement UNION SELECT xyfile FROM nonresidentialagreement
  UNION SELECT file FROM investigatetable_assessment UNION SELECT file FROM noninvestigatetable_assessment" |
  while read -r path; do
    [ -n "$path" ] && install -D -m 644 db/demo.pdf "$files$path"
  done

state=/var/tmp/pelverex
mkdir -p "$state"
# found by its command line: a pid kept in a file may belong to another process after a restart
signon='^dotnet bin/Debug/net10.0/SignOn.dll'
if pkill -f "$signon"; then
  while pgrep -f "$signon" >/dev/null; do sleep 1; done
fi
dotnet build -v q -nologo stubs/SignOn
(cd stubs/SignOn; nohup dotnet bin/Debug/net10.0/SignOn.dll >"$state/signon.log" 2>&1 </dev/null &)
for _ in $(seq 60); do
  curl -s -o /dev/null -X POST http://127.0.0.1:5081/ticket && exit 0
  sleep 1
done
echo "the sign-on stand-in did not start: see $state/signon.log" >&2
exit 1
