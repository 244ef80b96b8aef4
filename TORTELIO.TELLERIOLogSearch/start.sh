#!/bin/bash
# Starts the operation-log search (TELLERIOLogSearch.exe) on this machine:
#   TORTELIO.TELLERIOLogSearch/start.sh [login user name]
# It sources stubs/env.sh (the SQL Server stand-in writes the DSN and HKLM SOFTWARE\TORTELIO\BarrierFrame\
# DSNName/DBUserID/DBPWD, the Windows-API stand-in is put on the library path), then writes what the
# program reads besides the database: the install path (HKLM ...\BarrierFrame\MainManager\InstallPath)
# with Setting\BFSettings.ini under it, laid out by the console's start.sh --setup, InfoBarrier.ini beside the exe ([PreviousSetting] PCSecCheck=1
# shows the security-check button) and the Japanese locale the program's date strings expect.
HERE="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
. "$HERE/../stubs/env.sh"

EXE="$HERE/bin/Debug/TELLERIOLogSearch.exe"
[ -f "$EXE" ] || dotnet build "$HERE/TELLERIOLogSearch.csproj" -v q -nologo >/dev/null || exit 1

# the BarrierFrame install folder and its Setting\BFSettings.ini, shared with the console (BFMainUI)
"$HERE/../TORTELIO.BFMainUI/start.sh" --setup || exit 1
INSTALL="$RUN_DIR/BarrierFrame"

printf '[PreviousSetting]\nPCSecCheck=1\n' > "$(dirname "$EXE")/InfoBarrier.ini"

# Dates go into the SQL as ToShortDateString() text and are compared as yyyy/MM/dd: the ja-JP culture
# with UTF-8, from a locale compiled once into the run folder.
if [ ! -d "$RUN_DIR/locale/ja_JP.UTF-8" ]; then
  mkdir -p "$RUN_DIR/locale" && localedef -i ja_JP -f UTF-8 "$RUN_DIR/locale/ja_JP.UTF-8" 2>/dev/null
fi
export LOCPATH="$RUN_DIR/locale" LANG=ja_JP.UTF-8

# .\BarrierFrame.Log (the settings reader's error log) is written to the current folder.
cd "$INSTALL" && exec mono "$EXE" "$@"
