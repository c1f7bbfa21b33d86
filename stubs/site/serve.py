#!/usr/bin/env python3
"""Stand-in for the web site that TestTool's NCThread.getJBP downloads jbp01.txt from.

Serves the files of this folder by the request's path on 127.0.0.1, so a proxy-style request for
http://www.sample-site.example/jbp01.txt gets this folder's jbp01.txt. Start it with
`python3 stubs/site/serve.py PORT` and run TestTool with `http_proxy=http://127.0.0.1:PORT`.
"""
import functools
import http.server
import os
import sys
import urllib.parse


class Handler(http.server.SimpleHTTPRequestHandler):
    def translate_path(self, path):
        return super().translate_path(urllib.parse.urlsplit(path).path)


if __name__ == "__main__":
    port = int(sys.argv[1]) if len(sys.argv) > 1 else 8080
    handler = functools.partial(Handler, directory=os.path.dirname(os.path.abspath(__file__)))
    http.server.ThreadingHTTPServer(("127.0.0.1", port), handler).serve_forever()
