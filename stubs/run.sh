#!/usr/bin/env bash
# Starts the device stand-ins (modbus_slave.py, hitachi_slave.py), waits until they answer, runs
# the command it is given, then stops them and passes on the command's exit status.
#   stubs/run.sh xvfb-run -a dotnet test
set -u
here=$(cd "$(dirname "$0")" && pwd)
pids=()
stop() { kill "${pids[@]}" 2>/dev/null; wait "${pids[@]}" 2>/dev/null; }
trap stop EXIT

/usr/bin/python3 "$here/modbus_slave.py" & pids+=($!)
/usr/bin/python3 "$here/hitachi_slave.py" & pids+=($!)

for port in 502 3004; do
  for try in $(seq 100); do
    (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null && break
    [ "$try" = 100 ] && { echo "run.sh: nothing answers on port $port" >&2; exit 1; }
    sleep 0.1
  done
done

"$@"
