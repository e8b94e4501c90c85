# Stand-in for the FTP server at files.000webhost.com: Debian's pyftpdlib with explicit TLS
# (AUTH TLS, required on the control and data channels), one user, FTP_USER.
# Usage: ftp.py ROOT PASSWORD CERT KEY
import sys
from pyftpdlib.authorizers import DummyAuthorizer
from pyftpdlib.handlers import TLS_FTPHandler
from pyftpdlib.servers import FTPServer

root, password, cert, key = sys.argv[1:5]
authorizer = DummyAuthorizer()
authorizer.add_user("FTP_USER", password, root, perm="elradfmw")
TLS_FTPHandler.authorizer = authorizer
TLS_FTPHandler.certfile = cert
TLS_FTPHandler.keyfile = key
TLS_FTPHandler.tls_control_required = True
TLS_FTPHandler.tls_data_required = True
FTPServer(("127.0.0.1", 21), TLS_FTPHandler).serve_forever()
