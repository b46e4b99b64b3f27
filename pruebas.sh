#!/bin/bash
# Compila el programa y corre sus pruebas bajo Mono y Xvfb. Instala Mono y Xvfb si faltan y prepara
# la base del host con db/setup.sh.
set -euo pipefail
cd "$(dirname "$0")"

# El contexto de sincronización de la ventana necesita una pantalla: las pruebas corren bajo Xvfb.
if ! command -v mono >/dev/null || ! command -v xvfb-run >/dev/null; then
    apt-get update -q
    DEBIAN_FRONTEND=noninteractive apt-get install -y -q mono-complete xvfb xauth
fi
bash db/setup.sh

dotnet build tests/WindowsFormsApplication1.Tests -c Release -nologo -v q
paquetes=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: *//')
runner="$paquetes/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
salida=tests/WindowsFormsApplication1.Tests/bin/Release/net48
estado=0
xvfb-run -a mono "$runner" "$salida/WindowsFormsApplication1.Tests.dll" -parallel none -xml "$salida/resultados.xml" || estado=$?
python3 - "$salida/resultados.xml" <<'PY'
import sys, xml.etree.ElementTree as ET
a = ET.parse(sys.argv[1]).getroot().find("assembly")
print(f"{a.get('passed')} passed, {a.get('failed')} failed, {a.get('skipped')} skipped")
PY
exit $estado
