#!/usr/bin/env bash
# Starts BreathCompanion (003) the way iOS starts it, on the iOS stand-in's text device
# (stubs/iOS): Program.Main -> UIApplication.Main -> AppDelegate. The local server stand-in
# (stubs/LocalServer) runs on a free loopback port as the app's backend (BackendBaseUrl) and stops
# with the app. Commands are read on standard input, one a line (README, "Running the app").
set -euo pipefail
cd "$(dirname "$0")"
for project in stubs/LocalServer BreathCompanion; do
  built=$(dotnet build "$project" -v q -nologo 2>&1) || { echo "$built" >&2; exit 1; }
done
log=$(mktemp)
dotnet stubs/LocalServer/bin/Debug/net10.0/LocalServer.dll --port 0 --maps BreathCompanion/Data/maps >"$log" 2>&1 &
server=$!
trap 'kill $server 2>/dev/null; rm -f "$log"' EXIT
url=
while [ -z "$url" ]; do
  kill -0 $server 2>/dev/null || { cat "$log" >&2; exit 1; }
  sleep 0.2
  url=$(grep -o 'http://127\.0\.0\.1:[0-9]*' "$log" | head -1 || true)
done
export BackendBaseUrl="$url/"
dotnet BreathCompanion/bin/Debug/net10.0/BreathCompanion.dll "$@"
