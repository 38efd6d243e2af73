#!/usr/bin/env python3
"""Stand-in IP camera on 127.0.0.1 (a device can't be had here). Serves one JPEG still, made at
start with ffmpeg's testsrc, at one ending of Lists/JPEG.txt, and answers 404 elsewhere.

    python3 stubs/ipcamera.py [PORT [ENDING]]    (defaults: 8081, Lists/JPEG.txt's second line)
"""
import http.server, os, subprocess, sys, tempfile

here = os.path.dirname(os.path.abspath(__file__))
port = int(sys.argv[1]) if len(sys.argv) > 1 else 8081
ending = sys.argv[2] if len(sys.argv) > 2 else open(os.path.join(here, "..", "Lists", "JPEG.txt")).read().splitlines()[1]
still = os.path.join(tempfile.mkdtemp(), "still.jpg")
subprocess.run(["ffmpeg", "-nostdin", "-loglevel", "error", "-f", "lavfi", "-i", "testsrc=size=640x480",
                "-frames:v", "1", still], check=True)
image = open(still, "rb").read()


class Camera(http.server.BaseHTTPRequestHandler):
    def do_GET(self):
        if self.path != ending:
            self.send_error(404)
            return
        self.send_response(200)
        self.send_header("Content-Type", "image/jpeg")
        self.send_header("Content-Length", str(len(image)))
        self.end_headers()
        self.wfile.write(image)


print("camera at http://127.0.0.1:%d%s" % (port, ending), flush=True)
http.server.HTTPServer(("127.0.0.1", port), Camera).serve_forever()
