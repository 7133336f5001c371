#!/usr/bin/env bash
# Starts the dashboard on this machine with its stand-ins: a receiver stand-in (stubs/receiver.py) on
# COM3 through socat, the modem-line library (stubs/ptymodem.c), the bossac stand-in on PATH, the
# web-address opener (stubs/open-url) under the addresses that the dashboard opens and, with
# the argument QA, the web-site stand-in (stubs/website.py, user qa, password qa-password) that the
# settings then point at. Run from the project's root; needs a display (xvfb-run -a bash stubs/start.sh).
set -eu
root=$PWD
gcc -shared -fPIC -o stubs/ptymodem.so stubs/ptymodem.c -ldl
dotnet build Gui/Gui.csproj -v q -nologo
cd Gui/bin/Debug/net48
socat pty,link=COM3,raw,echo=0 EXEC:"python3 $root/stubs/receiver.py" &
trap 'kill $(jobs -p) 2>/dev/null' EXIT
if [ "${1:-}" = QA ]; then
  python3 "$root/stubs/website.py" --username qa --password qa-password --port 8087 &
  settings="${XDG_CONFIG_HOME:-$HOME/.config}/WatchDogDashboard"
  mkdir -p "$settings" && echo "WebSiteUrl=http://127.0.0.1:8087" >> "$settings/settings.txt"
fi
mkdir -p "$HOME/Desktop"
# The addresses that Form1 opens, as Mono looks them up (stubs/open-url): one here, one on PATH
mkdir -p http: && ln -sf "$root/stubs/open-url" "http:/www.radiovendor.example"
urls=$(mktemp -d) && mkdir -p "$urls/http:/www.radiovendor.example" && ln -s "$root/stubs/open-url" "$urls/http:/www.radiovendor.example/WD1"
sleep 1
PATH="$root/stubs:$urls:$PATH" LD_PRELOAD="$root/stubs/ptymodem.so" MONO_IOMAP=all mono Gui.exe "$@"
