#!/usr/bin/env bash
# Installs what is missing, builds the solution, then runs the tests or the example under Mono.
#   bash run.sh test                  runs the tests; fails when a test fails
#   bash run.sh example NAME EMAIL    starts the stand-in service, runs the example against it, stops the service
set -euo pipefail
cd "$(dirname "$0")"
if ! dpkg -s mono-devel libmono-system-servicemodel4.0a-cil >/dev/null 2>&1; then
  apt-get update
  DEBIAN_FRONTEND=noninteractive apt-get install -y mono-devel libmono-system-servicemodel4.0a-cil
fi
dotnet build -nologo -v quiet
out=bin/Debug/net48
log=$(mktemp)
trap 'rm -f "$log"' EXIT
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
  example)
    mono stubs/MembershipService/$out/MembershipService.exe > "$log" &
    trap "kill $!; rm -f '$log'" EXIT
    for _ in $(seq 100); do grep -q listening "$log" && break; sleep 0.3; done
    cat "$log"
    mono examples/MembershipExample/$out/MembershipExample.exe "${@:2}"
    ;;
  *)
    echo "usage: bash run.sh test | bash run.sh example NAME EMAIL" >&2
    exit 2
    ;;
esac
