#!/bin/bash
# Builds everything and runs the tests under Mono and Xvfb (see README).
set -eo pipefail
cd "$(dirname "$0")"
dotnet build SMPS.sln -nologo -v q
runner=~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe
status=0
MONO_IOMAP=all xvfb-run -a mono "$runner" tests/bin/Debug/net48/Tests.dll -noshadow -noappdomain -parallel none | tee /tmp/smps_tests.log || status=$?
# The closing line in the plain form: "N passed, N failed".
sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\), Skipped: \([0-9]*\).*/\1 \2 \3 \4/p' /tmp/smps_tests.log |
    awk '{ print "Tests: " $1 - $2 - $3 - $4 " passed, " $2 + $3 " failed, " $4 " skipped" }'
exit $status
