#!/usr/bin/env bash
# Starts the activation stand-in and the calculator, under Xvfb where there is no display.
set -e
cd "$(dirname "$0")"
dotnet build src/NEC_Calc.csproj -v q -nologo
dotnet build stubs/ActivationServer/ActivationServer.csproj -v q -nologo
mono stubs/ActivationServer/bin/Debug/net48/ActivationServer.exe &
server=$!
trap 'kill $server' EXIT
cd src/bin/Debug/net48
if [ -n "${DISPLAY:-}" ]; then mono NEC_Calc.exe; else xvfb-run -a mono NEC_Calc.exe; fi
