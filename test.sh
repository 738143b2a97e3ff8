#!/usr/bin/env bash
# Builds everything and runs every test. The stand-in remote configuration server serves a
# certificate made here for localhost, which the tests' process trusts through SSL_CERT_FILE.
set -euo pipefail
cd "$(dirname "$0")"
certs="$(mktemp -d)"
bash stubs/RemoteConfigServer/make-cert.sh "$certs"
export SSL_CERT_FILE="$certs/bundle.pem"
export REMOTE_CONFIG_CERT="$certs/localhost.pem"
export REMOTE_CONFIG_KEY="$certs/localhost.key"
dotnet test GSMConf.sln
