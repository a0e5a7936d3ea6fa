#!/usr/bin/env bash
# Starts this machine's Firebird 3.0 server unless it already listens on 127.0.0.1:3050, and gives
# SYSDBA the password that BaseLine's settings name (DbPassword, "masterkey").
listening() { (exec 3<>/dev/tcp/127.0.0.1/3050) 2>/dev/null; }
if ! listening; then
  install -d -o firebird -g firebird /run/firebird3.0
  start-stop-daemon --start --background --make-pidfile --pidfile /run/firebird3.0/server.pid \
    --chuid firebird --exec /usr/sbin/firebird
  for i in $(seq 1 100); do listening && break; sleep 0.1; done
fi
. /etc/firebird/3.0/SYSDBA.password
if [ "$ISC_PASSWORD" != masterkey ]; then
  gsec -user SYSDBA -password "$ISC_PASSWORD" -modify SYSDBA -pw masterkey &&
    sed -i 's/^ISC_PASSWORD=.*/ISC_PASSWORD="masterkey"/' /etc/firebird/3.0/SYSDBA.password
fi
listening
