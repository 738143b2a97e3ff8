#!/usr/bin/env bash
# Makes the certificate that the stand-in remote configuration server serves on localhost, and a
# trust bundle (the system's certificates plus this one) for the client's SSL_CERT_FILE.
# Usage: make-cert.sh DIR  -> DIR/localhost.pem, DIR/localhost.key, DIR/bundle.pem
set -euo pipefail
dir="$1"
mkdir -p "$dir"
openssl req -x509 -newkey rsa:2048 -nodes -days 30 -subj "/CN=localhost" \
    -addext "subjectAltName=DNS:localhost,IP:127.0.0.1" \
    -keyout "$dir/localhost.key" -out "$dir/localhost.pem" 2>/dev/null
cat /etc/ssl/certs/ca-certificates.crt "$dir/localhost.pem" > "$dir/bundle.pem"
