#!/usr/bin/env bash
# The start command: installs what is missing, builds, starts MariaDB and the stand-in service,
# runs the example under zh-CN, and stops both.
source "$(dirname "${BASH_SOURCE[0]}")/common.sh"
install_missing
build
trap 'service_stop; db_stop' EXIT
db_start
service_start
mono "$ROOT/example/bin/Debug/net48/Example.exe"
