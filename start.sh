#!/usr/bin/env bash
# Starts the SQL Server replacement on the port of the program's settings (127.0.0.1,14330),
# then TalriDor.exe under Mono (under Xvfb when there is no display).
cd "$(dirname "$0")"
bin=TalriDor/bin/Debug/net48
mono stubs/SqlServer/bin/Debug/net48/SqlServer.exe 14330 "$bin/App_Data" &
server=$!
trap 'kill $server 2>/dev/null' EXIT
for i in $(seq 50); do (exec 3<>/dev/tcp/127.0.0.1/14330) 2>/dev/null && break; sleep 0.2; done
cd "$bin"
[ -n "${DISPLAY:-}" ] || xvfb="xvfb-run -a"
MONO_IOMAP=all ${xvfb:-} mono TalriDor.exe "$@"
