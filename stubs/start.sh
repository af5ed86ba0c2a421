#!/usr/bin/env bash
# Builds and starts DALRERO.DPQ with the stand-ins it needs: the AI service on 127.0.0.1:5000
# (HTTP, App.config's DSAddress) and 5001 (TCP), ldconsole.exe on PATH, and the null ALSA
# device for the sounds. The verify codes of the AI stand-in are printed here.
set -euo pipefail
stubs=$(cd "$(dirname "$0")" && pwd)
root=$(dirname "$stubs")
dotnet build "$root/DALRERO.sln" -nologo -v q
mono "$stubs/AIService/bin/Debug/net48/AIService.exe" 5000 5001 &
ai=$!
trap 'kill $ai' EXIT
export PATH="$stubs/ldconsole:$PATH" ALSA_CONFIG_PATH="$stubs/alsa.conf"
cd "$root/002_DALRERODPQ/bin/Debug/net48"
mono DALRERO.DPQ.exe
