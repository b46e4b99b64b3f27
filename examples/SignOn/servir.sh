#!/bin/bash
# Sirve el ejemplo en http://127.0.0.1:8090/SignOn.ashx con el ASP.NET de Mono (XSP 4.2 de Debian).
# El xsp4 de Debian no arranca con Mono 6.8 (TypeLoadException de Mono.Security, mono/mono#18500),
# así que el ejemplo corre en fastcgi-mono-server4, del mismo XSP, detrás de nginx.
set -euo pipefail
cd "$(dirname "$0")"
raiz=$(pwd)

if ! command -v fastcgi-mono-server4 >/dev/null || ! command -v nginx >/dev/null; then
    apt-get update -q
    DEBIAN_FRONTEND=noninteractive apt-get install -y -q mono-complete mono-fastcgi-server4 nginx-light
fi
dotnet build ../../src/WindowsFormsApplication1.csproj -c Release -nologo -v q >/dev/null
mkdir -p bin
cp ../../src/bin/Release/net48/WindowsFormsApplication1.exe bin/

trabajo=$(mktemp -d)
cat > "$trabajo/nginx.conf" <<CONF
pid $trabajo/nginx.pid;
error_log $trabajo/error.log;
events {}
http {
    access_log off;
    client_body_temp_path $trabajo;
    fastcgi_temp_path $trabajo;
    server {
        listen 127.0.0.1:8090;
        root $raiz;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
            fastcgi_pass 127.0.0.1:9000;
        }
    }
}
CONF
fastcgi-mono-server4 /socket=tcp:127.0.0.1:9000 /applications=/:"$raiz" &
trap 'kill $! 2>/dev/null' EXIT
nginx -c "$trabajo/nginx.conf" -g "daemon off;"
