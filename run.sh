#!/usr/bin/env bash
# ./run.sh test   installs what is missing, starts MariaDB with the schema, builds, runs the tests
# ./run.sh start  installs what is missing, starts MariaDB with the schema, builds, serves http://localhost:8080/PurchaseOrderService.svc until stopped
set -euo pipefail
cd "$(dirname "$0")"
top=$PWD
app=$top/src/PurchaseOrder

install() {
  local missing=()
  command -v mono >/dev/null || missing+=(mono-complete)
  command -v fastcgi-mono-server4 >/dev/null || missing+=(mono-fastcgi-server4)
  command -v nginx >/dev/null || missing+=(nginx-light)
  command -v mariadbd >/dev/null || missing+=(mariadb-server)
  if [ ${#missing[@]} -gt 0 ]; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y --no-install-recommends "${missing[@]}"
  fi
}

# Starts MariaDB where it is not running, and creates the database and its user from the script.
database() {
  mysqladmin ping >/dev/null 2>&1 || service mariadb start
  mysql -e "CREATE DATABASE IF NOT EXISTS BrivoVioPurchaseOrders;
    CREATE USER IF NOT EXISTS 'purchaseorder'@'localhost' IDENTIFIED BY 'purchaseorder';
    GRANT ALL ON BrivoVioPurchaseOrders.* TO 'purchaseorder'@'localhost';"
  mysql BrivoVioPurchaseOrders < "$app/App_Data/BrivoVioPurchaseOrders.sql"
}

case "${1:-}" in
  test)
    install
    database
    dotnet build tests/PurchaseOrder.Tests -nologo -v quiet
    out=$(mktemp)
    status=0
    mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" \
      tests/PurchaseOrder.Tests/bin/PurchaseOrder.Tests.dll | tee "$out" || status=$?
    sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\).*/\1 \2 \3/p' "$out" |
      { read -r total errors failed && echo "$((total - failed)) passed, $((failed + errors)) failed"; }
    exit $status
    ;;
  start)
    install
    database
    dotnet build src/PurchaseOrder -nologo -v quiet
    run=$(mktemp -d)
    chmod 755 "$run"  # nginx workers run as nobody and keep large request bodies here
    sed -e "s|@APP@|$app|" -e "s|@RUN@|$run|" nginx.conf > "$run/nginx.conf"
    fastcgi-mono-server4 /applications=/:"$app" /socket=tcp:127.0.0.1:9000 &
    trap 'kill $! 2>/dev/null' EXIT
    echo "Serving http://localhost:8080/PurchaseOrderService.svc (Ctrl-C stops)"
    nginx -c "$run/nginx.conf"
    ;;
  *)
    echo "usage: ./run.sh test|start" >&2
    exit 2
    ;;
esac
