#!/usr/bin/env python3
"""Stand-in for the URL shortening service that the short-link action calls.

It listens on 127.0.0.1 as an HTTP proxy, so the program reaches it through the machine's proxy
setting (http_proxy) while the service's own address stays as the code names it. A request for
.../api-create.php?url=LINK keeps LINK and answers with a short link on the requested host; a
request for such a short link answers with a redirect to the kept address.

    python3 stubs/shortener.py PORT
"""
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer
from urllib.parse import urlsplit

links = []


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        parts = urlsplit(self.path)
        host = parts.netloc or self.headers.get("Host", "localhost")
        if parts.path.endswith("/api-create.php") and "url=" in parts.query:
            links.append(parts.query.split("url=", 1)[1])
            self.answer(200, "http://%s/%d" % (host, len(links)))
            return
        key = parts.path.strip("/")
        if key.isdigit() and 0 < int(key) <= len(links):
            self.send_response(301)
            self.send_header("Location", links[int(key) - 1])
            self.end_headers()
            return
        self.answer(404, "unknown link")

    def answer(self, status, text):
        body = text.encode()
        self.send_response(status)
        self.send_header("Content-Type", "text/plain")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)


if __name__ == "__main__":
    HTTPServer(("127.0.0.1", int(sys.argv[1])), Handler).serve_forever()
