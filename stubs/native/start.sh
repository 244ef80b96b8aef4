# Sourced by stubs/env.sh: builds libwinstub.so, the stand-in for the Windows DLLs that the parts
# P/Invoke (kernel32, user32, BFComm.dll; see dllmap.config), into $RUN_DIR/lib when a source is
# newer than it, and puts $RUN_DIR/lib on LD_LIBRARY_PATH, where Mono's dllmap target is found.
_winstub_src="$(dirname "${BASH_SOURCE[0]}")"
_winstub_lib="$RUN_DIR/lib/libwinstub.so"
mkdir -p "$RUN_DIR/lib"
if [ ! -f "$_winstub_lib" ] || [ -n "$(find "$_winstub_src" -name '*.[ch]' -newer "$_winstub_lib")" ]; then
  cc -shared -fPIC -O2 -Wall -o "$_winstub_lib.$$" "$_winstub_src"/*.c -lX11 -ldl -lpthread \
    && mv -f "$_winstub_lib.$$" "$_winstub_lib" || echo "stubs/native: libwinstub.so was not built" >&2
fi
case ":${LD_LIBRARY_PATH:-}:" in
  *":$RUN_DIR/lib:"*) ;;
  *) export LD_LIBRARY_PATH="$RUN_DIR/lib${LD_LIBRARY_PATH:+:$LD_LIBRARY_PATH}" ;;
esac
unset _winstub_src _winstub_lib
