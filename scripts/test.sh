#!/usr/bin/env bash
# Builds the program and its tests, fills a new test database (obvalor_test) from db/schema.sql,
# and runs the tests under Mono on a display (an Xvfb screen when DISPLAY is not set).
set -e
top=$(cd "$(dirname "$0")/.." && pwd)
cd "$top"
scripts/db.sh
scripts/printer.sh
mariadb --socket=.db/sock -uroot -e "drop database if exists obvalor_test"
scripts/db.sh obvalor_test
dotnet build tests/Tests.csproj -nologo -v q
if [ -z "${DISPLAY:-}" ]; then
  Xvfb :97 -screen 0 1600x1000x24 >/dev/null 2>&1 &
  export DISPLAY=:97
  sleep 2
fi
export MONO_IOMAP=all
runner=${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe
set +e
mono "$runner" tests/bin/Debug/net48/Tests.dll -parallel none -noshadow "$@" | tee .db/test.log
rc=${PIPESTATUS[0]}
grep -o 'Total: [0-9]*, Errors: [0-9]*, Failed: [0-9]*, Skipped: [0-9]*' .db/test.log | tail -1 |
  awk -F'[:,] *' '{ print $2 - $4 - $6 - $8 " passed, " $4 + $6 " failed, " $8 " skipped" }'
exit "$rc"
