#!/usr/bin/env bash
# Builds the solution and runs the xunit tests under Xvfb and Mono. Exits non-zero when the build
# or a test fails. Arguments are passed on to the xunit console runner (e.g. -class Tests.X).
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
[ -f stubs/native/build.sh ] && bash stubs/native/build.sh
dotnet build Client.EP.sln -nologo -v q -clp:ErrorsOnly
if [ -n "${EP_BUILD_ROOT:-}" ]; then dll="$EP_BUILD_ROOT/bin/Tests/Debug/Tests.dll"; else dll="tests/bin/Debug/Tests.dll"; fi
packages="$(dotnet nuget locals global-packages -l | sed 's/^global-packages: *//')"
# Under Mono Application.StartupPath is the started program's folder: the runner goes beside the
# tests, where the program folder's files (CacheTable/, ImportTemplate/, …) are copied.
cp "$packages"/xunit.runner.console/2.9.3/tools/net472/* "$(dirname "$dll")/"
xvfb-run -a -s "-screen 0 1280x1024x24" mono "$(dirname "$dll")/xunit.console.exe" "$dll" -parallel none -noshadow "$@"
