#!/usr/bin/env bash
# Builds the site and serves it on http://127.0.0.1:$PORT/ (8080 unless set) through
# fastcgi-mono-server4 behind nginx, until it is stopped (Ctrl-C or a signal).
set -euo pipefail
cd "$(dirname "$0")"
site=$(pwd)
PORT=${PORT:-8080}
run=$(mktemp -d)
pids=()
stop() { kill "${pids[@]}" 2>/dev/null || true; wait; rm -rf "$run"; }
trap stop EXIT
trap 'exit 0' INT TERM

dotnet build sybevan.csproj -nologo -v q

fastcgi-mono-server4 /applications=/:"$site" /socket=unix:"$run/mono.sock" &
pids+=($!)
cat > "$run/nginx.conf" <<CONF
daemon off;
user root;
pid $run/nginx.pid;
error_log stderr;
events {}
http {
    access_log off;
    client_body_temp_path $run;
    fastcgi_temp_path $run;
    server {
        listen 127.0.0.1:$PORT;
        root $site;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
            fastcgi_pass unix:$run/mono.sock;
        }
    }
}
CONF
nginx -c "$run/nginx.conf" &
pids+=($!)
echo "serving on http://127.0.0.1:$PORT/attendancereport.aspx"
wait
