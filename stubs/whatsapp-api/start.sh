#!/usr/bin/env bash
# Starts the WhatsApp messaging API stand-in (server.py) on 127.0.0.1:8765 when nothing listens
# there; each message it receives is appended to $MESSAGES (one JSON line each).
# App.config's WhatsAppApiUrl appSetting points at it.
set -eu
PORT=8765
MESSAGES=/var/spool/whatsapp-api/messages.jsonl

listening() { (exec 3<>/dev/tcp/127.0.0.1/$PORT) 2>/dev/null; }
if ! listening; then
    mkdir -p "$(dirname "$MESSAGES")"
    touch "$MESSAGES"
    chmod 666 "$MESSAGES"
    nohup /usr/bin/python3 "$(dirname "$0")/server.py" "$PORT" "$MESSAGES" >/var/log/whatsapp-api.log 2>&1 &
    for i in $(seq 50); do listening && exit 0; sleep 0.2; done
    echo "WhatsApp API stand-in did not start" >&2
    exit 1
fi
