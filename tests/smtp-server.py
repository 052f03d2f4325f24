# Loopback SMTP server for the e-mail test and tries: it demands STARTTLS, takes only the
# given login over it, and prints each message it receives.
# Usage: smtp-server.py PORT CERTFILE KEYFILE LOGIN PASSWORD
import ssl
import sys
import time
from aiosmtpd.controller import Controller
from aiosmtpd.handlers import Debugging
from aiosmtpd.smtp import AuthResult

port, cert, key, login, password = sys.argv[1:6]
context = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
# Mono's SmtpClient speaks TLS 1.0 only.
context.minimum_version = ssl.TLSVersion.TLSv1
context.set_ciphers("DEFAULT:@SECLEVEL=0")
context.load_cert_chain(cert, key)


def authenticate(server, session, envelope, mechanism, auth_data):
    return AuthResult(success=auth_data.login == login.encode() and auth_data.password == password.encode(),
                      handled=False)


Controller(Debugging(sys.stdout), hostname="127.0.0.1", port=int(port), tls_context=context,
           require_starttls=True, auth_required=True, authenticator=authenticate).start()
time.sleep(86400)
