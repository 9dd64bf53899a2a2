#!/bin/bash
# Starts the local PostgreSQL cluster and gives the postgres role the password the settings use.
cd "$(dirname "$0")"
v=$(ls /etc/postgresql | sort -n | tail -1)
pg_ctlcluster "$v" main start 2>/dev/null || pg_ctlcluster "$v" main status >/dev/null || exit 1
su postgres -c "psql -q -c \"ALTER USER postgres PASSWORD 'postgres'\"" >/dev/null || exit 1
if [ "$1" = "--create" ] && ! su postgres -c "psql -lqt" | cut -d'|' -f1 | grep -qw tax; then
  su postgres -c "createdb tax" && su postgres -c "psql -q -d tax -f $(pwd)/Tax.DataAccess/schema.sql" >/dev/null
fi
