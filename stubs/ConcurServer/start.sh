#!/usr/bin/env bash
# Stand-in for SAP Concur: makes and trusts the loopback certificate, then starts the server.
#   stubs/ConcurServer/start.sh HTTP_PORT TLS_PORT [TENANT.json]
# The project's client is pointed at it by the AX settings' proxy fields (USECONCURPROXY,
# CONCURPROXYINSTANCEURL=http://127.0.0.1:HTTP_PORT/) and the logon domain 127.0.0.1:TLS_PORT.
set -euo pipefail
here="$(cd "$(dirname "$0")" && pwd)"
"$here/make-cert.sh"
exec dotnet run --project "$here" -- --urls "http://127.0.0.1:${1:-5080};https://127.0.0.1:${2:-5443}" \
  --data "${3:-$here/sample-tenant.json}" --cert "$here/.cert/concurserver.crt" --key "$here/.cert/concurserver.key"
