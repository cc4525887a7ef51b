# Shared by serve.sh and test.sh (sourced, not run): nginx + fastcgi-mono-server4 for one web root.
# Uses RUN_DIR (folder for config, pid, logs, temp), WEB_ROOT (absolute), HTTP_PORT, FCGI_PORT.

host_nginx_conf() {  # writes $RUN_DIR/nginx.conf
  mkdir -p "$RUN_DIR/tmp"
  local user_line=""
  [ "$(id -u)" = 0 ] && user_line="user root;"   # workers must read the web root wherever the checkout is
  cat > "$RUN_DIR/nginx.conf" <<EOF
$user_line
daemon off;
worker_processes 1;
pid $RUN_DIR/nginx.pid;
error_log $RUN_DIR/nginx-error.log;
events { worker_connections 64; }
http {
  include /etc/nginx/mime.types;
  access_log $RUN_DIR/nginx-access.log;
  client_body_temp_path $RUN_DIR/tmp/body;
  proxy_temp_path $RUN_DIR/tmp/proxy;
  fastcgi_temp_path $RUN_DIR/tmp/fastcgi;
  uwsgi_temp_path $RUN_DIR/tmp/uwsgi;
  scgi_temp_path $RUN_DIR/tmp/scgi;
  server {
    listen 127.0.0.1:$HTTP_PORT;
    root $WEB_ROOT;
    location ~ (^/bin/|\.config\$) { deny all; }
    location / { try_files \$uri @mono; }
    location @mono {
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_pass 127.0.0.1:$FCGI_PORT;
    }
  }
}
EOF
}

host_ports_free() {  # fails when something already listens on HTTP_PORT or FCGI_PORT
  local p
  for p in "$HTTP_PORT" "$FCGI_PORT"; do
    if (exec 3<>"/dev/tcp/127.0.0.1/$p") 2>/dev/null; then
      echo "port $p is already in use on 127.0.0.1" >&2; return 1
    fi
  done
}

host_start_fastcgi() {  # background; sets FCGI_PID; its output goes to $RUN_DIR/fastcgi.log
  fastcgi-mono-server4 /applications=/:"$WEB_ROOT" /socket=tcp:127.0.0.1:"$FCGI_PORT" \
    </dev/null >"$RUN_DIR/fastcgi.log" 2>&1 &
  FCGI_PID=$!
}

host_start_nginx_bg() {  # background; sets NGINX_PID
  nginx -e "$RUN_DIR/nginx-error.log" -c "$RUN_DIR/nginx.conf" </dev/null >>"$RUN_DIR/nginx-error.log" 2>&1 &
  NGINX_PID=$!
}

host_start() {  # writes the nginx config, starts both in the background, stops them at exit, waits for the page
  host_nginx_conf
  trap host_stop EXIT
  trap 'exit 130' INT TERM
  host_start_fastcgi
  host_start_nginx_bg
  host_wait
}

host_logs() {
  local f
  for f in fastcgi.log nginx-error.log; do
    echo "---- $RUN_DIR/$f" >&2; tail -n 40 "$RUN_DIR/$f" >&2 2>/dev/null || true
  done
}

host_wait() {  # polls the page until it answers (not 502/503/504), ~90 s at most
  local url="http://127.0.0.1:$HTTP_PORT/maestro_corre_seguro.aspx" code end=$((SECONDS + 90))
  while [ "$SECONDS" -lt "$end" ]; do
    code=$(curl -s -o /dev/null -w '%{http_code}' --max-time 30 "$url" || true)
    case "$code" in 000|502|503|504) ;; *) echo "page answered $code: $url"; return 0 ;; esac
    if ! kill -0 "$FCGI_PID" 2>/dev/null || ! kill -0 "$NGINX_PID" 2>/dev/null; then
      echo "fastcgi-mono-server4 or nginx exited (port taken?)" >&2; host_logs; return 1
    fi
    sleep 1
  done
  echo "no answer from $url after 90 s" >&2; host_logs; return 1
}

host_stop() {  # stops what host_start_* started, by PID
  local p
  for p in ${NGINX_PID:-} ${FCGI_PID:-}; do
    kill "$p" 2>/dev/null || true
  done
  for p in ${NGINX_PID:-} ${FCGI_PID:-}; do
    for _ in 1 2 3 4 5 6 7 8 9 10; do kill -0 "$p" 2>/dev/null || break; sleep 0.5; done
    kill -9 "$p" 2>/dev/null || true
    wait "$p" 2>/dev/null || true
  done
  NGINX_PID= FCGI_PID=
}
