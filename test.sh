#!/usr/bin/env bash
# Builds everything, starts the service host and the sites the way the README does (making the
# database when there is none), runs the tests (each loads TelsaTra.Services.Tests/seed.sql into the
# database first), stops what it started and prints "N passed, N failed".
cd "$(dirname "$0")" || exit 1
dotnet build TelsaTra.slnx -v q -nologo || exit 1
mkdir -p .run
rm -f .run/host.in && mkfifo .run/host.in
./host.sh < .run/host.in > .run/host.log 2>&1 &
host=$!
exec 3> .run/host.in
setsid ./site.sh webforms > .run/webforms.log 2>&1 &
sites="$!"
setsid ./site.sh mvc > .run/mvc.log 2>&1 &
sites="$sites $!"
for port in 8731 8081 8082; do
  for i in $(seq 60); do
    (echo > /dev/tcp/127.0.0.1/$port) 2>/dev/null && break
    sleep 0.5
  done
done
dotnet test TelsaTra.Services.Tests --no-build 2>&1 | tee .run/test.log
for pid in $sites; do kill -- -$pid; done
exec 3>&-
wait
summary=$(grep -E '(Passed|Failed)!' .run/test.log | tail -1)
passed=$(echo "$summary" | grep -oE 'Passed: *[0-9]+' | grep -oE '[0-9]+')
failed=$(echo "$summary" | grep -oE 'Failed: *[0-9]+' | grep -oE '[0-9]+')
echo "${passed:-0} passed, ${failed:-1} failed"
[ -n "$summary" ] && [ "${failed:-1}" -eq 0 ]
