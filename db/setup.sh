#!/bin/sh
# Sets up MariaDB for MilaRia: server settings, database MilaRia (recreated empty on every run),
# user milaria/milaria, then loads db/*.sql in name order. Installs nothing: the caller
# apt-installs mariadb-server first. Runs as root.
set -e
DIR=$(cd "$(dirname "$0")" && pwd)
CNF=/etc/mysql/mariadb.conf.d/99-milaria.cnf

if [ ! -f "$CNF" ]; then
    cat > "$CNF" <<'CONF'
# MilaRia: T-SQL-like behaviour (case-insensitive names, loose conversions, utf8mb4)
[mysqld]
lower_case_table_names = 1
sql_mode = ''
character-set-server = utf8mb4
collation-server = utf8mb4_general_ci
CONF
fi

settings_ok() {
    [ "$(mariadb -N -B -e "SELECT CONCAT(@@lower_case_table_names, '/', @@GLOBAL.sql_mode, '/', @@character_set_server)" 2>/dev/null)" = "1//utf8mb4" ]
}

if ! mariadb -e "SELECT 1" >/dev/null 2>&1; then
    service mariadb start
fi
if ! settings_ok; then
    service mariadb restart
fi
if ! settings_ok; then
    # Some versions take lower_case_table_names only on a data directory made with it.
    service mariadb stop
    mv /var/lib/mysql "/var/lib/mysql.before-milaria.$(date +%s)"
    mkdir -p /var/lib/mysql && chown mysql:mysql /var/lib/mysql
    mariadb-install-db --user=mysql --datadir=/var/lib/mysql >/dev/null
    service mariadb start
    settings_ok || { echo "setup.sh: MariaDB settings did not take effect" >&2; exit 1; }
fi

mariadb <<'SQL'
DROP DATABASE IF EXISTS MilaRia;
CREATE DATABASE MilaRia CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
CREATE USER IF NOT EXISTS 'milaria'@'localhost' IDENTIFIED BY 'milaria';
ALTER USER 'milaria'@'localhost' IDENTIFIED BY 'milaria';
GRANT ALL PRIVILEGES ON MilaRia.* TO 'milaria'@'localhost';
-- the SQL Server stand-in reads procedure bodies (ROUTINE_DEFINITION) to see what a CALL writes
GRANT SELECT ON mysql.proc TO 'milaria'@'localhost';
FLUSH PRIVILEGES;
SQL

for f in "$DIR"/*.sql; do
    [ -e "$f" ] || continue
    echo "loading $(basename "$f")"
    mariadb --default-character-set=utf8mb4 MilaRia < "$f"
done
