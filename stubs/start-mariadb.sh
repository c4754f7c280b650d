#!/usr/bin/env bash
# Starts MariaDB, the database behind the SQL Server stand-in, without systemd: installs
# mariadb-server when it is missing, waits until it answers, and creates the user that the
# connection strings name. Running it twice does no harm.
set -e
if ! command -v mariadbd >/dev/null; then
  apt-get update
  DEBIAN_FRONTEND=noninteractive apt-get install -y mariadb-server
fi
if ! mariadb-admin ping --silent >/dev/null 2>&1; then
  mkdir -p /run/mysqld
  chown mysql:mysql /run/mysqld
  [ -d /var/lib/mysql/mysql ] || mariadb-install-db --user=mysql >/dev/null
  (setsid mariadbd --user=mysql >/tmp/mariadb.log 2>&1 &)
  for i in $(seq 60); do
    mariadb-admin ping --silent >/dev/null 2>&1 && break
    sleep 1
  done
fi
mariadb -e "CREATE USER IF NOT EXISTS 'fenratec'@'127.0.0.1' IDENTIFIED BY 'fenratec';
  GRANT ALL ON *.* TO 'fenratec'@'127.0.0.1';"
