#!/usr/bin/env bash
# The test command: installs what is missing (Mono, MariaDB), restores and builds the solution,
# starts MariaDB and the stand-in service, runs the tests under zh-CN, and stops both.
source "$(dirname "${BASH_SOURCE[0]}")/common.sh"
install_missing
build
trap 'service_stop; db_stop' EXIT
db_start
service_start
# Mono's net.tcp listener now and then leaves a new connection unserved, and the client then waits
# forever: a run that hangs (not one that fails) is tried again, with the service restarted.
for attempt in 1 2 3 4; do
  status=0
  timeout --kill-after=10 150 dotnet test "$ROOT/tests/Personnel.Tests.csproj" --no-build -nologo "$@" || status=$?
  [ $status -eq 124 ] || exit $status
  echo "The test run hung (attempt $attempt); restarting the service."
  service_stop
  sleep 2
  service_start
done
exit 1
