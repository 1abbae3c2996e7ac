#!/bin/bash
# Builds the site and starts it on 127.0.0.1: the SQL Server stand-in (stubs/SqlServer) with the
# schema, fastcgi-mono-server4 with the web root, and nginx in front of both. Ctrl-C stops them all.
# DB names the database file (default run/PasswordStrength.db; made with the schema when new).
set -e
cd "$(dirname "$0")"
DB=${DB:-run/PasswordStrength.db}
mkdir -p run
dotnet build PasswordStrength.slnx --nologo -v q
trap 'kill $(jobs -p) 2>/dev/null; wait' EXIT
trap 'exit 130' INT TERM
dotnet stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll 1433 "$DB" sql/PasswordStrength.sql &
(cd web && exec fastcgi-mono-server4 /applications=/:. /socket=tcp:127.0.0.1:9000) > run/mono.log 2>&1 &
nginx -p "$PWD/" -c host/nginx.conf &
echo "The page:  http://127.0.0.1:8080/help/PasswordStrength.aspx?PasswordStrengthPolicyID=1"
echo "The popup: http://127.0.0.1:8080/RadWindow.html?PasswordStrengthPolicyID=1"
wait
