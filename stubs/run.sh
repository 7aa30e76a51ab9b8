#!/usr/bin/env bash
# Starts the device stand-ins (modbus_slave.py, hitachi_slave.py), waits until they answer, runs
# the command it is given with the modem-line stand-in (modem_lines.c) preloaded, then stops them
# and passes on the command's exit status. Each stand-in also serves a serial line: a socat
# pseudo-terminal pair whose one end is /dev/ttyUSB0 (Modbus) or /dev/ttyUSB1 (Hitachi).
#   stubs/run.sh xvfb-run -a dotnet test
set -u
here=$(cd "$(dirname "$0")" && pwd)
work=$(mktemp -d)
slaves=() lines=()
stop() { # the stand-ins first, so that no line closes under them
  kill "${slaves[@]}" 2>/dev/null; wait "${slaves[@]}" 2>/dev/null
  kill "${lines[@]}" 2>/dev/null; wait "${lines[@]}" 2>/dev/null
  rm -rf "$work"
}
trap stop EXIT
wait_for() { # the command given, tried for ten seconds
  for try in $(seq 100); do
    "$@" 2>/dev/null && return
    sleep 0.1
  done
  echo "run.sh: gave up waiting for: $*" >&2
  exit 1
}

gcc -shared -fPIC -o "$work/modem_lines.so" "$here/modem_lines.c" -ldl || exit 1
socat pty,raw,echo=0,link=/dev/ttyUSB0 pty,raw,echo=0,link="$work/modbus-line" & lines+=($!)
socat pty,raw,echo=0,link=/dev/ttyUSB1 pty,raw,echo=0,link="$work/hitachi-line" & lines+=($!)
wait_for test -e "$work/modbus-line" -a -e "$work/hitachi-line"

/usr/bin/python3 "$here/modbus_slave.py" "$work/modbus-line" & slaves+=($!)
/usr/bin/python3 "$here/hitachi_slave.py" "$work/hitachi-line" & slaves+=($!)
wait_for bash -c "exec 3<>/dev/tcp/127.0.0.1/502"
wait_for bash -c "exec 3<>/dev/tcp/127.0.0.1/3004"

LD_PRELOAD="$work/modem_lines.so" "$@"
