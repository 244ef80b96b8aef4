# Sourced by stubs/env.sh (after the SQL Server stand-in's start.sh): the LorriTro web-service stand-in.
# Builds LorriTroServices.exe when a source is newer, starts it once in the background on
# http://127.0.0.1:8733/<Service>.svc (log: $RUN_DIR/services.log), restarting the one it started
# when the build is newer than that run, and waits until it answers.
_lts_dir="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
_lts_exe="$_lts_dir/bin/Debug/LorriTroServices.exe"
mkdir -p "$RUN_DIR"
(
  flock 9
  _lts_up() { (exec 3<>/dev/tcp/127.0.0.1/8733) 2>/dev/null; }
  if [ ! -f "$_lts_exe" ] || [ -n "$(find "$_lts_dir/src" "$_lts_dir/db" "$_lts_dir/LorriTroServices.csproj" \
        "$_lts_dir/../../LorriTro.Com/src" -newer "$_lts_exe" -print -quit)" ]; then
    dotnet build "$_lts_dir/LorriTroServices.csproj" -nologo -v q -clp:ErrorsOnly >>"$RUN_DIR/services.log" 2>&1 \
      || echo "LorriTroServices: build failed, see $RUN_DIR/services.log" >&2
  fi
  _pid=$(cat "$RUN_DIR/services.pid" 2>/dev/null)
  if [ -n "$_pid" ] && [ "$_lts_exe" -nt "$RUN_DIR/services.pid" ]; then
    # the recorded process (and its mono, when an earlier start.sh recorded the shell around it)
    _pids="$_pid $(pgrep -P "$_pid" -x mono)"
    kill $_pids 2>/dev/null
    for _i in $(seq 1 150); do kill -0 $_pids 2>/dev/null || break; sleep 0.1; done
  fi
  if ! _lts_up && [ -f "$_lts_exe" ]; then
    cd "$RUN_DIR" || exit 1
    (exec 9>&-; exec nohup mono "$_lts_exe" >>"$RUN_DIR/services.log" 2>&1 </dev/null) &
    echo $! >"$RUN_DIR/services.pid"
    for _i in $(seq 1 60); do _lts_up && break; sleep 1; done
    _lts_up || echo "LorriTroServices: not answering on 127.0.0.1:8733, see $RUN_DIR/services.log" >&2
  fi
) 9>"$RUN_DIR/services.lock"
unset _lts_dir _lts_exe
