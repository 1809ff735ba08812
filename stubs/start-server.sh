#!/bin/bash
# Starts the local XMPP server for CrazyTalk (prosody with prosody.cfg.lua) on 127.0.0.1:5222,
# host gmail.com, with accounts alice/alicepw and bob/bobpw, each in the other's roster
# (subscription both, name the contact's address), and writes the program's NetworkHost
# setting (Mono's registry) as 127.0.0.1. Running it again restarts from fresh data.
# "start-server.sh stop" stops the server.
set -e
cd "$(dirname "$0")"
export CRAZYTALK_XMPP="${TMPDIR:-/tmp}/crazytalk-xmpp"
D=$CRAZYTALK_XMPP
if [ -f "$D/prosody.pid" ]; then
  P=$(cat "$D/prosody.pid")
  kill "$P" 2>/dev/null || true
  while kill -0 "$P" 2>/dev/null; do sleep 0.1; done
fi
if [ "$1" = stop ]; then echo "stopped"; exit 0; fi
rm -rf "$D"
H="$D/gmail%2ecom"
mkdir -p "$H/accounts" "$H/roster"
openssl req -x509 -newkey rsa:2048 -nodes -days 365 -subj /CN=gmail.com \
  -keyout "$D/gmail.com.key" -out "$D/gmail.com.crt" 2>/dev/null
for p in alice:bob bob:alice; do
  u=${p%:*} f=${p#*:}@gmail.com
  echo "return { [\"password\"] = \"${u}pw\"; };" >"$H/accounts/$u.dat"
  echo "return { [false] = { [\"version\"] = 1; }; [\"$f\"] = { [\"subscription\"] = \"both\"; [\"name\"] = \"$f\"; [\"groups\"] = {}; }; };" >"$H/roster/$u.dat"
done
prosody --config "$PWD/prosody.cfg.lua" -D
for i in $(seq 100); do
  (exec 3<>/dev/tcp/127.0.0.1/5222) 2>/dev/null && break
  [ "$i" = 100 ] && { echo "prosody did not start, see $D/prosody.log"; exit 1; }
  sleep 0.1
done
R="$HOME/.mono/registry/CurrentUser/software/vb and vba program settings/crazytalk/settings"
mkdir -p "$R"
[ -f "$R/values.xml" ] || printf '<values>\n</values>\n' >"$R/values.xml"
perl -0pi -e 's/<value name="NetworkHost"\s+type="string">[^<]*<\/value>\n?//;
  s/<\/values>/<value name="NetworkHost"\ntype="string">127.0.0.1<\/value>\n<\/values>/' "$R/values.xml"
echo "prosody running on 127.0.0.1:5222 (data in $D); stop with: $0 stop"
