#!/usr/bin/env bash
# Starts the program as a user runs it: its database, the telephone line folder of the ZiPhone
# stand-in (ZIPHONE_LINE), and the program under Mono, which opens the login.
set -e
top=$(cd "$(dirname "$0")/.." && pwd)
cd "$top"
scripts/db.sh
scripts/printer.sh
dotnet build src/obvalor.csproj -nologo -v q
export ZIPHONE_LINE=${ZIPHONE_LINE:-$top/.db/line}
mkdir -p "$ZIPHONE_LINE"
export MONO_IOMAP=all
exec mono src/bin/Debug/net48/obvalor.exe
