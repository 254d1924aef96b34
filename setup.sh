#!/usr/bin/env bash
# Installs (Debian's packages) and starts what SHIPPING LABEL PRO and its tests use on this
# machine: Mono with Windows Forms, Xvfb, MariaDB holding the GSM database, CUPS with a
# CUPS-PDF printer (SLP_PDF, the label printer) and the desktop's handler that prints PDFs;
# then builds the program, the stand-ins and the tests. Safe to run again.
set -e
cd "$(dirname "$0")"
need="mono-devel libmono-system-windows-forms4.0-cil libmono-system-servicemodel4.0a-cil libgdiplus xvfb xauth
      mariadb-server cups cups-bsd printer-driver-cups-pdf xdg-utils file locales"
missing=$(for p in $need; do dpkg -s "$p" >/dev/null 2>&1 || echo "$p"; done)
if [ -n "$missing" ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $missing >/dev/null
fi

# The French locale the users have
if ! locale -a | grep -qi '^fr_FR.utf8$'; then
  sed -i 's/^# *fr_FR.UTF-8 UTF-8/fr_FR.UTF-8 UTF-8/' /etc/locale.gen && locale-gen >/dev/null
fi

# MariaDB: the GSM database and its user (GSM.ini), tables from src/GSM.sql; beside it gsm_test,
# the tests' own
pgrep -x mariadbd >/dev/null || service mariadb start >/dev/null
for i in $(seq 30); do mysqladmin -uroot status >/dev/null 2>&1 && break; sleep 1; done
for db in gsm gsm_test; do
  mysql -uroot -e "CREATE DATABASE IF NOT EXISTS $db CHARACTER SET utf8mb4;
    CREATE USER IF NOT EXISTS 'slp'@'localhost' IDENTIFIED BY 'slp'; GRANT ALL ON $db.* TO 'slp'@'localhost';
    CREATE USER IF NOT EXISTS 'slp'@'127.0.0.1' IDENTIFIED BY 'slp'; GRANT ALL ON $db.* TO 'slp'@'127.0.0.1';"
  mysql -uroot $db < src/GSM.sql
done

# CUPS with the label printer, made the default one
pgrep -x cupsd >/dev/null || service cups start >/dev/null
for i in $(seq 30); do lpstat -r >/dev/null 2>&1 && break; sleep 1; done
lpstat -p SLP_PDF >/dev/null 2>&1 || lpadmin -p SLP_PDF -v cups-pdf:/ -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd -E 2>/dev/null
lpadmin -d SLP_PDF

# The desktop: its folder, where Mono's file dialog opens, and its handler for PDFs, that the
# shell's "print" verb reaches through xdg-open
mkdir -p ~/Desktop ~/.local/share/applications
printf '[Desktop Entry]\nType=Application\nName=Print PDF\nExec=lp %%f\nMimeType=application/pdf;\nNoDisplay=true\n' \
  > ~/.local/share/applications/slp-print-pdf.desktop
xdg-mime default slp-print-pdf.desktop application/pdf

dotnet build tests/SHIPPING_LABEL_PRO.Tests -c Release -v q -nologo
