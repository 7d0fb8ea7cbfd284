#!/usr/bin/env bash
# Builds the solution, starts the stand-in server (Server.exe) on 127.0.0.1 in the background,
# waits for its port, then runs the client (Client.EP.exe) from its program folder. The server is
# stopped when the client exits. On a machine without a display: xvfb-run -a ./start.sh
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
if [ -f stubs/native/build.sh ]; then bash stubs/native/build.sh; fi
bash stubs/printer.sh
dotnet build Client.EP.sln -nologo -v q -clp:ErrorsOnly
export PATH="$PWD/stubs/bin:$PATH"
if [ -n "${EP_BUILD_ROOT:-}" ]; then
    client="$EP_BUILD_ROOT/bin/Client.EP/Debug"; server="$EP_BUILD_ROOT/bin/Server/Debug"
else
    client="Client.EP/bin/Debug"; server="stubs/Server/bin/Debug"
fi
# The port of ServerAddress in the client's App.config (the server's App.config uses the same).
port="$(sed -n 's|.*key="ServerAddress" value="http://127.0.0.1:\([0-9]*\)/".*|\1|p' Client.EP/App.config)"
port="${port:-8731}"
if [ -f "$server/Server.exe" ]; then
    (cd "$server" && exec mono Server.exe) &
    server_pid=$!
    trap 'kill "$server_pid" 2>/dev/null || true' EXIT
    for _ in $(seq 60); do
        if (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null; then break; fi
        sleep 0.5
    done
    (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null || echo "start.sh: the server is not listening on port $port" >&2
else
    echo "start.sh: $server/Server.exe not found; starting the client without the server" >&2
fi
cd "$client"
mono Client.EP.exe "$@"
