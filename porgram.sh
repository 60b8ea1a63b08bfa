#!/usr/bin/env bash
# Builds Porgram, then "test" runs its tests under Xvfb and "start" opens the program for a person,
# each with the database stand-in (stubs/firebase) on loopback; "start" also runs the Pinger
# stand-in beside the program in the git-ignored working folder run/.
set -u
cd "$(dirname "$0")"
root=$PWD
out=$root/src/bin/Debug/net48

# Starts the database stand-in on loopback port $1, logging to $2, and points the program at it.
database() {
  if [ ! -d stubs/firebase/node_modules ]; then
    (cd stubs/firebase && npm ci --no-audit --no-fund) || exit 1
  fi
  (cd stubs/firebase && exec node_modules/.bin/firebase-server -e -p "$1" -a 127.0.0.1) > "$2" 2>&1 &
  db_pid=$!
  trap 'kill $db_pid 2>/dev/null' EXIT
  export PORGRAM_DATABASE_URL="http://127.0.0.1:$1/"
  for _ in $(seq 100); do
    curl -s "${PORGRAM_DATABASE_URL}.json" > /dev/null && return
    sleep 0.2
  done
  echo "the database stand-in did not start (see $2)" >&2
  exit 1
}

case "${1:-}" in
  test)
    database 9100 "$root/tests/database.log"
    xvfb-run -a dotnet test tests/Porgram.Tests
    ;;
  start)
    dotnet build src -v q -nologo || exit 1
    database 9000 "$root/run.database.log"
    echo "database stand-in: $PORGRAM_DATABASE_URL (process $db_pid)"
    mkdir -p run && cd run
    # Mono's roaming folder (Environment.SpecialFolder.ApplicationData) is $XDG_CONFIG_HOME, here
    # run/ itself; the copy that Main2 installs into run/Porgram_Files finds its libraries through
    # MONO_PATH and LD_LIBRARY_PATH.
    export XDG_CONFIG_HOME=$PWD MONO_PATH=$out LD_LIBRARY_PATH=$out
    mono "$out/Pinger.exe" &
    pinger_pid=$!
    trap 'kill $db_pid $pinger_pid 2>/dev/null' EXIT
    mono "$out/Porgram.exe"
    # A first run installs a copy, starts it and exits; wait for whichever Main2 is still open.
    while pgrep -f "mono.* .*Porgram\.exe" > /dev/null; do
      sleep 1
    done
    ;;
  *)
    echo "usage: $0 test|start" >&2
    exit 2
    ;;
esac
