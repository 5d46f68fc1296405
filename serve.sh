#!/usr/bin/env bash
# Builds the site and serves it until stopped: fastcgi-mono-server4 runs the ASP.NET application
# in src/, and nginx passes every request to it by FastCGI, both on 127.0.0.1.
# Usage: ./serve.sh [PORT]   (default 8080; FastCGI listens on PORT + 1)
set -euo pipefail
root=$(cd "$(dirname "$0")" && pwd)
port=${1:-8080}
fastcgi_port=$((port + 1))

dotnet build "$root/src/SystemSettings.csproj" -nologo -v quiet

run=$(mktemp -d)
chmod 755 "$run"
pids=()
cleanup() {
    [ ${#pids[@]} -eq 0 ] || kill "${pids[@]}" 2>/dev/null || true
    wait 2>/dev/null || true
    rm -rf "$run"
}
trap cleanup EXIT
trap 'exit 0' INT TERM

cat > "$run/nginx.conf" <<CONF
daemon off;
pid $run/nginx.pid;
error_log $run/error.log;
events {}
http {
    access_log $run/access.log;
    client_body_temp_path $run/client_body;
    fastcgi_temp_path $run/fastcgi;
    proxy_temp_path $run/proxy;
    uwsgi_temp_path $run/uwsgi;
    scgi_temp_path $run/scgi;
    server {
        listen 127.0.0.1:$port;
        root $root/src;
        # The assemblies, the build's files and App_Data are the site's own, never sent to a client.
        location ~* ^/(bin|obj|App_Data)/ {
            return 404;
        }
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:$fastcgi_port;
        }
    }
}
CONF

fastcgi-mono-server4 /applications=/:"$root/src/" /socket=tcp:127.0.0.1:$fastcgi_port &
pids+=($!)
nginx -c "$run/nginx.conf" -p "$run" &
pids+=($!)
echo "Serving http://127.0.0.1:$port/admin/systemsettings/default.aspx (Ctrl+C stops)"
wait -n
