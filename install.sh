#!/usr/bin/env bash
# Installs from Debian's packages what the project needs: Mono (with WCF, LINQ to SQL, ASP.NET and
# Mono.Data.Sqlite), the ASP.NET host (fastcgi-mono-server4 behind nginx) and the sqlite3 shell.
# Does nothing when all of it is already there.
set -e
packages="mono-complete mono-fastcgi-server4 nginx-light sqlite3"
missing=""
for p in $packages; do
  dpkg -s "$p" >/dev/null 2>&1 || missing="$missing $p"
done
[ -z "$missing" ] && exit 0
sudo=""
[ "$(id -u)" -eq 0 ] || sudo=sudo
$sudo apt-get update -qq
DEBIAN_FRONTEND=noninteractive $sudo apt-get install -y -qq $missing
