#!/usr/bin/env python3
"""Stand-in for SQL Server, for the MIS-mode Save on its SQL Server path.

A plain TDS listener on 127.0.0.1 (port from the first argument, default 1433): it completes
PRELOGIN (no encryption) and LOGIN7 for any user and password, and answers each SQL batch with
DONE, printing the batch's text. It executes nothing and keeps no data.
"""
import socketserver
import struct
import sys

PRELOGIN, LOGIN7, SQL_BATCH, REPLY = 0x12, 0x10, 0x01, 0x04


def packet(payload):
    """One reply packet: type 0x04, status 0x01 (end of message), big-endian length."""
    return struct.pack(">BBHHBB", REPLY, 0x01, 8 + len(payload), 0, 1, 0) + payload


def b_varchar(text):
    return struct.pack("<B", len(text)) + text.encode("utf-16-le")


def done():
    return struct.pack("<BHHQ", 0xFD, 0, 0, 0)


def prelogin_reply():
    version = struct.pack(">IH", 0x0F000000, 0)
    encryption = b"\x02"  # encryption not supported
    header_size = 2 * 5 + 1
    return (struct.pack(">BHH", 0x00, header_size, len(version))
            + struct.pack(">BHH", 0x01, header_size + len(version), len(encryption))
            + b"\xff" + version + encryption)


def login_reply(login7):
    tds_version = login7[4:8][::-1]
    ack = b"\x01" + tds_version + b_varchar("MIS stand-in") + b"\x0f\x00\x00\x00"
    env = b"\x04" + b_varchar("4096") + b_varchar("4096")
    return (b"\xad" + struct.pack("<H", len(ack)) + ack
            + b"\xe3" + struct.pack("<H", len(env)) + env + done())


class Handler(socketserver.BaseRequestHandler):
    def read_exactly(self, size):
        data = b""
        while len(data) < size:
            chunk = self.request.recv(size - len(data))
            if not chunk:
                raise EOFError
            data += chunk
        return data

    def read_message(self):
        """Joins the packets of one message, up to the one marked end of message."""
        payload = b""
        while True:
            kind, status, length = struct.unpack(">BBH", self.read_exactly(8)[:4])
            payload += self.read_exactly(length - 8)
            if status & 0x01:
                return kind, payload

    def handle(self):
        try:
            while True:
                kind, payload = self.read_message()
                if kind == PRELOGIN:
                    self.request.sendall(packet(prelogin_reply()))
                elif kind == LOGIN7:
                    self.request.sendall(packet(login_reply(payload)))
                elif kind == SQL_BATCH:
                    headers = struct.unpack("<I", payload[:4])[0]
                    print(payload[headers:].decode("utf-16-le"), flush=True)
                    self.request.sendall(packet(done()))
                else:
                    self.request.sendall(packet(done()))
        except (EOFError, ConnectionError):
            pass


if __name__ == "__main__":
    port = int(sys.argv[1]) if len(sys.argv) > 1 else 1433
    socketserver.ThreadingTCPServer.allow_reuse_address = True
    with socketserver.ThreadingTCPServer(("127.0.0.1", port), Handler) as server:
        print("TDS stand-in listening on 127.0.0.1:%d" % port, flush=True)
        server.serve_forever()
