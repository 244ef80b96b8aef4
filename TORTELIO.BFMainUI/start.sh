#!/bin/bash
# Starts the BarrierFrame management console (BFMainUI.exe) on this machine:
#   TORTELIO.BFMainUI/start.sh            writes the settings below (if missing) and runs the console
#   TORTELIO.BFMainUI/start.sh --setup    only writes them (the tests and the log search's start.sh use this)
# It sources stubs/env.sh (the SQL Server stand-in writes the DSNs BarrierFrame and BFWorkflow and
# HKLM SOFTWARE\TORTELIO\BarrierFrame\ DSNName/DBUserID/DBPWD; the Windows-API stand-in and the
# engine pipe stand-in are started), then writes what the dialogs read besides the database:
#  - HKLM ...\BarrierFrame\MainManager\InstallPath: the install folder $RUN_DIR/BarrierFrame with
#    Setting\BFSettings.ini (the manager) and one product ini per subfolder of Setting (products 1
#    and 2, each with its policy folder Define holding policy files), Setting\BFMailAddress.ini (alert
#    mail, off), Setting\WKInfoSettings.ini (the requester of timed policies);
#  - HKLM SOFTWARE\TORTELIO\WKFlow\MainManager\INSTALLPATH: $RUN_DIR/WKFlow with
#    Setting\WKSettings.ini [DATABASE_WF] naming the workflow DSN BFWorkflow.
# Files that exist are kept, so what the dialogs save survives a restart.
HERE="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
. "$HERE/../stubs/env.sh"


INSTALL="$RUN_DIR/BarrierFrame"
WKFLOW="$RUN_DIR/WKFlow"
mkdir -p "$INSTALL/Setting" "$INSTALL/Log" "$WKFLOW/Setting"
reg() { # reg <key folder under LocalMachine> <name> <value>
  mkdir -p "$MONO_REGISTRY_PATH/LocalMachine/$1"
  printf '<values>\n<value name="%s" type="string">%s</value>\n</values>\n' "$2" "$3" >"$MONO_REGISTRY_PATH/LocalMachine/$1/values.xml"
}
reg software/tortelio/barrierframe/mainmanager InstallPath "$INSTALL/"
reg software/tortelio/wkflow/mainmanager INSTALLPATH "$WKFLOW"

[ -f "$INSTALL/Setting/BFSettings.ini" ] || cat > "$INSTALL/Setting/BFSettings.ini" <<EOF
[PRODUCT_INFO]
PRODUCT_NAME=BarrierFrame
PRODUCT_ID=1
PRODUCT_VERSION=
PRODUCT_LOGPATH=$INSTALL/Log
PRODUCT_LOGNAME=BarrierFrame.log
[COMM_SETTINGS]
RUN_MODE=0
DBSERV_IP=127.0.0.1
DBSERV_PORT=8011
MACHINE_PORT=8010
MACHINE_TIMEOUT=10000
MACHINE_TYPE=0
SUBLIST_PATH=%BF_ROOT%\\Setting
SUBLIST_FILENAME=SubList.txt
MAX_CONNECTIONS=200
[LOG_SETTINGS]
LOG_SIZE=100
LOG_GETSCHEDULE=0:00
LOG_DELSCHEDULE=0:00
LOG_DELFLAG=1
LOG_DELCONDITIONUNIT=1
LOG_DELCONDITION=6
LOG_BACKUP=1
[SCHEDULE_SETTINGS]
FILE_DELSCHEDULE=0:00
SUB_CHESCHEDULE=60
[OPTION_SETTINGS]
PDF_READER=/usr/bin/xdg-open
EOF

# product ini (read from each subfolder of Setting): id, name, policy extension, folders
product() { # product <subfolder> <id> <name> <extension> <policy files...>
  local sub="$1" dir="$INSTALL/Setting/$1" home="$INSTALL/$1" id="$2" name="$3" ext="$4"
  shift 4
  mkdir -p "$dir" "$home/Define" "$home/Logs"
  [ -f "$dir/$sub.ini" ] || printf '[PRODUCT_INFO]\nPRODUCT_NAME=%s\nPRODUCT_ID=%s\nPRODUCT_VERSION=1.0\nPRODUCT_EXTRANAME=%s\nPRODUCT_INSTALLPATH=%s\nPRODUCT_POLICYMAX=10\n[PRODUCT_SETTINGS]\nPRODUCT_DEFINEPATH=Define\nPRODUCT_LOGPATH=Logs\nPRODUCT_LOGTYPE=0\n[PRODUCT_COMMANDS]\nPOLICY_EDIT=PolicyEdit.exe\n' \
    "$name" "$id" "$ext" "$home" >"$dir/$sub.ini"
  # the policy editor is an outside program: an empty stand-in file where the ini names it
  [ -f "$home/PolicyEdit.exe" ] || : >"$home/PolicyEdit.exe"
  for f in "$@"; do [ -f "$home/Define/$f" ] || printf '<policy name="%s"/>\n' "${f%.*}" >"$home/Define/$f"; done
}
product Manager 1 "BarrierFrame Manager" BFP Manager.BFP
product Client 2 "BarrierFrame Client" IBR Default.IBR USBBlock.IBR

[ -f "$INSTALL/Setting/BFMailAddress.ini" ] || printf '[MAIL_FROM_INFO]\nSEND_MAIL_FLG=0\nSMTP=\nPORT_NUMBER=25\nMAIL_FROM=\nMAIL_SUBJECT=BarrierFrame alert\nMAIL_ACCOUNT=\nMAIL_PASSWORD=\n[MAIL_TO_INFO]\nNUM=0\n[RUN_MODULE]\nRUN_FILE_FLAG=0\nRUN_FILE_FULLPATH=\n' \
  >"$INSTALL/Setting/BFMailAddress.ini"
[ -f "$INSTALL/Setting/WKInfoSettings.ini" ] || printf '[SEND_POLICY_FOR_TIME_LIMIT_INFO]\nSUBMIT_USER_ID=admin\nSUBMIT_USER_NAME=管理者\nCO_CODE=0\nBUSINESS_CODE=BF01\n' \
  >"$INSTALL/Setting/WKInfoSettings.ini"
[ -f "$WKFLOW/Setting/WKSettings.ini" ] || printf '[DATABASE_WF]\nDATASOURCE_WF=BFWorkflow\nUSER_WF=sa\nPASSWORD_WF=sa\n' \
  >"$WKFLOW/Setting/WKSettings.ini"

[ "${1:-}" = "--setup" ] && exit 0
EXE="$HERE/bin/Debug/BFMainUI.exe"
[ -f "$EXE" ] || dotnet build "$HERE/BFMainUI.csproj" -v q -nologo >/dev/null || exit 1
# .\BarrierFrame.Log (the settings reader's error log) is written to the current folder.
cd "$INSTALL" && exec mono "$EXE" "$@"
