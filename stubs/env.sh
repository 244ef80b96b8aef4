# Sourced (". stubs/env.sh") by run-tests.sh and by the start commands in the README: the environment
# the programs run in on this machine, and the stand-ins from stubs/ started once each (their start.sh).
ROOT="$(cd "$(dirname "${BASH_SOURCE[0]}")/.." && pwd)"
export RUN_DIR="$ROOT/.run"
mkdir -p "$RUN_DIR"
export MONO_IOMAP=all
export MONO_REGISTRY_PATH="$RUN_DIR/registry"
export ODBCSYSINI="$RUN_DIR" ODBCINI="$RUN_DIR/odbc.ini"
# Mono's file dialogs open in the desktop folder and report an error when it is missing
mkdir -p "$HOME/Desktop"
for stub in native TdsServer EngineStandIn LorriTroServices; do
  if [ -f "$ROOT/stubs/$stub/start.sh" ]; then . "$ROOT/stubs/$stub/start.sh"; fi
done
