#!/usr/bin/env bash
# Builds, then serves all eleven parts at http://127.0.0.1:8080/NNN_part/ until stopped:
# nginx in front of fastcgi-mono-server4, with stubs/smtp.py standing in for the mail servers.
set -e
cd "$(dirname "$0")"
./build.sh
# The mail servers that the code names are this machine.
grep -q ' smtp.gmail.com' /etc/hosts ||
    echo '127.0.0.1 mail.northwind-corp.example mail.sitecorp.example smtp.gmail.com' >> /etc/hosts
# run/ holds the stand-in's certificate and its Maildirs.
mkdir -p run/mail
# cert-sync drops a trusted certificate of the same subject after adding the new one, so each
# certificate made here gets a subject of its own.
[ -f run/smtp.crt ] || openssl req -x509 -newkey rsa:2048 -nodes -days 3650 \
    -subj "/CN=smtp.gmail.com/serialNumber=$(date +%s%N)" \
    -addext subjectAltName=DNS:smtp.gmail.com,DNS:mail.northwind-corp.example -keyout run/smtp.key -out run/smtp.crt 2>/dev/null
cert-sync --quiet --user run/smtp.crt
# Mono gives each file watch an inotify instance of its own, more than the system allows for
# eleven applications; its managed watcher polls instead.
export MONO_MANAGED_WATCHER=enabled
tmp=$(mktemp -d)
trap 'exit' INT TERM
trap 'kill $(jobs -p) 2>/dev/null; wait; rm -rf "$tmp"' EXIT
/usr/bin/python3 stubs/smtp.py run &
apps=$(for part in [0-9][0-9][0-9]_part; do printf '/%s:%s/%s/src,' "$part" "$PWD" "$part"; done)
fastcgi-mono-server4 /applications="${apps%,}" /socket=tcp:127.0.0.1:9000 &
nginx -p "$tmp" -e stderr -c "$PWD/nginx/nginx.conf" &
wait -n
