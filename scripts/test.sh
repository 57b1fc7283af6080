#!/bin/bash
# README 的测试命令：安装依赖、构建、启动服务、运行测试、停止服务
ROOT=$(cd "$(dirname "$0")/.." && pwd)
cd "$ROOT"
bash scripts/install.sh || exit 1
dotnet build MilaRia.sln -nologo -v q || exit 1
bash scripts/services.sh start || { bash scripts/services.sh stop; exit 1; }
export MONO_IOMAP=all
python3 db/make_sqlite.py tests/MilaRia.Tests/bin/Debug/net48 || exit 1
dotnet test tests/MilaRia.Tests/MilaRia.Tests.csproj --no-build -nologo "$@" | tee run/test.log
rc=${PIPESTATUS[0]}
# 汇总行：N passed, N failed
sed -n 's/.*Failed: *\([0-9]*\), Passed: *\([0-9]*\).*/\2 passed, \1 failed/p' run/test.log | tail -1
bash scripts/services.sh stop
exit $rc
