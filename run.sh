#!/usr/bin/env bash
# Installs what is missing, builds the solution, then runs the tests under Mono.
#   bash run.sh test                  runs the tests; fails when a test fails
set -euo pipefail
cd "$(dirname "$0")"
if ! dpkg -s mono-devel libmono-system-servicemodel4.0a-cil >/dev/null 2>&1; then
  apt-get update
  DEBIAN_FRONTEND=noninteractive apt-get install -y mono-devel libmono-system-servicemodel4.0a-cil
fi
dotnet build -nologo -v quiet
out=bin/Debug/net48
log=$(mktemp)
case "${1:-}" in
  test)
    packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
    rc=0
    mono "$packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" tests/Membership.Tests/$out/Membership.Tests.dll | tee "$log" || rc=$?
    read -r total errors failed skipped < <(sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\), Skipped: \([0-9]*\).*/\1 \2 \3 \4/p' "$log") || true
    echo
    echo "Tests: $((${total:-0} - ${errors:-0} - ${failed:-0} - ${skipped:-0})) passed, $((${errors:-0} + ${failed:-0})) failed, ${skipped:-0} skipped"
    exit $rc
    ;;
  *)
    echo "usage: bash run.sh test" >&2
    exit 2
    ;;
esac
