#!/usr/bin/env bash
# Installs what is missing (Mono, Xvfb, PostgreSQL, a CJK font), starts PostgreSQL with db/schema.sql
# loaded, starts the medicare center stand-in on 127.0.0.1:8093 (see src/App.config), and builds.
set -e
cd "$(dirname "$0")/.."
missing=""
for package in mono-devel xvfb xauth postgresql fonts-wqy-microhei; do
    dpkg-query -W -f '${Status}' "$package" 2>/dev/null | grep -q "ok installed" || missing="$missing $package"
done
if [ -n "$missing" ]; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $missing >/dev/null
fi
service postgresql start >/dev/null
as_postgres() { runuser -u postgres -- psql -qtAc "$1"; }
until as_postgres "select 1" >/dev/null 2>&1; do sleep 1; done
[ "$(as_postgres "select 1 from pg_roles where rolname = 'his'")" = 1 ] || as_postgres "create role his login password 'his'"
[ "$(as_postgres "select 1 from pg_database where datname = 'his'")" = 1 ] || as_postgres "create database his owner his"
PGOPTIONS=--client-min-messages=warning PGPASSWORD=his psql -q -h 127.0.0.1 -U his -d his -f db/schema.sql
if ! (exec 3<>/dev/tcp/127.0.0.1/8093) 2>/dev/null; then
    nohup python3 stubs/medicare-center/center.py 8093 >/tmp/medicare-center.log 2>&1 &
    until (exec 3<>/dev/tcp/127.0.0.1/8093) 2>/dev/null; do sleep 0.2; done
fi
dotnet build -nologo -v q src
