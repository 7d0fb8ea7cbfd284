#!/usr/bin/env bash
# Builds the solution and runs the xunit tests under Xvfb and Mono. Exits non-zero when the build
# or a test fails. Arguments are passed on to the xunit console runner (e.g. -class Tests.X).
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
[ -f stubs/native/build.sh ] && bash stubs/native/build.sh
bash stubs/printer.sh
dotnet build Client.EP.sln -nologo -v q -clp:ErrorsOnly
if [ -n "${EP_BUILD_ROOT:-}" ]; then dll="$EP_BUILD_ROOT/bin/Tests/Debug/Tests.dll"; else dll="tests/bin/Debug/Tests.dll"; fi
# The build copies the runner beside Tests.dll (tests/Tests.csproj): under Mono,
# Application.StartupPath is the runner's folder, where CacheTable/ and the program's files are.
# No separate AppDomain: Mono's would give a BaseDirectory without its trailing slash.
out="$(mktemp)"
set +e
timeout 2400 xvfb-run -a -s "-screen 0 1280x1024x24" mono "$(dirname "$dll")/xunit.console.exe" "$dll" -parallel none -noshadow -noappdomain "$@" 2>&1 | tee "$out"
rc=${PIPESTATUS[0]}
set -e
# xunit's summary as the plain closing line CI reads: "xunit: N passed, N failed, N skipped".
sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\), Skipped: \([0-9]*\).*/\1 \2 \3 \4/p' "$out" |
    awk '{ printf "xunit: %d passed, %d failed, %d skipped\n", $1 - $2 - $3 - $4, $2 + $3, $4 }'
rm -f "$out"
exit "$rc"
