#!/bin/bash
# 启动 / 停止 测试和程序所需的服务：MariaDB（载入 db/）、SQL Server 替身、消息服务器替身、
# SMTP 替身（python3 smtpd）、更新服务器（python3 http.server）
# 用法: scripts/services.sh start|stop
ROOT=$(cd "$(dirname "$0")/.." && pwd)
RUN=$ROOT/run
mkdir -p "$RUN"

wait_port() { # port
  for i in $(seq 1 100); do (exec 3<>/dev/tcp/127.0.0.1/$1) 2>/dev/null && return 0; sleep 0.2; done
  echo "port $1 did not open" >&2; return 1
}
start_bg() { # name command...
  local name=$1; shift
  nohup "$@" > "$RUN/$name.log" 2>&1 &
  echo $! > "$RUN/$name.pid"
}

case "$1" in
start)
  set -e
  bash "$ROOT/db/setup.sh"
  dotnet build -v q -nologo "$ROOT/stubs/SqlServer/SqlServer.csproj" >/dev/null
  dotnet build -v q -nologo "$ROOT/stubs/MessageServer/MessageServer.csproj" >/dev/null
  bash "$0" stop-stubs
  start_bg sqlserver dotnet "$ROOT/stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll" 1433
  start_bg messageserver dotnet "$ROOT/stubs/MessageServer/bin/Debug/net10.0/MessageServer.dll" 8885
  start_bg smtp python3 -u -m smtpd -n -c DebuggingServer 127.0.0.1:2525
  start_bg update python3 -m http.server 8089 --bind 127.0.0.1 --directory "$ROOT/stubs/UpdateServer"
  wait_port 1433; wait_port 8885; wait_port 2525; wait_port 8089
  ;;
stop-stubs)
  for f in "$RUN"/*.pid; do
    if [ -f "$f" ]; then kill "$(cat "$f")" 2>/dev/null; rm -f "$f"; fi
  done
  ;;
stop)
  bash "$0" stop-stubs
  service mariadb stop >/dev/null 2>&1 || true
  ;;
*) echo "usage: $0 start|stop" >&2; exit 2 ;;
esac
