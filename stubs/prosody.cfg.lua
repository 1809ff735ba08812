-- Configuration of the local XMPP server (Debian's prosody 0.12) that CrazyTalk signs in to.
-- start-server.sh runs it with CRAZYTALK_XMPP set to the folder that holds data, pid, log and
-- the self-signed certificate. Client connections on 127.0.0.1:5222 only: no s2s, no http.
local dir = ENV_CRAZYTALK_XMPP

run_as_root = true -- CI runs as root; prosody refuses root without this
data_path = dir
pidfile = dir .. "/prosody.pid"
log = { info = dir .. "/prosody.log" }
interfaces = { "127.0.0.1" }
c2s_ports = { 5222 }
authentication = "internal_plain"
storage = "internal"
certificates = dir
ssl = { certificate = dir .. "/gmail.com.crt", key = dir .. "/gmail.com.key" }
modules_enabled = { "roster", "saslauth", "tls", "disco", "vcard", "version", "ping", "posix" }
modules_disabled = { "s2s", "s2s_auth_certs" }

VirtualHost "gmail.com"
