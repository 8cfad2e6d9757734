#!/bin/sh
# Builds the program and runs its tests: installs the Debian packages that this machine lacks,
# starts PostgreSQL and creates the databases wm (the program's) and wm_test (the tests')
# from src/schema.sql where they are missing. Run it as root.
set -e
cd "$(dirname "$0")"
missing=""
command -v mono > /dev/null || missing="$missing mono-complete"
command -v xvfb-run > /dev/null || missing="$missing xvfb xauth"
command -v pg_ctlcluster > /dev/null || missing="$missing postgresql"
if [ -n "$missing" ]; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y $missing
fi
service postgresql start
psql_admin() { su postgres -c "psql -tAc \"$1\""; }
[ "$(psql_admin "SELECT 1 FROM pg_roles WHERE rolname = 'wm'")" = 1 ] || psql_admin "CREATE ROLE wm LOGIN PASSWORD 'wm'"
for db in wm wm_test; do
    if [ "$(psql_admin "SELECT 1 FROM pg_database WHERE datname = '$db'")" != 1 ]; then
        su postgres -c "createdb -O wm $db"
        PGPASSWORD=wm psql -q -h localhost -U wm -d "$db" -f src/schema.sql
    fi
done
dotnet build tests/dorlabex.wm.suite.ui.Tests.csproj
xvfb-run -a mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
    tests/bin/Debug/net48/dorlabex.wm.suite.ui.Tests.dll
