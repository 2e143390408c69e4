#!/usr/bin/env bash
# The start: builds, starts the DocumentServer on 127.0.0.1 with a working copy of its sample data,
# then the Phone, which launches the app and reads typed actions.   Usage: ./run.sh [PORT]
set -euo pipefail
cd "$(dirname "$0")"
dotnet build ArxWebMobileAndroid.sln -nologo -v q >/dev/null
port=${1:-$(python3 -c 'import socket; s=socket.socket(); s.bind(("127.0.0.1", 0)); print(s.getsockname()[1])')}
work=$(mktemp -d)
cp -r stubs/DocumentServer/sample "$work/data"
mono stubs/DocumentServer/bin/Debug/net48/DocumentServer.exe --port "$port" --data "$work/data" &
server=$!
trap 'kill $server 2>/dev/null; rm -rf "$work"' EXIT
sleep 1
echo "DocumentServer on http://127.0.0.1:$port/  (settings: ArxWebHost http://127.0.0.1:$port/portal, ArxWebServicesHost http://127.0.0.1:$port/ws, user mario, password rossi)"
mono stubs/Phone/bin/Debug/net48/Phone.exe --device "$work/device"
