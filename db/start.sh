#!/usr/bin/env bash
# Starts PostgreSQL and the SQL Server stand-in (stubs/SqlServer) and loads the databases anew.
# Usage: bash db/start.sh
set -euo pipefail
cd "$(dirname "$0")/.."

ver=$(ls /usr/lib/postgresql | sort -n | tail -1)
pg_ctlcluster "$ver" main start 2>/dev/null || true
for i in $(seq 1 30); do pg_isready -q -h 127.0.0.1 && break; sleep 1; done

as_pg() { runuser -u postgres -- "$@"; }
as_pg psql -q -v ON_ERROR_STOP=1 -c "DO \$\$BEGIN IF NOT EXISTS (SELECT FROM pg_roles WHERE rolname = 'wwwings') THEN CREATE ROLE wwwings LOGIN PASSWORD 'wwwings'; END IF; END\$\$;" -c "ALTER ROLE wwwings CREATEDB" >/dev/null
# the database that 014's code-first demo (CodeOnlyDemos) creates when it is missing
as_pg dropdb --if-exists --force zalmezocodeonly
# the login of the password-change demo (ChangePassword), with its password as the code names it
as_pg psql -q -v ON_ERROR_STOP=1 -c "DO \$\$BEGIN IF NOT EXISTS (SELECT FROM pg_roles WHERE rolname = 'sa') THEN CREATE ROLE sa LOGIN; END IF; END\$\$;" -c "ALTER ROLE sa PASSWORD '<old-password>'" >/dev/null
# databases and their scripts: ITVWeb and DemoWeb hold what WWWings4 holds, Test (ChangePassword's) only the built-ins
for db in wwwings6 wwwings4 wwwings5 itvweb demoweb test applicationdata; do
  case "$db" in itvweb|demoweb) script=db/wwwings4.sql ;; test) script=/dev/null ;; *) script="db/$db.sql" ;; esac
  as_pg psql -q -c "SELECT pg_terminate_backend(pid) FROM pg_stat_activity WHERE datname = '$db'" >/dev/null
  as_pg dropdb --if-exists "$db"
  as_pg createdb -O wwwings -E UTF8 -T template0 "$db"
  as_pg psql -q -v ON_ERROR_STOP=1 -d "$db" -c "ALTER DATABASE $db SET search_path = dbo, public" >/dev/null
  PGPASSWORD=wwwings psql -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -U wwwings -d "$db" -f db/tsql.sql -f "$script" >/dev/null
done

# the demos' server dbserver.example is this machine: a hosts entry, where the hosts file can be written
grep -q "dbserver.example" /etc/hosts 2>/dev/null || echo "127.0.0.1 dbserver.example" >> /etc/hosts 2>/dev/null \
  || echo "note: /etc/hosts is not writable; the demos that name dbserver.example will not reach the stand-in"

# the stand-in: build once, then (re)start it in the background
pkill -f 'SqlServer.dll' 2>/dev/null || true
dotnet build -v q -nologo stubs/SqlServer/SqlServer.csproj -o stubs/SqlServer/bin/out >/dev/null
nohup dotnet stubs/SqlServer/bin/out/SqlServer.dll 1433 db > /tmp/sqlserver-standin.log 2>&1 &
for i in $(seq 1 30); do (exec 3<>/dev/tcp/127.0.0.1/1433) 2>/dev/null && break; sleep 1; done
echo "PostgreSQL and the SQL Server stand-in are running on 127.0.0.1:1433"
