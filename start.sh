#!/usr/bin/env bash
# Serves the built web root src/ at http://127.0.0.1:8080/OP_ParameterSettings.aspx:
# Debian's Mono FastCGI server on 127.0.0.1:9000, behind nginx. Ctrl-C stops both.
cd "$(dirname "$0")" || exit 1
fastcgi-mono-server4 /applications=/:"$PWD/src" /socket=tcp:127.0.0.1:9000 &
trap "kill $!" EXIT
nginx -p "$PWD/" -c host/nginx.conf
