#!/usr/bin/python3
# Stand-in for the price lists' FTP servers (ftp://files.example and ftp://ftp.listas.example,
# both mapped to 127.0.0.1 in /etc/hosts by stubs/services): Form1.sicronizar_precos downloads
# the .domsoft lists, Tabela_de_Valores uploads and downloads the .solvivel lists.
# Serves a fresh temporary copy of stubs/ftp/root on 127.0.0.1:21 with Debian's python3-pyftpdlib:
# user FTP_USER / password FTP_PASSWORD may write, anonymous may only read.
import os
import shutil
import signal
import sys
import tempfile

from pyftpdlib.authorizers import DummyAuthorizer
from pyftpdlib.handlers import FTPHandler
from pyftpdlib.servers import FTPServer

raiz = os.path.join(os.path.dirname(os.path.abspath(__file__)), "root")
temp = tempfile.mkdtemp(prefix="ftp-stand-in-")
copia = os.path.join(temp, "root")
shutil.copytree(raiz, copia)

autorizador = DummyAuthorizer()
autorizador.add_user("FTP_USER", "FTP_PASSWORD", copia, perm="elradfmw")
autorizador.add_anonymous(copia)

FTPHandler.authorizer = autorizador
servidor = FTPServer(("127.0.0.1", 21), FTPHandler)
signal.signal(signal.SIGTERM, lambda *args: sys.exit(0))
try:
    servidor.serve_forever()
finally:
    shutil.rmtree(temp, ignore_errors=True)
