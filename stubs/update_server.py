#!/usr/bin/env python3
# Stand-in for the program's update servers (versioncheck.example and
# www.update-server.example), which can't be reached here. An HTTP proxy on
# 127.0.0.1: a request for http://<host>/<path> is answered with the file
# <folder>/<host>/<path> (index.html for a folder), anything else with 404.
# The program reaches it through http_proxy=http://127.0.0.1:<port>.
#
# Usage: python3 stubs/update_server.py <port> <folder>
import http.server
import os
import sys
import urllib.parse


class Handler(http.server.BaseHTTPRequestHandler):
    def do_GET(self):
        url = urllib.parse.urlsplit(self.path)
        parts = [p for p in urllib.parse.unquote(url.path).split("/") if p not in ("", ".", "..")]
        path = os.path.join(ROOT, url.hostname or "", *parts)
        if os.path.isdir(path):
            path = os.path.join(path, "index.html")
        if not url.hostname or not os.path.isfile(path):
            self.send_error(404)
            return
        with open(path, "rb") as f:
            body = f.read()
        self.send_response(200)
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)


if __name__ == "__main__":
    ROOT = os.path.abspath(sys.argv[2])
    http.server.ThreadingHTTPServer(("127.0.0.1", int(sys.argv[1])), Handler).serve_forever()
