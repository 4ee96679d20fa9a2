#!/usr/bin/env bash
# Starts the stand-ins that weldeTo needs on a machine without the PELDERIX web application, a label
# printer or Windows: CUPS with the queue LabelPrinter on socket://127.0.0.1:9100, the label printer
# stand-in on 127.0.0.1:9100 (jobs saved in stubs/printed), the web application stand-in on
# 127.0.0.1:8095, and the winspool.Drv shim beside weldeTo.exe. Needs cups, libcups2-dev, gcc, mono.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
root=$(dirname "$here")
mkdir -p "$here/logs" "$here/printed"

dotnet build -v q -nologo "$here/PelderixWebApp/PelderixWebApp.csproj" >/dev/null
dotnet build -v q -nologo "$root/weldeTo/weldeTo.csproj" >/dev/null
gcc -shared -fPIC -o "$here/winspool/winspool.Drv" "$here/winspool/winspool.c" -lcups
cp "$here/winspool/winspool.Drv" "$root/weldeTo/bin/Debug/net48/"

if ! lpstat -r 2>/dev/null | grep -q "is running"; then
    mkdir -p /run/cups && cupsd
    for _ in $(seq 50); do lpstat -r 2>/dev/null | grep -q "is running" && break; sleep 0.2; done
fi
lpadmin -p LabelPrinter -E -v socket://127.0.0.1:9100

pkill -f 'PelderixWebApp.exe (server|printer)' || true
cd "$here"
nohup mono PelderixWebApp/bin/Debug/net48/PelderixWebApp.exe printer "$here/printed" >logs/printer.log 2>&1 &
nohup mono PelderixWebApp/bin/Debug/net48/PelderixWebApp.exe server >logs/server.log 2>&1 &
for _ in $(seq 50); do
    (exec 3<>/dev/tcp/127.0.0.1/8095) 2>/dev/null && (exec 3<>/dev/tcp/127.0.0.1/9100) 2>/dev/null && break
    sleep 0.2
done
echo "stand-ins started: web application http://127.0.0.1:8095/ (log stubs/logs/server.log), label printer 127.0.0.1:9100 (jobs in stubs/printed), CUPS queue LabelPrinter"
