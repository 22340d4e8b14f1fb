#!/usr/bin/env bash
# Stands in for the MySQL server the back end's connection strings name (provider MySql.Data.MySqlClient,
# database qualarel): starts Debian's MariaDB on 127.0.0.1:3307 with a data directory of its own, creates
# user qualarel/qualarel and one database per schema file <part>/sql/<database>.sql, loading the file into
# a database that has no tables yet. Idempotent: when the server already answers, only the last step runs.
#   BACKEND_DB_DIR  data directory, socket, pid and log (default /tmp/backend-mariadb)
set -euo pipefail

root="$(cd "$(dirname "${BASH_SOURCE[0]}")/../.." && pwd)"
dir="${BACKEND_DB_DIR:-/tmp/backend-mariadb}"
port=3307
sock="$dir/mysqld.sock"

sql() { mariadb --no-defaults --protocol=socket --socket="$sock" -uroot "$@"; }
answers() { sql -N -e 'SELECT 1' >/dev/null 2>&1; }

if ! answers; then
  mkdir -p "$dir"
  if [ ! -d "$dir/data/mysql" ]; then
    mariadb-install-db --no-defaults --datadir="$dir/data" --user=root \
      --auth-root-authentication-method=normal >"$dir/install.log" 2>&1
  fi
  setsid nohup mariadbd --no-defaults --datadir="$dir/data" --user=root \
    --bind-address=127.0.0.1 --port=$port --socket="$sock" --pid-file="$dir/mysqld.pid" \
    --log-error="$dir/error.log" --skip-name-resolve \
    --character-set-server=utf8mb4 --collation-server=utf8mb4_general_ci \
    </dev/null >/dev/null 2>&1 &
  for _ in $(seq 1 120); do answers && break; sleep 0.5; done
  answers || { echo "MariaDB did not start; see $dir/error.log" >&2; exit 1; }
fi

sql -e "CREATE USER IF NOT EXISTS 'qualarel'@'localhost' IDENTIFIED BY 'qualarel';
        CREATE USER IF NOT EXISTS 'qualarel'@'%' IDENTIFIED BY 'qualarel';
        GRANT ALL PRIVILEGES ON *.* TO 'qualarel'@'localhost';
        GRANT ALL PRIVILEGES ON *.* TO 'qualarel'@'%';"

shopt -s nullglob
for file in "$root"/*/sql/*.sql; do
  db="$(basename "$file" .sql)"
  sql -e "CREATE DATABASE IF NOT EXISTS \`$db\` CHARACTER SET utf8mb4"
  tables="$(sql -N -e "SELECT COUNT(*) FROM information_schema.tables WHERE table_schema = '$db'")"
  if [ "$tables" = 0 ]; then
    sql "$db" <"$file"
    echo "loaded $file into $db"
  fi
done
echo "MariaDB answers on 127.0.0.1:$port (data in $dir)"
