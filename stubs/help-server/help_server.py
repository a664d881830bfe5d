# Stand-in for the program's help server (help.example), which cannot be reached here. It serves the files
# of this folder by the request's URL path (404 for a file it doesn't have), on 127.0.0.1 at the port given,
# to a client that sends it the absolute URL as its HTTP proxy. Usage: python3 help_server.py PORT
import functools, http.server, os, sys, urllib.parse


class Handler(http.server.SimpleHTTPRequestHandler):
    def translate_path(self, path):
        return super().translate_path(urllib.parse.urlsplit(path).path)


folder = os.path.dirname(os.path.abspath(__file__))
http.server.ThreadingHTTPServer(("127.0.0.1", int(sys.argv[1])), functools.partial(Handler, directory=folder)).serve_forever()
