#!/usr/bin/env bash
# Builds the web application and serves it at http://127.0.0.1:${PORT:-8080}/:
# fastcgi-mono-server4 on a loopback port behind nginx. Stopping this script stops both.
set -e
cd "$(dirname "$0")"
PORT=${PORT:-8080}
app=$PWD/src/T4TemplatesIntegration
dotnet build -nologo -v q "$app"
[ -f "$app/App_Data/aspnetdb.sqlite" ] || sqlite3 "$app/App_Data/aspnetdb.sqlite" < "$app/App_Data/schema.sql"
tmp=$(mktemp -d)
sed -e "s|@PORT@|$PORT|; s|@FASTCGI@|$((PORT + 1))|; s|@ROOT@|$app|; s|@TMP@|$tmp|" nginx.conf > "$tmp/nginx.conf"
trap 'kill $(jobs -p) 2>/dev/null; rm -rf "$tmp"' EXIT
trap exit INT TERM
fastcgi-mono-server4 /applications=/:"$app" /socket=tcp:127.0.0.1:$((PORT + 1)) &
nginx -c "$tmp/nginx.conf" &
echo "Serving http://127.0.0.1:$PORT/"
wait
