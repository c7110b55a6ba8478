#!/usr/bin/env bash
# Starts the site: fastcgi-mono-server4 on a loopback port behind nginx on 127.0.0.1, with the site
# folder as root, creating its database from App_Data/schema.sql when it is missing. Both stop when
# this script is stopped. Settings: PORT (8080), FCGI_PORT (9000), SITE (src/ beside this script).
set -euo pipefail
HERE="$(cd "$(dirname "$0")" && pwd)"
PORT="${PORT:-8080}"
FCGI_PORT="${FCGI_PORT:-9000}"
SITE="$(cd "${SITE:-$HERE/src}" && pwd)"

[ -f "$SITE/bin/sybevan.dll" ] || { echo "build first: dotnet build src/sybevan.csproj" >&2; exit 1; }
[ -f "$SITE/App_Data/sybevan.db" ] || sqlite3 "$SITE/App_Data/sybevan.db" < "$SITE/App_Data/schema.sql"

RUN="$(mktemp -d)"
sed -e "s|@PORT@|$PORT|" -e "s|@FCGI_PORT@|$FCGI_PORT|" -e "s|@SITE@|$SITE|" "$HERE/nginx.conf" > "$RUN/nginx.conf"

fastcgi-mono-server4 --applications=/:"$SITE" --socket=tcp:127.0.0.1:"$FCGI_PORT" &
FCGI=$!
nginx -p "$RUN" -c "$RUN/nginx.conf" &
NGINX=$!
trap 'kill $NGINX $FCGI 2>/dev/null; wait; rm -rf "$RUN"' EXIT INT TERM
echo "serving $SITE on http://127.0.0.1:$PORT/login.aspx"
wait
