#!/usr/bin/env python3
"""Stand-in for the mail service, which can't be had here.

An SMTP server on localhost:587 that offers STARTTLS with a self-signed localhost certificate,
accepts any login and writes each message it receives to a file of its own in the mail folder:
smtp_server.py CERT KEY MAILDIR [PORT].
"""
import os
import ssl
import sys
import threading
import time

from aiosmtpd.controller import Controller
from aiosmtpd.smtp import AuthResult


class Handler:
    async def handle_DATA(self, server, session, envelope):
        name = os.path.join(sys.argv[3], '%d.eml' % time.time_ns())
        with open(name + '.part', 'wb') as mail:
            mail.write(envelope.original_content)
        os.rename(name + '.part', name)
        return '250 Message accepted'


def any_login(server, session, envelope, mechanism, auth_data):
    return AuthResult(success=True)


if __name__ == '__main__':
    context = ssl.create_default_context(ssl.Purpose.CLIENT_AUTH)
    context.set_ciphers('DEFAULT:@SECLEVEL=0')
    context.load_cert_chain(sys.argv[1], sys.argv[2])
    os.makedirs(sys.argv[3], exist_ok=True)
    port = int(sys.argv[4]) if len(sys.argv) > 4 else 587
    controller = Controller(Handler(), hostname='localhost', port=port, tls_context=context,
                            require_starttls=True, authenticator=any_login, auth_require_tls=True)
    controller.start()
    threading.Event().wait()
