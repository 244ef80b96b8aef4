#!/usr/bin/env python3
"""Stand-in for the BarrierFrame engine service (the server behind the named pipe
\\.\pipe\BFEnginePipeSrv, which commands the client machines). It only receives and records:
libwinstub.so (stubs/native) maps the pipe to the Unix socket given here, and each 16-byte
message {dwMsgID, dwWMsg, dwLMsg, cbData} (+ cbData bytes) becomes one line of the log.
Usage: engine.py SOCKET LOG PIDFILE"""
import os
import socket
import struct
import sys
import time

sock_path, log_path, pid_path = sys.argv[1:4]
with open(pid_path, "w") as f:
    f.write("%d\n" % os.getpid())
if os.path.exists(sock_path):
    os.unlink(sock_path)
server = socket.socket(socket.AF_UNIX, socket.SOCK_STREAM)
server.bind(sock_path)
server.listen(16)
while True:
    conn, _ = server.accept()
    data = b""
    with conn:
        while chunk := conn.recv(4096):
            data += chunk
    pos = 0
    with open(log_path, "a") as log:
        while pos + 16 <= len(data):
            msg, wmsg, lmsg, cb = struct.unpack_from("<4I", data, pos)
            payload = data[pos + 16:pos + 16 + cb]
            log.write("%s msg=%d w=%d l=%d cbData=%d%s\n" % (time.strftime("%Y-%m-%d %H:%M:%S"),
                      msg, wmsg, lmsg, cb, " data=" + payload.hex() if cb else ""))
            pos += 16 + cb
