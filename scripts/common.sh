# Shared by start.sh and test.sh: installs what is missing, builds, and starts/stops MariaDB and
# the stand-in Personnel service. Settings: DB_PORT must match the connection strings in
# stubs/PersonnelService/App.config and example/App.config (which the tests share); the service's
# ports are set in those two files.
set -euo pipefail
ROOT=$(cd "$(dirname "${BASH_SOURCE[0]}")/.." && pwd)
DB_PORT=13306
DATA="$ROOT/.data/mariadb"
SOCKET="$ROOT/.data/mariadb.sock"
export LANG=zh_CN.UTF-8 DOTNET_CLI_UI_LANGUAGE=en DOTNET_CLI_TELEMETRY_OPTOUT=1 DOTNET_NOLOGO=1

install_missing() {
  local need=()
  command -v mono >/dev/null || need+=(mono-complete)
  command -v mariadbd >/dev/null || need+=(mariadb-server)
  if [ ${#need[@]} -gt 0 ]; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${need[@]}" >/dev/null
  fi
}

build() {
  dotnet build "$ROOT/Personnel.sln" -nologo -v q
}

db_start() {
  mkdir -p "$ROOT/.data"
  if [ ! -d "$DATA/mysql" ]; then
    mariadb-install-db --user=root --datadir="$DATA" --auth-root-authentication-method=normal >/dev/null
  fi
  mariadbd --no-defaults --user=root --datadir="$DATA" --socket="$SOCKET" --pid-file="$ROOT/.data/mariadb.pid" \
    --bind-address=127.0.0.1 --port=$DB_PORT --sql-mode=ORACLE --lower-case-table-names=1 \
    --character-set-server=utf8mb4 --collation-server=utf8mb4_general_ci --log-error="$ROOT/.data/mariadb.log" &
  for _ in $(seq 60); do
    mariadb -uroot -S "$SOCKET" -e "SELECT 1" >/dev/null 2>&1 && break
    sleep 1
  done
  mariadb -uroot -S "$SOCKET" -e "CREATE USER IF NOT EXISTS 'personnel'@'127.0.0.1' IDENTIFIED BY 'personnel';
    GRANT ALL ON *.* TO 'personnel'@'127.0.0.1';"
  for f in "$ROOT/db/personnel.sql" "$ROOT/stubs/db/modules.sql"; do
    mariadb -uroot -S "$SOCKET" --default-character-set=utf8mb4 < "$f"
  done
  for database in PERSONNEL_STORAGE PERSONNEL_HISTORY; do
    mariadb -uroot -S "$SOCKET" "$database" < "$ROOT/stubs/db/oracle_functions.sql"
  done
}

db_stop() {
  [ -f "$ROOT/.data/mariadb.pid" ] && kill "$(cat "$ROOT/.data/mariadb.pid")" 2>/dev/null || true
}

service_start() {
  mono "$ROOT/stubs/PersonnelService/bin/Debug/net48/PersonnelService.exe" > "$ROOT/.data/service.log" 2>&1 &
  echo $! > "$ROOT/.data/service.pid"
  for _ in $(seq 60); do
    grep -q listening "$ROOT/.data/service.log" 2>/dev/null && return 0
    sleep 1
  done
  cat "$ROOT/.data/service.log"; return 1
}

service_stop() {
  [ -f "$ROOT/.data/service.pid" ] && kill "$(cat "$ROOT/.data/service.pid")" 2>/dev/null || true
}
