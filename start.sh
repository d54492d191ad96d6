#!/bin/bash
# Starts PriraVik: builds it, makes its database from DataModel.sql when missing, and serves it with
# fastcgi-mono-server4 behind nginx on 127.0.0.1, port $PORT (8080 unless set). Ctrl-C stops both.
set -e
cd "$(dirname "$0")"
PORT=${PORT:-8080}
FASTCGI_PORT=$((PORT + 1))
ROOT=$PWD/PriraVik
dotnet build PriraVik/PriraVik.csproj
mkdir -p "$ROOT/App_Data"
[ -f "$ROOT/App_Data/PriraVik.db" ] || sqlite3 "$ROOT/App_Data/PriraVik.db" < PriraVik/DataModel/DataModel.sql
RUN=$(mktemp -d)
sed -e "s|@RUN@|$RUN|g" -e "s|@PORT@|$PORT|g" -e "s|@FASTCGI_PORT@|$FASTCGI_PORT|g" -e "s|@ROOT@|$ROOT|g" nginx.conf > "$RUN/nginx.conf"
fastcgi-mono-server4 /applications=/:"$ROOT" /socket=tcp:127.0.0.1:$FASTCGI_PORT &
FASTCGI=$!
nginx -c "$RUN/nginx.conf" &
NGINX=$!
trap 'kill $FASTCGI $NGINX 2>/dev/null; wait; rm -rf "$RUN"' EXIT
trap 'exit 0' INT TERM
echo "PriraVik: http://127.0.0.1:$PORT/Test/Index"
wait
