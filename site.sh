#!/usr/bin/env bash
# Runs the asset register page on this machine, everything on 127.0.0.1:
#   ./site.sh start   installs what is missing, builds, starts MariaDB, fastcgi-mono-server4 and
#                     nginx, and prints the sign-in address
#   ./site.sh stop    stops what start started
#   ./site.sh test    builds, starts, runs the tests and stops again
# COMCODE and FINYEAR (default C01 and 2026) name the company database that start creates.
set -euo pipefail
cd "$(dirname "$0")"
top=$PWD
run=$top/.run
COMCODE=${COMCODE:-C01}
FINYEAR=${FINYEAR:-2026}
export COMCODE FINYEAR

setting() {
    sed -n "s/.*key=\"$1\" value=\"\([^\"]*\)\".*/\1/p" web/web.config
}

install() {
    local missing=() package
    for package in mono-fastcgi-server4 nginx-light mariadb-server unixodbc odbc-mariadb curl; do
        dpkg -s "$package" >/dev/null 2>&1 || missing+=("$package")
    done
    if [ ${#missing[@]} -gt 0 ]; then
        apt-get update
        DEBIAN_FRONTEND=noninteractive apt-get install -y --no-install-recommends "${missing[@]}"
    fi
}

build() {
    dotnet build src/AssetRegister.csproj
}

sql() {
    mariadb --no-defaults --socket="$run/mysqld.sock" -uroot "$@"
}

background() {
    local name=$1
    shift
    "$@" >"$run/$name.log" 2>&1 &
    echo $! >>"$run/pids"
}

start() {
    stop
    mkdir -p "$run/nginx"
    if [ ! -d "$run/db/mysql" ]; then
        mariadb-install-db --no-defaults --datadir="$run/db" --user=root >"$run/db-install.log" 2>&1
    fi
    background mariadb mariadbd --no-defaults --datadir="$run/db" --socket="$run/mysqld.sock" \
        --pid-file="$run/mariadb.pid" --bind-address=127.0.0.1 --port=3306 --user=root --skip-name-resolve \
        --sql-mode=STRICT_TRANS_TABLES,ERROR_FOR_DIVISION_BY_ZERO,NO_ENGINE_SUBSTITUTION,MSSQL
    for _ in $(seq 60); do
        sql -e 'select 1' >/dev/null 2>&1 && break
        sleep 1
    done
    local db=${COMCODE}_${FINYEAR} user password
    user=$(setting SqlServerUser)
    password=$(setting SqlServerPassword)
    if [ -z "$(sql -N -e "show databases like '$db'")" ]; then
        sql -e "create database \`$db\`"
        sql "$db" <db/schema.sql
    fi
    sql -e "create user if not exists '$user'@'%' identified by '$password'; grant all on \`$db\`.* to '$user'@'%'"

    background fastcgi fastcgi-mono-server4 "/applications=/:$top/web" /socket=tcp:127.0.0.1:9000
    cat >"$run/nginx.conf" <<EOF
daemon off;
pid $run/nginx.pid;
error_log $run/nginx-error.log;
events {}
http {
    access_log off;
    client_body_temp_path $run/nginx/body;
    fastcgi_temp_path $run/nginx/fastcgi;
    proxy_temp_path $run/nginx/proxy;
    server {
        listen 127.0.0.1:8080;
        root $top/web;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:9000;
        }
    }
}
EOF
    background nginx nginx -c "$run/nginx.conf" -p "$run"
    for _ in $(seq 60); do
        curl -fs -o /dev/null http://127.0.0.1:8080/Login.aspx && break
        sleep 1
    done
    echo "Sign in at http://127.0.0.1:8080/Login.aspx (company $COMCODE, year $FINYEAR)"
}

stop() {
    [ -f "$run/pids" ] || return 0
    local pid
    for pid in $(tac "$run/pids"); do
        kill "$pid" 2>/dev/null || true
        while kill -0 "$pid" 2>/dev/null; do sleep 0.2; done
    done
    rm -f "$run/pids"
}

case "${1:-}" in
    start) install; build; start ;;
    stop) stop ;;
    test)
        install
        build
        start
        trap stop EXIT
        status=0
        dotnet test tests/AssetRegister.Tests | tee "$run/test.log" || status=$?
        sed -n 's/.*Failed: *\([0-9]*\), Passed: *\([0-9]*\).*/\2 passed, \1 failed/p' "$run/test.log"
        exit $status
        ;;
    *) echo "usage: $0 start|stop|test" >&2; exit 2 ;;
esac
