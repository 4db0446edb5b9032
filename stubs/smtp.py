"""Stand-in for the mail servers that the contact forms of 001, 002 and 005 send to
(mail.northwind-corp.example:587, mail.sitecorp.example:25, smtp.gmail.com:587), which can't
be had here; start.sh points those names at this machine. One aiosmtpd listener on 127.0.0.1
for each port stores every message in its own Maildir, RUN/mail/PORT. The 587 one offers
STARTTLS with RUN/smtp.crt and takes any login: a sign-in stand-in that checks no password.

Usage: python3 stubs/smtp.py RUN
"""
import ssl
import sys
import threading

from aiosmtpd.controller import Controller
from aiosmtpd.handlers import Mailbox
from aiosmtpd.smtp import AuthResult

run = sys.argv[1]
# Mono's SmtpClient does its STARTTLS handshake only with TLS 1.0 and an old signature.
tls = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
tls.minimum_version = ssl.TLSVersion.TLSv1
tls.set_ciphers("DEFAULT@SECLEVEL=0")
tls.load_cert_chain(f"{run}/smtp.crt", f"{run}/smtp.key")


def accept_any_login(server, session, envelope, mechanism, auth_data):
    return AuthResult(success=True)


for port, starttls in ((25, False), (587, True)):
    options = {"tls_context": tls, "require_starttls": True, "authenticator": accept_any_login} if starttls else {}
    Controller(Mailbox(f"{run}/mail/{port}"), hostname="127.0.0.1", port=port, **options).start()
threading.Event().wait()
