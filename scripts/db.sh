#!/usr/bin/env bash
# Makes sure the project's PostgreSQL 15 server runs on 127.0.0.1:55432 with database torrelio.
#   bash scripts/db.sh          start it (create the cluster and load db/*.sql on first use)
#   bash scripts/db.sh --reset  stop it, delete the cluster, then create and load anew
# Connection: Host=127.0.0.1;Port=55432;Username=postgres;Database=torrelio;Pooling=false
set -eEuo pipefail

PGBIN=/usr/lib/postgresql/15/bin
PGDATA=/tmp/torrelio-pg
PORT=55432
DB=torrelio
ROOT="$(cd "$(dirname "${BASH_SOURCE[0]}")/.." && pwd)"

# initdb and pg_ctl refuse root: run them as the postgres OS user, from a folder it can enter.
as_pg() {
  if [ "$(id -u)" = 0 ]; then (cd / && runuser -u postgres -- "$@"); else (cd / && "$@"); fi
}
psql_() { PGCLIENTENCODING=UTF8 "$PGBIN/psql" -X -q -h 127.0.0.1 -p "$PORT" -U postgres -v ON_ERROR_STOP=1 "$@"; }
running() { [ -f "$PGDATA/PG_VERSION" ] && as_pg "$PGBIN/pg_ctl" -D "$PGDATA" status >/dev/null 2>&1; }
answers() { "$PGBIN/pg_isready" -q -h 127.0.0.1 -p "$PORT"; }
start() {
  as_pg "$PGBIN/pg_ctl" -D "$PGDATA" -l "$PGDATA/server.log" -w -t 60 start >/dev/null \
    || { echo "db.sh: server did not start; log:" >&2; tail -n 30 "$PGDATA/server.log" >&2 || true; exit 1; }
}

if [ "${1:-}" = "--reset" ]; then
  if running; then as_pg "$PGBIN/pg_ctl" -D "$PGDATA" -m fast -w stop >/dev/null; fi
  rm -rf "$PGDATA"
elif [ -n "${1:-}" ]; then
  echo "usage: bash scripts/db.sh [--reset]" >&2; exit 2
fi

# The marker holds a checksum of db/*.sql: a cluster loaded from other files is made anew.
SUM=$(cat "$ROOT"/db/*.sql | sha1sum | cut -d' ' -f1)
if [ -f "$PGDATA/PG_VERSION" ] && [ "$(cat "$PGDATA/torrelio.loaded" 2>/dev/null)" = "$SUM" ]; then
  if running && answers; then echo "db.sh: running on 127.0.0.1:$PORT"; exit 0; fi
  # A server of this cluster that is alive but does not answer here (started in another network
  # namespace, say) is stopped first; a lock left by a process that is gone is removed.
  if running; then as_pg "$PGBIN/pg_ctl" -D "$PGDATA" -m fast -w -t 30 stop >/dev/null || true; fi
  running || rm -f "$PGDATA/postmaster.pid" "$PGDATA/.s.PGSQL.$PORT" "$PGDATA/.s.PGSQL.$PORT.lock"
  start; echo "db.sh: started on 127.0.0.1:$PORT"; exit 0
fi

# No cluster, or one whose creation did not finish: make it anew.
if running; then as_pg "$PGBIN/pg_ctl" -D "$PGDATA" -m immediate -w stop >/dev/null || true; fi
rm -rf "$PGDATA"
trap 'echo "db.sh: setup failed; removing $PGDATA" >&2; as_pg "$PGBIN/pg_ctl" -D "$PGDATA" -m immediate -w stop >/dev/null 2>&1 || true; rm -rf "$PGDATA"' ERR
if [ "$(id -u)" = 0 ]; then
  mkdir -p "$PGDATA"; chown postgres:postgres "$PGDATA"; chmod 700 "$PGDATA"
fi
as_pg "$PGBIN/initdb" -D "$PGDATA" -U postgres --auth=trust --encoding=UTF8 --locale=C >/dev/null
cat >> "$PGDATA/postgresql.conf" <<CONF
listen_addresses = '127.0.0.1'
port = $PORT
unix_socket_directories = '$PGDATA'
fsync = off
synchronous_commit = off
full_page_writes = off
CONF
start
psql_ -d postgres -c "create database $DB"
shopt -s nullglob
for f in $(cd "$ROOT/db" 2>/dev/null && printf '%s\n' *.sql | LC_ALL=C sort); do
  echo "db.sh: loading db/$f"
  psql_ -d "$DB" -f "$ROOT/db/$f"   # psql runs as the caller (root), so the clone need not be readable by postgres
done
echo "$SUM" > "$PGDATA/torrelio.loaded"
trap - ERR
echo "db.sh: created and started on 127.0.0.1:$PORT"
