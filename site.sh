#!/usr/bin/env bash
# Starts a site in nginx with fastcgi-mono-server4 (the ASP.NET host), with the service host
# (./host.sh) running:
#   ./site.sh webforms   the Web Forms site (TelsaTra.Presentation.Web.UI) on http://127.0.0.1:8081/{user}/Default.aspx
#   ./site.sh mvc        the MVC site (MvcApplication) on http://127.0.0.1:8082/{user}/Default.aspx
# Build first: dotnet build TelsaTra.slnx. Serves until stopped (Ctrl-C).
cd "$(dirname "$0")" || exit 1
case "$1" in
  webforms)
    root=$PWD/TelsaTra.Presentation.Web.UI/src; port=8081 ;;
  mvc)
    root=$PWD/MvcApplication/src/MvcApplication; port=8082 ;;
  *)
    echo "usage: $0 webforms|mvc" >&2; exit 2 ;;
esac
run=$PWD/.run/$1
rm -rf "$run" && mkdir -p "$run/tmp"
cat > "$run/nginx.conf" <<CONF
daemon off;
pid $run/nginx.pid;
error_log $run/error.log;
events {}
http {
  access_log $run/access.log;
  client_body_temp_path $run/tmp;
  fastcgi_temp_path $run/tmp;
  proxy_temp_path $run/tmp;
  uwsgi_temp_path $run/tmp;
  scgi_temp_path $run/tmp;
  server {
    listen 127.0.0.1:$port;
    root $root;
    location / {
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_pass 127.0.0.1:$((port + 1000));
    }
  }
}
CONF
export TMPDIR=$run/tmp MONO_THREADS_PER_CPU=8
fastcgi-mono-server4 /applications=/:$root /socket=tcp:127.0.0.1:$((port + 1000)) > "$run/fastcgi.log" 2>&1 &
trap "kill $! 2>/dev/null" EXIT
nginx -c "$run/nginx.conf"
