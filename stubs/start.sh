#!/usr/bin/env bash
# Starts the stand-ins on loopback and waits until they answer: Azurite (blob storage, http://127.0.0.1:10000)
# and the AldaTia Explore service stand-in (sign-in and web API, https://localhost:5443). Its certificate is made
# here and trusted system-wide (run as root). stop.sh ends them.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
run="$here/.run"
mkdir -p "$run"

if [ ! -f "$run/localhost.crt" ]; then
  openssl req -x509 -newkey rsa:2048 -nodes -days 365 -subj /CN=localhost \
    -addext "subjectAltName=DNS:localhost,IP:127.0.0.1" -keyout "$run/localhost.key" -out "$run/localhost.crt" 2>/dev/null
fi
cp "$run/localhost.crt" /usr/local/share/ca-certificates/aldatia-explore-stand-in.crt
update-ca-certificates >/dev/null

(cd "$here" && npm ci --no-audit --no-fund --silent)
dotnet build "$here/AldaTia.Explore.Service" -o "$run/service" -nologo -v q

"$here/stop.sh"
cd "$run"
nohup "$here/node_modules/.bin/azurite-blob" --blobHost 127.0.0.1 --blobPort 10000 --location "$run/azurite" \
  --skipApiVersionCheck --loose --disableTelemetry >"$run/azurite.log" 2>&1 &
echo $! >"$run/azurite.pid"
cd "$run/service"
Kestrel__Certificates__Default__Path="$run/localhost.crt" Kestrel__Certificates__Default__KeyPath="$run/localhost.key" \
  nohup dotnet AldaTia.Explore.Service.dll >"$run/service.log" 2>&1 &
echo $! >"$run/service.pid"

for url in http://127.0.0.1:10000/ https://localhost:5443/explore/api/v1/users/me; do
  for _ in $(seq 60); do
    [ "$(curl -s -o /dev/null -w '%{http_code}' "$url")" != 000 ] && continue 2
    sleep 1
  done
  echo "stand-in at $url did not answer; see $run/*.log" >&2
  exit 1
done
echo "stand-ins running"
