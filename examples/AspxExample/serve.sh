#!/usr/bin/env bash
# Serves this page on 127.0.0.1:PORT (default 8080): XSP's fastcgi-mono-server4 runs the ASP.NET page,
# nginx takes the HTTP requests and hands them over. The build puts QUASAREL.ServerLib.dll into bin/.
set -euo pipefail
here="$(cd "$(dirname "$0")" && pwd)"
port="${1:-8080}"
run="$(mktemp -d)"
trap 'kill $(jobs -p) 2>/dev/null; rm -rf "$run"' EXIT
trap 'exit 0' INT TERM
cat > "$run/nginx.conf" <<CONF
daemon off;
user $(id -un);
pid $run/nginx.pid;
events {}
http {
  access_log off;
  client_body_temp_path $run/body;
  fastcgi_temp_path $run/fastcgi;
  server {
    listen 127.0.0.1:$port;
    root $here;
    index Default.aspx;
    location / {
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_pass unix:$run/mono.sock;
    }
  }
}
CONF
fastcgi-mono-server4 /applications=/:"$here" /socket=unix:"$run/mono.sock" &
nginx -e stderr -p "$run" -c "$run/nginx.conf" &
echo "Serving $here on http://127.0.0.1:$port/"
wait -n
