# Stand-in for the MySQL server at remotemysql.com:3306: Debian's MariaDB on this machine, with
# the schema and accounts of db/schema.sql. Sourced by start.sh.
if ! mariadb-admin ping >/dev/null 2>&1; then
    setsid service mariadb start >/dev/null
fi
mariadb < "$here/../db/schema.sql"
