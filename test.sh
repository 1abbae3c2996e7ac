#!/bin/bash
# Builds everything, starts the site (start.sh) on a new database, runs the tests against it and
# stops the site again.
cd "$(dirname "$0")"
mkdir -p run
rm -f run/test.db
DB=run/test.db ./start.sh > run/start.log 2>&1 &
trap 'kill $! 2>/dev/null; wait' EXIT
for i in $(seq 120); do
    [ "$(curl -s -o /dev/null -w '%{http_code}' 'http://127.0.0.1:8080/help/PasswordStrength.aspx?PasswordStrengthPolicyID=0')" = 200 ] && break
    kill -0 $! 2>/dev/null || break
    sleep 1
done
DB="$PWD/run/test.db" dotnet test tests/PasswordStrength.Tests.csproj --nologo
