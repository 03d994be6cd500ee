#!/usr/bin/env bash
# Starts PostgreSQL and the stand-ins of stubs/: SQL Server (sqlserver/, localhost:1433) and the
# mail service (smtp/, localhost:587, messages in stubs/smtp/mail/). Run as root; again is harmless.
set -e
here=$(cd "$(dirname "$0")" && pwd)

read -r version cluster _ <<< "$(pg_lsclusters -h | head -1)"
pg_ctlcluster "$version" "$cluster" start >/dev/null 2>&1 || true
until pg_isready -q -h localhost; do sleep 0.5; done
su postgres -c "psql -qc \"CREATE ROLE zalbebex LOGIN PASSWORD 'zalbebex'\"" 2>/dev/null || true
su postgres -c "createdb -O zalbebex zalbebex" 2>/dev/null || true
PGOPTIONS=--client-min-messages=warning PGPASSWORD=zalbebex psql -q -h localhost -U zalbebex -d zalbebex -f "$here/sqlserver/setup.sql"

# One certificate for the machine, made once and trusted for Mono: every checkout uses the same.
certs="${XDG_DATA_HOME:-$HOME/.local/share}/zalbebex-smtp"
if [ ! -f "$certs/cert.pem" ]; then
  mkdir -p "$certs"
  openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj /CN=localhost -addext subjectAltName=DNS:localhost \
    -keyout "$certs/key.pem" -out "$certs/cert.pem" 2>/dev/null
fi
cert-sync --user "$certs/cert.pem" >/dev/null

pkill -f "sqlserver/tds_server.py" || true
pkill -f "smtp/smtp_server.py" || true
nohup /usr/bin/python3 "$here/sqlserver/tds_server.py" > "$here/sqlserver/tds_server.log" 2>&1 &
nohup /usr/bin/python3 "$here/smtp/smtp_server.py" "$certs/cert.pem" "$certs/key.pem" "$here/smtp/mail" \
  > "$here/smtp/smtp_server.log" 2>&1 &
for port in 1433 587; do
  for _ in $(seq 50); do (exec 3<>"/dev/tcp/localhost/$port") 2>/dev/null && break; sleep 0.2; done
done
