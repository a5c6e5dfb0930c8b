#!/usr/bin/env bash
# Builds the site and serves it on http://127.0.0.1:PORT/ (PORT: the first argument, 8080 when none is given):
# fastcgi-mono-server4 runs the site as application "/", nginx passes every request to it. Ctrl-C stops both.
set -e
root=$(cd "$(dirname "$0")" && pwd)
site=$root/src/WebApplication3/WebApplication3
port=${1:-8080}
dotnet build "$site" -nologo -v q
run=$(mktemp -d)
trap 'kill $(jobs -p) 2>/dev/null; wait; rm -rf "$run"' EXIT
trap 'exit 0' INT TERM
sed -e "s|PORT|$port|; s|SITE|$site|; s|RUN|$run|" "$root/nginx.conf" > "$run/nginx.conf"
fastcgi-mono-server4 /applications=/:"$site" /socket=unix /filename="$run/fastcgi.sock" &
nginx -p "$run" -c "$run/nginx.conf" &
echo "Serving http://127.0.0.1:$port/WebForm1.aspx and http://127.0.0.1:$port/WebForm3.aspx"
wait -n
