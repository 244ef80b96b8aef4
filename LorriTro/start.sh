#!/usr/bin/env bash
# Starts the LorriTro client: the environment and stand-ins of stubs/env.sh, then LorriTro.exe
# from the repository root (Setting/Settings.ini names the import batches relative to it).
# Without a display it runs inside xvfb-run.
cd "$(dirname "$0")/.."
. stubs/env.sh
exe=LorriTro/bin/Debug/LorriTro.exe
[ -f "$exe" ] || dotnet build LorriTro/LorriTro.csproj -nologo -v q -clp:ErrorsOnly || exit 1
# DataImportForm starts the import batches by the relative paths of Setting/Settings.ini; Mono starts a
# program given by a relative path only when it is marked executable.
chmod +x IBBatch_011/bin/Debug/IBBatch011.exe IBBatch_008/bin/Debug/IBBatch008.exe IBBatch_015/bin/Debug/IBBatch015.exe 2>/dev/null
if [ -n "${DISPLAY:-}" ]; then exec mono "$exe" "$@"; else exec xvfb-run -a mono "$exe" "$@"; fi
