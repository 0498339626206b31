#!/usr/bin/env bash
# Builds WebParaSelritro and serves it at http://127.0.0.1:$PORT/ (default 8080) with
# fastcgi-mono-server4 behind nginx, until Ctrl+C. The database is App_Data/obrivex_form_s_o.db of
# the web root, created from the schema and sample data when it does not exist.
# WEB_ROOT, when set, serves a copy of the built site from that folder, with a database of its own.
set -euo pipefail
cd "$(dirname "$0")"
PORT=${PORT:-8080}
FASTCGI_PORT=${FASTCGI_PORT:-9000}
RUN_DIR=${RUN_DIR:-$PWD/.run/$PORT}

missing=()
for package in mono-complete mono-fastcgi-server4 nginx-light sqlite3; do
    dpkg -s "$package" >/dev/null 2>&1 || missing+=("$package")
done
if [ ${#missing[@]} -gt 0 ]; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y "${missing[@]}"
fi

dotnet build src -nologo -v quiet

if [ -n "${WEB_ROOT:-}" ]; then
    mkdir -p "$WEB_ROOT"
    tar -C src --exclude=obj --exclude='*.db' -cf - . | tar -C "$WEB_ROOT" -xf -
fi
WEB_ROOT=$(realpath "${WEB_ROOT:-src}")

DB=$WEB_ROOT/App_Data/obrivex_form_s_o.db
if [ ! -f "$DB" ]; then
    cat "$WEB_ROOT/App_Data/obrivex_form_s_o.sql" "$WEB_ROOT/App_Data/sample.sql" | sqlite3 "$DB"
fi

mkdir -p "$RUN_DIR"
cat > "$RUN_DIR/nginx.conf" <<CONF
user root;
pid $RUN_DIR/nginx.pid;
error_log $RUN_DIR/error.log;
events {}
http {
    access_log off;
    client_body_temp_path $RUN_DIR/client_body;
    fastcgi_temp_path $RUN_DIR/fastcgi;
    proxy_temp_path $RUN_DIR/proxy;
    uwsgi_temp_path $RUN_DIR/uwsgi;
    scgi_temp_path $RUN_DIR/scgi;
    client_max_body_size 10m;
    # Mono sends text/html without the charset that ASP.NET writes the pages in.
    charset utf-8;
    server {
        listen 127.0.0.1:$PORT;
        root $WEB_ROOT;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:$FASTCGI_PORT;
        }
    }
}
CONF

fastcgi-mono-server4 /applications=/:"$WEB_ROOT" /socket=tcp:127.0.0.1:"$FASTCGI_PORT" &
MONO=$!
nginx -p "$RUN_DIR" -c "$RUN_DIR/nginx.conf" -g 'daemon off;' &
NGINX=$!
trap 'kill $NGINX $MONO 2>/dev/null; wait' EXIT
trap 'exit 0' INT TERM
echo "WebParaSelritro: http://127.0.0.1:$PORT/"
wait
