# Stand-in for the mail server at smtp.gmail.com:587: Debian's aiosmtpd with STARTTLS, keeping
# each message as a file in a maildir (DIR/new). Mono's SmtpClient asks for TLS 1.0, so the TLS
# context accepts it. Usage: smtp.py DIR CERT KEY
import ssl
import sys
import threading
from aiosmtpd.controller import Controller
from aiosmtpd.handlers import Mailbox
from aiosmtpd.smtp import AuthResult

folder, cert, key = sys.argv[1:4]
tls = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
tls.minimum_version = ssl.TLSVersion.TLSv1
tls.set_ciphers("DEFAULT:@SECLEVEL=0")
tls.load_cert_chain(cert, key)
# The clients sign in (AUTH LOGIN) with the program's own mail accounts: any is let in.
Controller(Mailbox(folder), hostname="127.0.0.1", port=587, tls_context=tls,
           authenticator=lambda *args: AuthResult(success=True)).start()
threading.Event().wait()
