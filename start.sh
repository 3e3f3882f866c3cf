#!/usr/bin/env bash
# Builds Back end and starts it at http://127.0.0.1:8080 with its stand-ins (PostgreSQL on 5433
# behind the SQL Server stand-in on 1433, fastcgi-mono-server4 on 9000, nginx), in the foreground.
# `./start.sh test` starts the same, runs `dotnet test tests` against it, then stops it all.
set -euo pipefail
cd "$(dirname "$0")"
root=$PWD
run=$(mktemp -d /tmp/backend.XXXXXX)
chmod 755 "$run"
pids=()
pg=/usr/lib/postgresql/15/bin

stop() {
    for pid in "${pids[@]}"; do kill "$pid" 2>/dev/null || true; done
    [ -d "$run/pg" ] && su postgres -s /bin/sh -c "$pg/pg_ctl -D $run/pg -m fast stop" >/dev/null 2>&1 || true
    wait 2>/dev/null || true
}
trap stop EXIT
trap 'exit 130' INT TERM

dotnet build src -nologo -v q
dotnet build stubs/SqlServer -nologo -v q -o "$run/sqlserver"

# A fresh PostgreSQL cluster with the stand-in database.
install -d -o postgres "$run/pg"
su postgres -s /bin/sh -c "$pg/initdb -D $run/pg -A trust -U postgres -E UTF8" >"$run/initdb.log"
su postgres -s /bin/sh -c "$pg/pg_ctl -D $run/pg -l $run/pg/log -w start -o '-p 5433 -k $run/pg -c listen_addresses=127.0.0.1'" >/dev/null
for f in stubs/SqlServer/sql/*.sql; do
    psql -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -p 5433 -U postgres -d postgres -f "$f" >/dev/null
done

dotnet "$run/sqlserver/SqlServer.dll" 1433 "Host=127.0.0.1;Port=5433;Username=postgres;Database=postgres" &
pids+=($!)

fastcgi-mono-server4 /applications=/:"$root"/src/ /socket=tcp:127.0.0.1:9000 >"$run/fastcgi.log" 2>&1 &
pids+=($!)

cat >"$run/nginx.conf" <<CONF
daemon off;
pid $run/nginx.pid;
error_log $run/nginx-error.log;
events {}
http {
    access_log off;
    client_body_temp_path $run/body;
    fastcgi_temp_path $run/fastcgi;
    proxy_temp_path $run/proxy;
    uwsgi_temp_path $run/uwsgi;
    scgi_temp_path $run/scgi;
    server {
        listen 127.0.0.1:8080;
        root $root/src;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:9000;
        }
    }
}
CONF
nginx -p "$run" -e "$run/nginx-error.log" -c "$run/nginx.conf" &
pids+=($!)

# The first request compiles Global.asax and starts the application.
for i in $(seq 1 120); do
    code=$(curl -s -o /dev/null -w '%{http_code}' http://127.0.0.1:8080/api/PayOnline/1 || true)
    [ "$code" = 302 ] && break
    sleep 1
done
echo "Back end answers at http://127.0.0.1:8080 (logs in $run)"

if [ "${1:-}" = test ]; then
    dotnet test tests -nologo
else
    wait
fi
