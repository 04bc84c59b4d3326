#!/bin/bash
# Builds the site and serves it on http://127.0.0.1:8080 (nginx in front of fastcgi-mono-server4).
set -e
cd "$(dirname "$0")"
npm install
mkdir -p src/Src/layui src/scripts
cp -rT node_modules/layui/dist src/Src/layui
cp node_modules/jquery/dist/jquery.min.js src/scripts/
dotnet build src
fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 &
exec nginx -p "$PWD" -c "$PWD/nginx.conf"
