#!/usr/bin/env bash
# Prepares this machine for the tests: Mono, and trust in the stand-in server's certificate.
set -euo pipefail
here="$(cd "$(dirname "$0")" && pwd)"

if ! command -v mono >/dev/null 2>&1; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y mono-complete
fi

# The stand-in (stubs/SistemaTS) serves https://localhost with this self-signed certificate.
# Debian's update-ca-certificates hook also syncs it into Mono's certificate store.
target=/usr/local/share/ca-certificates/sistemats-localhost.crt
openssl x509 -inform DER -in "$here/SistemaTS/localhost.cer" -out "$target.new"
if ! cmp -s "$target.new" "$target"; then
    mv "$target.new" "$target"
    update-ca-certificates
else
    rm "$target.new"
fi
