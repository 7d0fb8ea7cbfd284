#!/usr/bin/env bash
# Builds libepnative.so, the stand-in for the Windows DLLs (winmm, kernel32 Beep, Comm.dll,
# arkFlink.dll) that Client.EP.ShareClass calls; skipped when the library is newer than its source.
set -euo pipefail
cd "$(dirname "$0")"
[ libepnative.so -nt libepnative.c ] && exit 0
gcc -shared -fPIC -O2 -Wall -Wno-format-truncation -o libepnative.so libepnative.c
