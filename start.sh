#!/usr/bin/env bash
# Builds the site and serves it at http://127.0.0.1:8080/ (nginx in front of Mono's FastCGI
# server), with the PostgreSQL database ready. Stops what it started on Ctrl-C or TERM.
set -e
cd "$(dirname "$0")"
site=$PWD

npm install --no-audit --no-fund
dotnet build src -nologo -v q

cluster=$(pg_lsclusters -h | awk 'NR==1 {print $1 " " $2}')
if ! pg_ctlcluster $cluster status >/dev/null; then
    pg_ctlcluster $cluster start
    started_cluster=1
fi
psql_admin() { runuser -u postgres -- psql -v ON_ERROR_STOP=1 -qAt "$@"; }
[ -n "$(psql_admin -c "SELECT 1 FROM pg_roles WHERE rolname = 'sigee'")" ] ||
    psql_admin -c "CREATE ROLE sigee LOGIN PASSWORD 'sigee'"
[ -n "$(psql_admin -c "SELECT 1 FROM pg_database WHERE datname = 'sigee'")" ] ||
    psql_admin -c "CREATE DATABASE sigee OWNER sigee"
PGPASSWORD=sigee psql -h 127.0.0.1 -U sigee -d sigee -v ON_ERROR_STOP=1 -q -f src/schema.sql

run=$(mktemp -d)
cat > "$run/nginx.conf" <<CONF
daemon off;
pid $run/nginx.pid;
error_log stderr;
events {}
http {
    access_log off;
    server {
        listen 127.0.0.1:8080;
        root $site;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:9000;
        }
    }
}
CONF

stop() {
    kill $pids 2>/dev/null || true
    wait
    [ -z "$started_cluster" ] || pg_ctlcluster $cluster stop
    rm -rf "$run"
}
trap stop EXIT
trap 'exit 0' INT TERM
fastcgi-mono-server4 --applications=/:"$site" --socket=tcp:127.0.0.1:9000 --printlog &
pids=$!
nginx -c "$run/nginx.conf" &
pids="$pids $!"
echo "Serving http://127.0.0.1:8080/"
wait
