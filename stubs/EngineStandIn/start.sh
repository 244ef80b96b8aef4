# Sourced by stubs/env.sh: starts the BarrierFrame engine stand-in (engine.py) once in the
# background. It listens on $RUN_DIR/pipe/BFEnginePipeSrv, where libwinstub.so sends what the
# code writes to \\.\pipe\BFEnginePipeSrv, and appends one line per message to $RUN_DIR/engine.log.
_engine_pid="$(cat "$RUN_DIR/engine.pid" 2>/dev/null)"
if ! { [ -S "$RUN_DIR/pipe/BFEnginePipeSrv" ] && [ -n "$_engine_pid" ] && kill -0 "$_engine_pid" 2>/dev/null \
       && ! grep -qs '^State:[[:space:]]*Z' "/proc/$_engine_pid/status"; }; then
  mkdir -p "$RUN_DIR/pipe" && rm -f "$RUN_DIR/pipe/BFEnginePipeSrv"
  setsid python3 "$(dirname "${BASH_SOURCE[0]}")/engine.py" "$RUN_DIR/pipe/BFEnginePipeSrv" "$RUN_DIR/engine.log" "$RUN_DIR/engine.pid" \
    </dev/null >>"$RUN_DIR/engine.out" 2>&1 &
  for _engine_i in 1 2 3 4 5 6 7 8 9 10; do [ -S "$RUN_DIR/pipe/BFEnginePipeSrv" ] && break; sleep 0.1; done
  unset _engine_i
fi
unset _engine_pid
