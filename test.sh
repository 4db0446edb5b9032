#!/usr/bin/env bash
# Starts the site in the background, waits until it answers, runs the tests through nginx,
# then stops all that it started and exits with the tests' status.
cd "$(dirname "$0")"
setsid ./start.sh &
site=$!
trap 'kill -- -$site 2>/dev/null; wait $site' EXIT
for try in $(seq 120); do
    curl -sf -o /dev/null http://127.0.0.1:8080/009_part/Default.aspx && break
    kill -0 $site 2>/dev/null || exit 1
    sleep 1
done
dotnet test tests
