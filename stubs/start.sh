#!/usr/bin/env bash
# Stand-ins for the outside servers the program names: installs and starts them on this machine,
# reached under the names the code uses through /etc/hosts, with one certificate authority that
# Mono trusts. Safe to run twice. Each part is one script beside this one.
set -euo pipefail
here=$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)
state=/var/lib/aygo-stubs
names="remotemysql.com smtp.gmail.com files.000webhost.com app-updates.example changelog.example card-database.example"
mkdir -p "$state"

need=""
for p in openssl ca-certificates ca-certificates-mono mariadb-server python3-aiosmtpd python3-pyftpdlib nginx; do
    dpkg -s "$p" >/dev/null 2>&1 || need="$need $p"
done
if [ -n "$need" ]; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $need >/dev/null
fi

# Every name the code uses points at this machine.
for n in $names; do
    grep -qE "^127\.0\.0\.1[[:space:]]+$n\$" /etc/hosts || echo "127.0.0.1 $n" >> /etc/hosts
done

# One CA, trusted by the system and by Mono (update-ca-certificates runs cert-sync), and one
# certificate for all the names.
if [ ! -f "$state/server.crt" ]; then
    openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/CN=AYGO stand-in CA" \
        -keyout "$state/ca.key" -out "$state/ca.crt" 2>/dev/null
    san=$(for n in $names; do printf 'DNS:%s,' "$n"; done)
    openssl req -newkey rsa:2048 -nodes -subj "/CN=remotemysql.com" \
        -keyout "$state/server.key" -out "$state/server.csr" 2>/dev/null
    printf 'subjectAltName=%s\n' "${san%,}" > "$state/san.ext"
    openssl x509 -req -in "$state/server.csr" -CA "$state/ca.crt" -CAkey "$state/ca.key" -CAcreateserial \
        -days 3650 -extfile "$state/san.ext" -out "$state/server.crt" 2>/dev/null
    chmod 644 "$state/server.key"
fi
if ! cmp -s "$state/ca.crt" /usr/local/share/ca-certificates/aygo-stubs.crt; then
    cp "$state/ca.crt" /usr/local/share/ca-certificates/aygo-stubs.crt
    update-ca-certificates >/dev/null 2>&1
fi

for part in db smtp ftp web; do
    if [ -f "$here/$part.sh" ]; then
        . "$here/$part.sh"
    fi
done
