#!/usr/bin/env bash
# Starts the service host (TelsaTra.Hosts.ConsoleHost), which serves the five WCF services on
# http://localhost:8731/TelsaTra/ until Enter is pressed (or its input ends). Makes the database from
# the schema first when there is none. Build first: dotnet build TelsaTra.slnx
cd "$(dirname "$0")" || exit 1
[ -f TelsaTra.db ] || sqlite3 TelsaTra.db < TelsaTra.DataAccess.LinqToSql/schema.sql || exit 1
export MONO_THREADS_PER_CPU=8
exec mono TelsaTra.Hosts.ConsoleHost/bin/Debug/net48/TelsaTra.Hosts.ConsoleHost.exe
