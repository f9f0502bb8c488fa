#!/bin/bash
# Builds the site and serves it on 127.0.0.1:PORT: nginx in front of Mono's FastCGI host.
cd "$(dirname "$0")" && dotnet build src || exit 1
PORT=${PORT:-8080} FASTCGI_PORT=${FASTCGI_PORT:-9000} conf=$(mktemp)
cat > "$conf" <<END
daemon off; pid $conf.pid; error_log stderr;
events {}
http { server { listen 127.0.0.1:$PORT; root $PWD/src;
  location / { include /etc/nginx/fastcgi_params; fastcgi_param PATH_INFO "";
    fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name; fastcgi_pass 127.0.0.1:$FASTCGI_PORT; } } }
END
fastcgi-mono-server4 /applications=/:$PWD/src /socket=tcp:127.0.0.1:$FASTCGI_PORT &
trap "kill $!; rm -f $conf" EXIT
nginx -c "$conf"
