#!/bin/bash
# README 的启动命令：启动服务，在当前 DISPLAY 上用 Mono 运行程序（无显示器时: xvfb-run -a scripts/start.sh）
ROOT=$(cd "$(dirname "$0")/.." && pwd)
cd "$ROOT"
dotnet build WinFormMilaRia/WinFormMilaRia.csproj -nologo -v q || exit 1
bash scripts/services.sh start || exit 1
export MONO_IOMAP=all PATH="$ROOT/stubs:$PATH"
cd WinFormMilaRia/bin/Debug/net48
python3 "$ROOT/db/make_sqlite.py" .
mono WinFormMilaRia.exe "$@"
rc=$?
bash "$ROOT/scripts/services.sh" stop
exit $rc
