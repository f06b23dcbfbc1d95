#!/usr/bin/env bash
# Starts the web-service stand-in (stubs/WebServer) on 127.0.0.1:8731, then Melvino Desktop.
# Build first: dotnet build BackEnd.sln (the README's test command does it). Arguments go to the program.
cd "$(dirname "$0")/bin" || exit 1
export MONO_IOMAP=all
mono Melromex.StandIn.WebServer.exe & server=$!
trap 'kill $server 2>/dev/null' EXIT
sleep 2
if [ -n "$DISPLAY" ]; then
  mono Melromex.Melvino.AppFrame.exe "$@"
else
  xvfb-run -a mono Melromex.Melvino.AppFrame.exe "$@"
fi
