#!/usr/bin/env bash
# Starts AutoAXImporter under Mono with the stand-ins it talks to (see README): the validation service,
# an SMTP server on 127.0.0.1:2525, Explorer on PATH, and the importer database. Without a display the
# window opens on a virtual one (Xvfb).
set -euo pipefail
cd "$(dirname "$0")"
out="$PWD/AutoAXImporter/bin/Release/net48"
[ -f "$out/AutoAXImporter.exe" ] || dotnet build AutoAXImporter.sln -c Release
export MONO_IOMAP=all LANG=nl_NL.UTF-8 PATH="$PWD/stubs:$PATH"
trap 'kill $(jobs -p) 2>/dev/null' EXIT
python3 stubs/validation_service.py &
/usr/bin/python3 -m aiosmtpd -n -l 127.0.0.1:2525 -c aiosmtpd.handlers.Mailbox "$out/Mail" &
python3 stubs/tds_server.py 14330 --config "$out/AutoAXImporter.exe.config" &
cd "$out"
if [ -n "${DISPLAY:-}" ]; then mono AutoAXImporter.exe
else xvfb-run -a -s "-screen 0 1280x1024x24" mono AutoAXImporter.exe; fi
