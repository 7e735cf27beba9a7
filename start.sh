#!/usr/bin/env bash
# Serves src/ on http://127.0.0.1:8080 until stopped: Mono's ASP.NET FastCGI server behind nginx.
cd "$(dirname "$0")"
fastcgi-mono-server4 /applications=/:"$PWD/src" /socket=tcp:127.0.0.1:9000 & mono=$!
nginx -c "$PWD/stubs/nginx.conf" & web=$!
trap 'kill $mono $web; wait' EXIT
trap 'exit' INT TERM
wait
