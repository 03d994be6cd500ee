#!/usr/bin/env bash
# Starts PostgreSQL and the stand-ins of stubs/: SQL Server (sqlserver/, localhost:1433) and the
# mail service (smtp/, localhost:587, messages in stubs/smtp/mail/). Run as root; again is harmless.
set -e
here=$(cd "$(dirname "$0")" && pwd)

read -r version cluster _ <<< "$(pg_lsclusters -h | head -1)"
pg_ctlcluster "$version" "$cluster" start 2>/dev/null || true
until pg_isready -q -h localhost; do sleep 0.5; done
su postgres -c "psql -qc \"CREATE ROLE zalbebex LOGIN PASSWORD 'zalbebex'\"" 2>/dev/null || true
su postgres -c "createdb -O zalbebex zalbebex" 2>/dev/null || true
PGOPTIONS=--client-min-messages=warning PGPASSWORD=zalbebex psql -q -h localhost -U zalbebex -d zalbebex -f "$here/sqlserver/setup.sql"

if [ ! -f "$here/smtp/cert.pem" ]; then
  # A subject of its own, so that Mono's trust store (kept by subject) takes each new certificate.
  openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/CN=localhost/OU=$(date +%s%N)" -addext subjectAltName=DNS:localhost \
    -keyout "$here/smtp/key.pem" -out "$here/smtp/cert.pem" 2>/dev/null
fi
cert-sync --user "$here/smtp/cert.pem" >/dev/null

pkill -f "$here/sqlserver/tds_server.py" || true
pkill -f "$here/smtp/smtp_server.py" || true
nohup /usr/bin/python3 "$here/sqlserver/tds_server.py" > "$here/sqlserver/tds_server.log" 2>&1 &
nohup /usr/bin/python3 "$here/smtp/smtp_server.py" "$here/smtp/cert.pem" "$here/smtp/key.pem" "$here/smtp/mail" \
  > "$here/smtp/smtp_server.log" 2>&1 &
for port in 1433 587; do
  for _ in $(seq 50); do (exec 3<>"/dev/tcp/localhost/$port") 2>/dev/null && break; sleep 0.2; done
done
