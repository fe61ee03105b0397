#!/usr/bin/env python3
"""Stand-in for the draw-data server that the history update (MainForm CheckForUpdates) downloads from.

Usage: python3 stubs/DrawServer.py PORT   -- listens on localhost:PORT.
GET /N answers, as Shift_JIS text, the rows of draws.csv (beside this file) whose draw number is
greater than N, one row a line, in the history row format; an empty body when there are none.
"""
import os
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer

DATA = os.path.join(os.path.dirname(os.path.abspath(__file__)), 'draws.csv')


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        try:
            after = int(self.path.strip('/'))
        except ValueError:
            self.send_error(404)
            return
        with open(DATA, encoding='shift_jis') as f:
            rows = [row.strip() for row in f if row.strip()]
        body = ''.join(row + '\r\n' for row in rows if int(row.split(',')[0]) > after).encode('shift_jis')
        self.send_response(200)
        self.send_header('Content-Type', 'text/plain; charset=Shift_JIS')
        self.send_header('Content-Length', str(len(body)))
        self.end_headers()
        self.wfile.write(body)


HTTPServer(('localhost', int(sys.argv[1])), Handler).serve_forever()
