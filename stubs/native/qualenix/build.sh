#!/usr/bin/env bash
# Builds the native engine stand-in (libTD_RootIntegrated.so, libTD_DbCoreIntegrated.so) with gcc into the
# folder given, e.g. a test project's output folder, where Mono's DllImport finds them next to the wrappers.
set -euo pipefail
src="$(cd "$(dirname "$0")" && pwd)"
out="$1"
mkdir -p "$out"
gcc -shared -fPIC -Wall -o "$out/libTD_RootIntegrated.so" -Wl,-soname,libTD_RootIntegrated.so "$src/TD_RootIntegrated.c"
gcc -shared -fPIC -Wall -o "$out/libTD_DbCoreIntegrated.so" "$src/TD_DbCoreIntegrated.c" -L"$out" -lTD_RootIntegrated -Wl,-rpath,'$ORIGIN'
