#!/usr/bin/env python3
"""Stand-in for the Shenzhen medicare center, which cannot be reached here: answers the disease
catalogue download (GET) with the entries of dise.tsv beside it, and totalsize counted from them."""
import csv, json, os, sys
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer

DATA = os.path.join(os.path.dirname(os.path.abspath(__file__)), "dise.tsv")


class Center(BaseHTTPRequestHandler):
    def do_GET(self):
        with open(DATA, encoding="utf-8", newline="") as f:
            rows = [{k: v or None for k, v in row.items()} for row in csv.DictReader(f, delimiter="\t")]
        body = json.dumps({"totalsize": str(len(rows)), "diseList": rows}, ensure_ascii=False).encode("utf-8")
        self.send_response(200)
        self.send_header("Content-Type", "application/json; charset=utf-8")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)


if __name__ == "__main__":
    ThreadingHTTPServer(("127.0.0.1", int(sys.argv[1]) if len(sys.argv) > 1 else 8093), Center).serve_forever()
