#!/bin/bash
# Inicia el programa: prepara la base del host si no está arriba, compila y abre la ventana
# (bajo Xvfb cuando no hay pantalla).
set -euo pipefail
cd "$(dirname "$0")"

if ! command -v mono >/dev/null; then
    apt-get update -q
    DEBIAN_FRONTEND=noninteractive apt-get install -y -q mono-complete
fi
if ! pg_isready -q -h 127.0.0.1 2>/dev/null || ! odbcinst -q -s -n dsn_sixtcl >/dev/null 2>&1; then
    bash db/setup.sh
fi
dotnet build src/WindowsFormsApplication1.csproj -c Release -nologo -v q >/dev/null

programa=src/bin/Release/net48/WindowsFormsApplication1.exe
if [ -n "${DISPLAY:-}" ]; then
    exec mono "$programa"
fi
if ! command -v xvfb-run >/dev/null; then
    apt-get update -q
    DEBIAN_FRONTEND=noninteractive apt-get install -y -q xvfb xauth
fi
exec xvfb-run -a -s "-screen 0 1024x800x24" mono "$programa"
