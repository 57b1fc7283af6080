#!/bin/bash
# 安装 构建、测试和运行 所需的 系统软件包（Debian）
set -e
need=""
for p in mono-complete xvfb mariadb-server imagemagick libsqlite3-0 python3; do
  dpkg -s "$p" >/dev/null 2>&1 || need="$need $p"
done
if [ -n "$need" ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $need >/dev/null
fi
