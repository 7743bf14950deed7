#!/bin/bash
# Builds the page, creates its database from App_Data/schema.sql when it is missing, and serves it on
# http://127.0.0.1:8080: fastcgi-mono-server4 (port 9000) behind nginx, and the domain controller stand-in on
# 127.0.0.1:636 with the accounts in App_Data/ad-accounts.txt. Ctrl-C stops them.
set -e
cd "$(dirname "$0")"
dotnet build PasswordResetPortal.csproj
[ -f App_Data/passwordresetportal.db ] || sqlite3 App_Data/passwordresetportal.db < App_Data/schema.sql
mkdir -p .run
touch App_Data/ad-accounts.txt
trap 'trap - EXIT INT TERM; kill $(jobs -p)' EXIT INT TERM
fastcgi-mono-server4 /applications=/:"$PWD"/ /socket=tcp:127.0.0.1:9000 > .run/fastcgi-mono-server4.log 2>&1 &
mono stubs/DomainController/bin/Debug/net48/DomainController.exe App_Data/ad-accounts.txt &
nginx -p "$PWD"/ -c nginx.conf -g 'daemon off;' &
echo "Serving http://127.0.0.1:8080/admin/passwordresetportal/privilegedaccounts/edit.aspx"
wait
