# Stand-in for Microsoft SQL Server (SQL Server can't run on this machine). Sourced by stubs/env.sh
# (ROOT and RUN_DIR set there); safe to source again. It
#  - builds stubs/TdsServer when its output is missing or older than its sources,
#  - starts it on 127.0.0.1:14330 (log $RUN_DIR/tds.log) unless something listens there already,
#    restarting the running one when the build is newer than it,
#  - writes $RUN_DIR/odbcinst.ini and $RUN_DIR/odbc.ini (DSNs BarrierFrame and BFWorkflow, FreeTDS),
#  - writes HKLM SOFTWARE\TORTELIO\BarrierFrame\ DSNName/DBUserID/DBPWD in Mono's file registry.
# Databases: $RUN_DIR/db/<name>.sqlite, made on the first login to <name> from db/*.sql, then
# stubs/*/db/*.sql and the files named in TDS_EXTRA_SCHEMA. TDS_RESET=1 starts on fresh databases.
_tds_src="$ROOT/stubs/TdsServer"
_tds_dll="$_tds_src/bin/Debug/TdsServer.dll"
_tds_up() { (exec 3<>/dev/tcp/127.0.0.1/14330) 2>/dev/null; }
_tds_pid() {   # the TdsServer process listening on 14330 (by the port's owner, else the pid file), if any
  for _p in $(ss -ltnpH 'sport = :14330' 2>/dev/null | sed -n 's/.*pid=\([0-9]*\).*/\1/p') $(cat "$RUN_DIR/tds.pid" 2>/dev/null); do
    if tr '\0' ' ' <"/proc/$_p/cmdline" 2>/dev/null | grep -q TdsServer.dll; then echo "$_p"; return; fi
  done
}
_tds_stop() {
  _tds_p=$(_tds_pid)
  if [ -n "$_tds_p" ] && kill "$_tds_p" 2>/dev/null; then
    for _i in $(seq 1 100); do kill -0 "$_tds_p" 2>/dev/null || break; sleep 0.1; done
  fi
  rm -f "$RUN_DIR/tds.pid"
}

mkdir -p "$RUN_DIR"
exec 9>"$RUN_DIR/tds.lock"
flock 9   # one start at a time when several shells source env.sh together (children get no fd 9)
if [ ! -f "$_tds_dll" ] || [ -n "$(find "$_tds_src" -maxdepth 1 \( -name '*.cs' -o -name '*.csproj' \) -newer "$_tds_dll")" ]; then
  dotnet build "$_tds_src/TdsServer.csproj" -nologo -v q -clp:ErrorsOnly >"$RUN_DIR/tds-build.log" 2>&1 9>&- \
    || { cat "$RUN_DIR/tds-build.log" >&2; echo "stubs/TdsServer: build failed" >&2; }
fi
_tds_p=$(_tds_pid)
if [ "${TDS_RESET:-}" = 1 ]; then
  _tds_stop
  rm -rf "$RUN_DIR/db"
elif [ -n "$_tds_p" ] && [ "$_tds_dll" -nt "/proc/$_tds_p" ]; then   # built after it started
  _tds_stop
fi
if ! _tds_up; then
  # shellcheck disable=SC2086
  nohup dotnet "$_tds_dll" --run-dir "$RUN_DIR" --schema-dir "$ROOT/db" \
    $(ls "$ROOT"/stubs/*/db/*.sql 2>/dev/null) ${TDS_EXTRA_SCHEMA:-} >>"$RUN_DIR/tds.log" 2>&1 </dev/null 9>&- &
  echo $! >"$RUN_DIR/tds.pid"
  for _i in $(seq 1 300); do _tds_up && break; sleep 0.1; done
  _tds_up || echo "stubs/TdsServer: not listening on 127.0.0.1:14330, see $RUN_DIR/tds.log" >&2
fi
exec 9>&-

# FreeTDS through unixODBC (ODBCSYSINI/ODBCINI point here, set by env.sh)
_tds_driver=$(ls /usr/lib/*/odbc/libtdsodbc.so /usr/lib/odbc/libtdsodbc.so 2>/dev/null | head -n 1)
printf '[FreeTDS]\nDescription=FreeTDS ODBC driver\nDriver=%s\n' "${_tds_driver:-libtdsodbc.so}" >"$RUN_DIR/odbcinst.ini"
{
  for _dsn in BarrierFrame BFWorkflow; do
    printf '[%s]\nDriver=FreeTDS\nServer=127.0.0.1\nPort=14330\nDatabase=%s\nTDS_Version=7.4\nClientCharset=UTF-8\n\n' "$_dsn" "$_dsn"
  done
} >"$RUN_DIR/odbc.ini"

# HKLM SOFTWARE\TORTELIO\BarrierFrame\ in Mono's file registry: these three values are (re)set,
# the key's other values are kept
_tds_reg="${MONO_REGISTRY_PATH:-$RUN_DIR/registry}/LocalMachine/software/tortelio/barrierframe"
mkdir -p "$_tds_reg"
[ -f "$_tds_reg/values.xml" ] || printf '<values>\n</values>\n' >"$_tds_reg/values.xml"
perl -0pi -e 's{<value name="(DSNName|DBUserID|DBPWD)"[^>]*?(/>|>.*?</value>)\s*}{}sg;
  s{</values>}{<value name="DSNName" type="string">BarrierFrame</value>\n<value name="DBUserID" type="string">sa</value>\n<value name="DBPWD" type="string">sa</value>\n</values>}' \
  "$_tds_reg/values.xml"
unset _tds_src _tds_dll _tds_driver _tds_reg _tds_p _p _dsn _i
unset -f _tds_up _tds_pid _tds_stop
