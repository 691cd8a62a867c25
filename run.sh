#!/bin/bash
# Builds the site and serves it at http://127.0.0.1:8080/dietary/DietBookingNew.aspx until Ctrl-C:
# fastcgi-mono-server4 on 127.0.0.1:9000 behind nginx on 127.0.0.1:8080.
set -e
cd "$(dirname "$0")"
dotnet build src/PRIVAVAN -nologo -v q
trap 'kill $(jobs -p) 2>/dev/null' EXIT
fastcgi-mono-server4 /applications=/:"$PWD/src/PRIVAVAN" /socket=tcp:127.0.0.1:9000 &
nginx -e stderr -p "$PWD/" -c nginx.conf &
wait -n
