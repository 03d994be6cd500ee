#!/usr/bin/env python3
"""Stand-in for SQL Server, which can't be had here.

A small TDS listener on localhost:1433 that speaks as much of the protocol as the SqlClient of
Mono uses (prelogin, login, SQL batches, sp_executesql calls with parameters) and hands each
statement to the PostgreSQL server of this machine, which does the real work. setup.sql beside
this file gives PostgreSQL the T-SQL functions that the program's statements use. Every column
comes back as NVARCHAR; errors come back as TDS errors, so SqlClient throws SqlException.
"""
import os
import re
import socketserver
import struct
import sys

import psycopg2

COLLATION = bytes([0x09, 0x04, 0xD0, 0x00, 0x34])  # SQL_Latin1_General_CP1_CI_AS
PACKET_SIZE = 4096
NVARCHAR, INTN = 0xE7, 0x26


def b_varchar(text):
    data = text.encode('utf-16-le')
    return bytes([len(data) // 2]) + data


def us_varchar(text):
    data = text.encode('utf-16-le')
    return struct.pack('<H', len(data) // 2) + data


def token(kind, body):
    return bytes([kind]) + struct.pack('<H', len(body)) + body


def done(kind, status, count=0):
    return bytes([kind]) + struct.pack('<HHQ', status, 0, count)


def error(message, number=50000, severity=16):
    body = struct.pack('<iBB', number, 1, severity) + us_varchar(message) + b_varchar('localhost') + b_varchar('') + struct.pack('<i', 1)
    return token(0xAA, body)


class Connection(socketserver.BaseRequestHandler):
    def handle(self):
        self.pg = None
        try:
            while True:
                kind, payload = self.read_message()
                if kind is None:
                    return
                if kind == 0x12:
                    self.send(self.prelogin())
                elif kind == 0x10:
                    self.send(self.login(payload))
                elif kind == 0x01:
                    self.send(self.batch(payload))
                elif kind == 0x03:
                    self.send(self.rpc(payload))
                else:
                    self.send(done(0xFD, 0x20 if kind == 0x06 else 0))
        finally:
            if self.pg is not None:
                self.pg.close()

    def read_exact(self, count):
        data = b''
        while len(data) < count:
            chunk = self.request.recv(count - len(data))
            if not chunk:
                return None
            data += chunk
        return data

    def read_message(self):
        payload = b''
        while True:
            header = self.read_exact(8)
            if header is None:
                return None, None
            kind, status, length = struct.unpack('>BBH', header[:4])
            body = self.read_exact(length - 8)
            if body is None:
                return None, None
            payload += body
            if status & 0x01:
                return kind, payload

    def send(self, payload):
        size = PACKET_SIZE - 8
        chunks = [payload[i:i + size] for i in range(0, len(payload), size)] or [b'']
        for number, chunk in enumerate(chunks, 1):
            status = 0x01 if number == len(chunks) else 0x00
            self.request.sendall(struct.pack('>BBHHBB', 0x04, status, len(chunk) + 8, 0, number % 256, 0) + chunk)

    def prelogin(self):
        options = [(0x00, bytes([11, 0, 0, 0, 0, 0])), (0x01, b'\x02'), (0x02, b'\x00'), (0x03, b''), (0x04, b'\x00')]
        offset = len(options) * 5 + 1
        head, data = b'', b''
        for option, value in options:
            head += struct.pack('>BHH', option, offset + len(data), len(value))
            data += value
        return head + b'\xff' + data

    def login(self, payload):
        def field(position, password=False):
            start, count = struct.unpack_from('<HH', payload, position)
            data = payload[start:start + count * 2]
            if password:
                data = bytes((((b ^ 0xA5) & 0x0F) << 4) | ((b ^ 0xA5) >> 4) for b in data)
            return data.decode('utf-16-le')
        user, password, database = field(40), field(44, True), field(68)
        try:
            self.pg = psycopg2.connect(host=os.environ.get('PGHOST', 'localhost'), port=os.environ.get('PGPORT', '5432'),
                                       dbname=database or user, user=user, password=password)
            self.pg.autocommit = True
        except psycopg2.Error as e:
            return error("Login failed for user '%s'. %s" % (user, str(e).strip()), 18456, 14) + done(0xFD, 0x02)
        ack = bytes([1]) + bytes([0x74, 0x00, 0x00, 0x04]) + b_varchar('TDS stand-in') + bytes([11, 0, 0, 0])
        packet_size = bytes([4]) + b_varchar(str(PACKET_SIZE)) + b_varchar(str(PACKET_SIZE))
        collation = bytes([7, len(COLLATION)]) + COLLATION + bytes([0])
        return token(0xAD, ack) + token(0xE3, packet_size) + token(0xE3, collation) + done(0xFD, 0)

    def batch(self, payload):
        headers = struct.unpack_from('<I', payload)[0]
        tokens, count = self.execute(payload[headers:].decode('utf-16-le'), None)
        return tokens + (done(0xFD, 0x02) if count is None else done(0xFD, 0x10, count))

    def rpc(self, payload):
        position = struct.unpack_from('<I', payload)[0]
        length = struct.unpack_from('<H', payload, position)[0]
        position += 4 if length == 0xFFFF else 2 + length * 2
        position += 2
        values = []
        while position < len(payload):
            length = payload[position]
            name = payload[position + 1:position + 1 + length * 2].decode('utf-16-le')
            position += 1 + length * 2 + 1
            kind = payload[position]
            position += 1
            if kind == NVARCHAR:
                maximum = struct.unpack_from('<H', payload, position)[0]
                position += 7
                if maximum == 0xFFFF:
                    total = struct.unpack_from('<Q', payload, position)[0]
                    position += 8
                    data = b''
                    while total != 0xFFFFFFFFFFFFFFFF:
                        chunk = struct.unpack_from('<I', payload, position)[0]
                        position += 4
                        if chunk == 0:
                            break
                        data += payload[position:position + chunk]
                        position += chunk
                    value = None if total == 0xFFFFFFFFFFFFFFFF else data.decode('utf-16-le')
                else:
                    size = struct.unpack_from('<H', payload, position)[0]
                    position += 2
                    value = None if size == 0xFFFF else payload[position:position + size].decode('utf-16-le')
                    position += 0 if size == 0xFFFF else size
            elif kind == INTN:
                size = payload[position + 1]
                value = int.from_bytes(payload[position + 2:position + 2 + size], 'little', signed=True) if size else None
                position += 2 + size
            else:
                return error('Parameter type 0x%02X is not supported by the stand-in.' % kind) + done(0xFE, 0x02)
            values.append((name, value))
        statement = values[0][1]
        parameters = {name.lstrip('@'): value for name, value in values[2:]}
        if parameters:
            statement = statement.replace('%', '%%')
            for name in sorted(parameters, key=len, reverse=True):
                statement = re.sub('@' + name + r'\b', '%(' + name + ')s', statement)
        tokens, count = self.execute(statement, parameters or None)
        if count is None:
            return tokens + done(0xFE, 0x02)
        return tokens + done(0xFF, 0x11, count) + bytes([0x79]) + struct.pack('<i', 0) + done(0xFE, 0)

    def execute(self, statement, parameters):
        cursor = self.pg.cursor()
        try:
            cursor.execute(statement, parameters)
        except psycopg2.Error as e:
            return error(str(e).strip()), None
        tokens = b''
        if cursor.description:
            tokens += bytes([0x81]) + struct.pack('<H', len(cursor.description))
            for column in cursor.description:
                tokens += struct.pack('<IHBH', 0, 0x0001, NVARCHAR, 8000) + COLLATION + b_varchar(column.name)
            for row in cursor.fetchall():
                tokens += b'\xd1'
                for value in row:
                    data = None if value is None else str(value).encode('utf-16-le')
                    tokens += b'\xff\xff' if data is None else struct.pack('<H', len(data)) + data
        count = max(cursor.rowcount, 0)
        cursor.close()
        return tokens, count


class Server(socketserver.ThreadingTCPServer):
    allow_reuse_address = True
    daemon_threads = True


if __name__ == '__main__':
    port = int(sys.argv[1]) if len(sys.argv) > 1 else 1433
    with Server(('localhost', port), Connection) as server:
        server.serve_forever()
