#!/usr/bin/env python3
"""Stand-in for the vendor's web site that the dashboard's QA dialogs call.

A small HTTP server on 127.0.0.1. It takes the one username and password given at its start and
refuses others; it keeps, while it runs, the units registered with their three board serial numbers
(a unit is known by its main board's serial number) and refuses to mark sold a unit never registered.
Every call is a form POST carrying username and password:
  /login                                    the credentials alone
  /register  tunerBoard, audioBoard, mainBoard
  /sold      serialNumber
Each answer is plain text: 200 when done, 401 for bad credentials, 404 for an unknown unit.
"""
import argparse
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qs


class WebSite(BaseHTTPRequestHandler):
    units = {}

    def do_POST(self):
        length = int(self.headers.get("Content-Length", 0))
        form = {k: v[0] for k, v in parse_qs(self.rfile.read(length).decode(), keep_blank_values=True).items()}
        if (form.get("username"), form.get("password")) != (self.server.username, self.server.password):
            return self.answer(401, "Invalid username or password")
        if self.path == "/login":
            return self.answer(200, "Credentials accepted")
        if self.path == "/register":
            boards = [form.get(k, "") for k in ("tunerBoard", "audioBoard", "mainBoard")]
            if "" in boards:
                return self.answer(400, "Missing board serial number")
            self.units[boards[2]] = {"boards": boards, "sold": False}
            return self.answer(200, "Registered unit %s (tuner board %s, audio board %s, main board %s)" % (boards[2], *boards))
        if self.path == "/sold":
            unit = self.units.get(form.get("serialNumber", ""))
            if unit is None:
                return self.answer(404, "Unknown unit %s: it was never registered" % form.get("serialNumber", ""))
            unit["sold"] = True
            return self.answer(200, "Unit %s marked as sold" % form["serialNumber"])
        self.answer(404, "No such page")

    def answer(self, status, text):
        body = text.encode()
        self.send_response(status)
        self.send_header("Content-Type", "text/plain; charset=utf-8")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)


def main():
    parser = argparse.ArgumentParser(description=__doc__.splitlines()[0])
    parser.add_argument("--username", required=True)
    parser.add_argument("--password", required=True)
    parser.add_argument("--port", type=int, default=8087)
    args = parser.parse_args()
    server = ThreadingHTTPServer(("127.0.0.1", args.port), WebSite)
    server.username, server.password = args.username, args.password
    server.serve_forever()


if __name__ == "__main__":
    main()
