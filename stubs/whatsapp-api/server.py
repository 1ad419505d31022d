#!/usr/bin/env python3
"""WhatsApp messaging API stand-in.

WhatsAppPdfService posts each bill message as JSON (phone, type, message, file_url, filename,
instance_id, access_token) to the address in the WhatsAppApiUrl appSetting. This small HTTP
server takes those posts on 127.0.0.1 and appends each one, as received, as one JSON line to a
file where a test or a person can read it (phone, text and file link). It sends nothing on.

Usage: server.py PORT MESSAGES_FILE
"""
import json
import sys
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer


class Handler(BaseHTTPRequestHandler):
    def do_POST(self):
        body = self.rfile.read(int(self.headers.get("Content-Length", 0)))
        try:
            message = json.loads(body)
        except ValueError:
            self.answer(400, {"status": "error", "message": "body is not JSON"})
            return
        message["path"] = self.path
        with open(self.server.messages, "a", encoding="utf-8") as f:
            f.write(json.dumps(message) + "\n")
        self.answer(200, {"status": "success", "message": "recorded"})

    def answer(self, code, data):
        out = json.dumps(data).encode()
        self.send_response(code)
        self.send_header("Content-Type", "application/json")
        self.send_header("Content-Length", str(len(out)))
        self.end_headers()
        self.wfile.write(out)


if __name__ == "__main__":
    server = ThreadingHTTPServer(("127.0.0.1", int(sys.argv[1])), Handler)
    server.messages = sys.argv[2]
    server.serve_forever()
