#!/usr/bin/env bash
# The test command: installs what is missing (Mono, MariaDB), restores and builds the solution,
# starts MariaDB and the stand-in service, runs the tests under zh-CN, and stops both.
source "$(dirname "${BASH_SOURCE[0]}")/common.sh"
install_missing
build
trap 'service_stop; db_stop' EXIT
db_start
service_start
dotnet test "$ROOT/tests/Personnel.Tests.csproj" --no-build -nologo "$@"
