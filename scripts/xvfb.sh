# Sourced by test.sh and run.sh: starts a virtual X server on a display that no other X server
# holds and exports DISPLAY; the server stops when the sourcing script exits.
# Xvfb picks the display itself (-displayfd): xvfb-run -a sees only the lock files in this /tmp,
# and where servers of other sandboxes hold the numbers it tries, it runs the command with none.
# -noreset: the test host closes its first connection and opens another at once; a server that
# resets when its last client leaves refuses that one now and then.
xvfb_display=$(mktemp)
Xvfb -displayfd 3 -screen 0 1280x1024x24 -nolisten tcp -noreset 3>"$xvfb_display" 2>/dev/null &
xvfb_pid=$!
trap 'kill $xvfb_pid 2>/dev/null; rm -f "$xvfb_display"' EXIT
for _ in $(seq 100); do
  [ -s "$xvfb_display" ] || ! kill -0 $xvfb_pid 2>/dev/null && break
  sleep 0.1
done
[ -s "$xvfb_display" ] || { echo "Xvfb did not start" >&2; exit 1; }
export DISPLAY=:$(cat "$xvfb_display")
