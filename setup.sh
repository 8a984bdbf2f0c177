#!/bin/bash
# Prepares this machine for the library, its tests and its example:
# Mono, MariaDB (databases Equa_XPS and si_dt30, user xps) and the CUPS PDF printer XPS_PDF.
# Safe to run again.
set -e
cd "$(dirname "$0")"

missing() { for p in "$@"; do dpkg -s "$p" >/dev/null 2>&1 || echo "$p"; done; }
base=$(missing mono-devel libgdiplus mariadb-server fonts-dejavu-core)
print=$(missing cups-daemon cups-client printer-driver-cups-pdf poppler-utils)
if [ -n "$base$print" ]; then
    apt-get update
    [ -z "$base" ] || DEBIAN_FRONTEND=noninteractive apt-get install -y $base
    [ -z "$print" ] || DEBIAN_FRONTEND=noninteractive apt-get install -y --no-install-recommends $print
fi

# database
mysqladmin ping >/dev/null 2>&1 || service mariadb start
mysql <<'SQL'
CREATE DATABASE IF NOT EXISTS Equa_XPS;
CREATE DATABASE IF NOT EXISTS si_dt30;
CREATE USER IF NOT EXISTS 'xps'@'localhost' IDENTIFIED BY 'xps';
CREATE USER IF NOT EXISTS 'xps'@'127.0.0.1' IDENTIFIED BY 'xps';
GRANT ALL ON Equa_XPS.* TO 'xps'@'localhost';
GRANT ALL ON Equa_XPS.* TO 'xps'@'127.0.0.1';
GRANT ALL ON si_dt30.* TO 'xps'@'localhost';
GRANT ALL ON si_dt30.* TO 'xps'@'127.0.0.1';
SQL
mysql Equa_XPS < src/XPS_data/Schema/Equa_XPS.sql
mysql Equa_XPS < stubs/SteamWare/schema.sql
mysql si_dt30 < src/XPS_data/Schema/si_dt30.sql
mysql < example/data.sql

# printer: PDF files land in /var/spool/cups-pdf/XPS, one per job
mkdir -p /var/spool/cups-pdf/XPS
sed -i -e 's|^#\?Out .*|Out /var/spool/cups-pdf/XPS|' -e 's|^#\?Label .*|Label 2|' /etc/cups/cups-pdf.conf
lpstat -r 2>/dev/null | grep -q "is running" || cupsd
for i in $(seq 50); do lpstat -r 2>/dev/null | grep -q "is running" && break; sleep 0.2; done
lpstat -p XPS_PDF >/dev/null 2>&1 || {
    lpadmin -p XPS_PDF -E -v cups-pdf:/ -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd
    lpadmin -p XPS_PDF -o PageSize=A4
}
