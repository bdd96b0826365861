#!/usr/bin/env bash
# 启动 PostgreSQL（代替 Oracle 服务器）：没有则安装，建 src/appsettings.Development.json 中
# DataBaseConn 所指的角色与库，载入 src/schema.sql。需 root；可重复执行。
set -euo pipefail
cd "$(dirname "$0")"
if ! command -v pg_ctlcluster >/dev/null; then
  apt-get update
  DEBIAN_FRONTEND=noninteractive apt-get install -y postgresql
fi
version=$(ls /usr/lib/postgresql | sort -n | tail -1)
pg_lsclusters -h | grep -q "^$version main" || pg_createcluster "$version" main
pg_ctlcluster "$version" main status >/dev/null || pg_ctlcluster "$version" main start

conn=$(sed -n 's/.*"DataBaseConn" *: *"\([^"]*\)".*/\1/p' src/appsettings.Development.json)
setting() { tr ';' '\n' <<<"$conn" | sed -n "s/^ *$1 *= *//p"; }
user=$(setting Username) password=$(setting Password) database=$(setting Database)
sql() { su postgres -c "psql -v ON_ERROR_STOP=1 -tAc \"$1\""; }
[ -n "$(sql "SELECT 1 FROM pg_roles WHERE rolname = '$user'")" ] || sql "CREATE ROLE $user LOGIN PASSWORD '$password'"
[ -n "$(sql "SELECT 1 FROM pg_database WHERE datname = '$database'")" ] || sql "CREATE DATABASE $database OWNER $user"
PGPASSWORD=$password PGOPTIONS="-c client_min_messages=warning" psql -q -h "$(setting Host)" -p "$(setting Port)" -U "$user" -d "$database" -v ON_ERROR_STOP=1 -f src/schema.sql
