#!/usr/bin/env bash
# Builds the application and serves it at http://127.0.0.1:8080/ until stopped:
# fastcgi-mono-server4 runs it, nginx hands it the requests.
set -e
cd "$(dirname "$0")"
dotnet build src/MvcApplication.csproj -p:UseSharedCompilation=false
fastcgi-mono-server4 /applications=/:"$PWD/src" /socket=tcp:127.0.0.1:9000 &
mono_pid=$!
nginx -p "$PWD" -c nginx.conf &
nginx_pid=$!
trap 'kill $mono_pid $nginx_pid 2>/dev/null' EXIT
trap exit INT TERM
echo "Serving http://127.0.0.1:8080/ (Ctrl+C stops it)"
wait
