#!/usr/bin/env bash
# Starts the back end stand-in (stubs/Server) on loopback and the phone (stubs/Phone) against it.
# The phone reads its commands from standard input, typed or piped: ./start.sh < session.txt
# The server's console (SMS codes) goes to standard error; it is stopped when the phone ends.
# Port: PORT (default 5080).
set -e
cd "$(dirname "$0")"
PORT=${PORT:-5080}
dotnet build -nologo -v q stubs/Server/Server.csproj >&2
dotnet build -nologo -v q stubs/Phone/Phone.csproj >&2
dotnet stubs/Server/bin/Debug/net10.0/Server.dll --urls "http://127.0.0.1:$PORT" >&2 &
SERVER=$!
trap 'kill $SERVER 2>/dev/null' EXIT
until (exec 3<>"/dev/tcp/127.0.0.1/$PORT") 2>/dev/null; do
    kill -0 $SERVER 2>/dev/null || { echo "the server did not start" >&2; exit 1; }
    sleep 0.2
done
API_BASE_URL="http://127.0.0.1:$PORT/" dotnet stubs/Phone/bin/Debug/net10.0/Phone.dll
