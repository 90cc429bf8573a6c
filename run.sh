#!/usr/bin/env bash
# ./run.sh       builds the site and serves it at http://127.0.0.1:$PORT (8080) until stopped.
# ./run.sh test  builds, starts the site, waits until it answers, runs the tests against it, stops it.
set -euo pipefail
cd "$(dirname "$0")"
root=$PWD src=$PWD/src
port=${PORT:-8080} fcgi=$((${PORT:-8080} + 1))

dotnet build "$src" -nologo -v q
(cd "$src" && npm install --no-audit --no-fund --silent)
nm=$src/node_modules v=$src/Content/vendor
mkdir -p "$src/Content/bootstrap" "$v"/{jquery,font-awesome,sweetalert2,toastr,moment}
cp -r "$nm/bootstrap/dist" "$src/Content/bootstrap/"
cp -r "$nm/font-awesome/css" "$nm/font-awesome/fonts" "$v/font-awesome/"
cp "$nm/jquery/dist/jquery.min.js" "$v/jquery/"
cp "$nm/jquery.cookie/jquery.cookie.js" "$nm/signalr/jquery.signalR.js" \
   "$nm/eonasdan-bootstrap-datetimepicker/src/js/bootstrap-datetimepicker.js" "$v/"
cp "$nm/sweetalert2/dist/sweetalert2.all.js" "$v/sweetalert2/"
cp "$nm/toastr/build/toastr.min.js" "$nm/toastr/build/toastr.min.css" "$v/toastr/"
cp "$nm/moment/moment.js" "$v/moment/"

tmp=$(mktemp -d)
chmod 755 "$tmp"
cat > "$tmp/nginx.conf" <<CONF
daemon off;
user root;
pid $tmp/nginx.pid;
error_log $tmp/error.log;
events {}
http {
    access_log off;
    include /etc/nginx/mime.types;
    client_body_temp_path $tmp/body;
    fastcgi_temp_path $tmp/fastcgi;
    proxy_temp_path $tmp/proxy;
    uwsgi_temp_path $tmp/uwsgi;
    scgi_temp_path $tmp/scgi;
    server {
        listen 127.0.0.1:$port;
        root $src;
        location /Content/ {
            try_files \$uri =404;
        }
        location / {
            fastcgi_pass 127.0.0.1:$fcgi;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
    }
}
CONF
fastcgi-mono-server4 /applications=/:"$src"/ /socket=tcp:127.0.0.1:$fcgi > "$tmp/mono.log" 2>&1 &
pids=$!
nginx -c "$tmp/nginx.conf" &
pids="$pids $!"
trap 'kill $pids 2>/dev/null; wait; rm -rf "$tmp"' EXIT
trap 'exit 130' INT TERM

url=http://127.0.0.1:$port
if [ "${1:-}" = test ]; then
    for _ in $(seq 120); do curl -sf -m 60 -o /dev/null "$url/Error" && break; sleep 1; done
    (cd "$root/tests" && npm install --no-audit --no-fund --silent)
    export SITE_URL=$url
    dotnet test "$root/tests" -nologo
    node --test "$root/tests/browser.test.mjs"
else
    echo "Serving $url (Ctrl-C stops)"
    wait
fi
