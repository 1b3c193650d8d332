#!/usr/bin/env bash
# Starts the project's MariaDB on 127.0.0.1:3307 (data in .db/, ignored by git) if it is not
# running, and creates the database (default obvalor), its user and db/schema.sql on first use.
# Usage: scripts/db.sh [database]
set -e
top=$(cd "$(dirname "$0")/.." && pwd)
dir=$top/.db
sock=$dir/sock
db=${1:-obvalor}
if ! mariadb-admin --socket="$sock" -uroot ping >/dev/null 2>&1; then
  if [ ! -d "$dir/data/mysql" ]; then
    mkdir -p "$dir/data"
    mariadb-install-db --user=root --datadir="$dir/data" --auth-root-authentication-method=normal >"$dir/install.log"
  fi
  nohup mariadbd --user=root --datadir="$dir/data" --socket="$sock" --port=3307 --bind-address=127.0.0.1 \
    --lower-case-table-names=1 --character-set-server=utf8mb4 --collation-server=utf8mb4_general_ci \
    --sql-mode=NO_ENGINE_SUBSTITUTION >"$dir/server.log" 2>&1 &
  for _ in $(seq 60); do mariadb-admin --socket="$sock" -uroot ping >/dev/null 2>&1 && break; sleep 1; done
fi
if ! mariadb --socket="$sock" -uroot -e "use \`$db\`" 2>/dev/null; then
  mariadb --socket="$sock" -uroot -e "create database \`$db\` character set utf8mb4;
    create user if not exists 'obvalor'@'localhost' identified by 'obvalor';
    grant all on \`$db\`.* to 'obvalor'@'localhost';"
  mariadb --socket="$sock" -uroot "$db" < "$top/db/schema.sql"
fi
