#!/usr/bin/env bash
# Starts FireAdminTool under Mono with its stand-ins (see README): builds the program and the web
# stand-in, runs the stand-in and points http_proxy at it, and starts Xvfb on :99 when there is no
# display. Stops the stand-in (and Xvfb) when the program exits.
set -e
cd "$(dirname "$0")/.."
dotnet build src/FireAdminTool.csproj -v q -nologo
dotnet build stubs/WebStandIn/WebStandIn.csproj -v q -nologo
port=${STANDIN_PORT:-18080}
mono stubs/WebStandIn/bin/Debug/net48/WebStandIn.exe "$port" &
pids=$!
if [ -z "${DISPLAY:-}" ]; then
  Xvfb :99 -screen 0 1024x768x24 -noreset &
  pids="$pids $!"
  export DISPLAY=:99
  sleep 1
fi
trap 'kill $pids 2>/dev/null' EXIT
export http_proxy=http://127.0.0.1:$port
# Mono's synchronous web requests wait on its thread pool; with the default minimum (one thread a
# CPU) the query's 27 parallel look-ups crawl and may time out.
export MONO_THREADS_PER_CPU=32
mono src/bin/Debug/net48/FireAdminTool.exe
