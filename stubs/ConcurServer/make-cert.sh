#!/usr/bin/env bash
# Stand-in for SAP Concur: makes the loopback TLS certificate the server listens with (for the
# client's https://{ConcurDomain}/ logon) and adds it to the machine's trust store (Debian:
# openssl, update-ca-certificates; needs root). Does nothing when the certificate is already there.
set -euo pipefail
dir="$(cd "$(dirname "$0")" && pwd)/.cert"
# One trusted file per checkout, so checkouts side by side keep their own certificates.
trusted=/usr/local/share/ca-certificates/concurserver-$(printf %s "$dir" | sha1sum | cut -c1-12).crt
if [ -s "$dir/concurserver.crt" ] && [ -s "$dir/concurserver.key" ] && cmp -s "$dir/concurserver.crt" "$trusted"; then exit 0; fi
mkdir -p "$dir"
openssl req -x509 -newkey rsa:2048 -nodes -days 825 -subj "/CN=localhost" \
  -addext "subjectAltName=DNS:localhost,IP:127.0.0.1" -addext "basicConstraints=critical,CA:TRUE" \
  -keyout "$dir/concurserver.key" -out "$dir/concurserver.crt" 2>/dev/null
cp "$dir/concurserver.crt" "$trusted"
update-ca-certificates >/dev/null 2>&1
