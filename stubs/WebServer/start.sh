#!/bin/sh
# Stand-in for the web services (not available here): starts the stand-in server, then Melvino Desktop.
# The server's console (one-time sign-in codes, requests) goes to bin/standin-server.log.
# Sign in as the account of stubs/WebServer/standin-data.xml (user "analyst", password "standin").
cd "$(dirname "$0")/../../bin" || exit 1
mono Melromex.StandIn.WebServer.exe 8731 > standin-server.log 2>&1 &
SERVER=$!
sleep 2
MONO_IOMAP=all mono Melromex.Melvino.AppFrame.exe "$@"
kill $SERVER
