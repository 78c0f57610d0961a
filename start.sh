#!/bin/bash
# Builds src/ and serves it on http://127.0.0.1:8080/Service.asmx: Mono's ASP.NET FastCGI server
# behind nginx, in the foreground until stopped.
set -e
cd "$(dirname "$0")"
dotnet build src
fastcgi-mono-server4 /applications=/:"$PWD/src" /socket=tcp:127.0.0.1:9000 &
trap "kill $!" EXIT
nginx -p "$PWD" -c nginx.conf -g "daemon off;"
