#!/usr/bin/env bash
# Builds and starts the site with start.sh, runs the tests against it, then stops it.
cd "$(dirname "$0")"
./start.sh &
site=$!
trap 'kill $site; wait $site' EXIT
for _ in $(seq 120); do
    curl -sf -o /dev/null http://127.0.0.1:8080/MapaClientes.aspx && break
    kill -0 $site 2>/dev/null || exit 1
    sleep 1
done
dotnet test tests
