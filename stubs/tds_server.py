#!/usr/bin/env python3
"""Stand-in for the SQL Server that holds the importer's own database (AXIMPORTERDB).

It speaks the part of SQL Server's TDS protocol (7.4, no encryption) that System.Data.SqlClient
uses for DbLib's Company and AXMessage calls: PRELOGIN, LOGIN7, SQL batches and sp_executesql
calls with int and nvarchar parameters, answering with result sets of int, nvarchar and datetime
columns. Every statement is run by SQLite (in memory) with its parameters bound, never spliced in.
At its start it creates the tables from LorveLorImporter.DbLib/sql/AXImporterDb.sql, with the
few T-SQL words that SQLite lacks translated. Dates sent as text are stored as sent, so they
compare and sort as text, which keeps their order for one fixed format (yyyy/MM/dd HH:mm:ss).

Usage: python3 stubs/tds_server.py [port] [--config FILE.exe.config]
Listens on 127.0.0.1 only (port 14330 by default). With --config it first sets the connection string
AXIMPORTERDB_<machine name> in that program config to point at itself (the name as Mono's
Environment.MachineName gives it: the host name up to its first dot).
"""
import argparse
import datetime
import os
import re
import socket
import socketserver
import sqlite3
import struct
import threading
import xml.etree.ElementTree as ET

SCHEMA = os.path.join(os.path.dirname(os.path.abspath(__file__)), "..", "LorveLorImporter.DbLib", "sql", "AXImporterDb.sql")
COLLATION = bytes([0x09, 0x04, 0xD0, 0x00, 0x34])  # Latin1_General_CI_AS
INTN, NVARCHAR, DATETIMN = 0x26, 0xE7, 0x6F
DONE, DONEPROC, DONEINPROC = 0xFD, 0xFE, 0xFF
DONE_ERROR, DONE_COUNT = 0x02, 0x10
DAY_ZERO = datetime.datetime(1900, 1, 1)


def translate(tsql):
    """The schema's T-SQL in SQLite's words: an int IDENTITY key becomes SQLite's rowid key, and a
    case-insensitive collation becomes NOCASE."""
    sql = re.sub(r"\bint\s+IDENTITY\s*\(\s*1\s*,\s*1\s*\)", "INTEGER", tsql, flags=re.I)
    return re.sub(r"\bCOLLATE\s+\w+_CI_\w+", "COLLATE NOCASE", sql, flags=re.I)


def open_database():
    db = sqlite3.connect(":memory:", check_same_thread=False, isolation_level=None)
    with open(SCHEMA, encoding="utf-8") as f:
        for batch in re.split(r"^\s*GO\s*$", f.read(), flags=re.M | re.I):
            if batch.strip():
                db.execute(translate(batch))
    types = {}  # column name -> declared type, for the column types of result sets
    for (table,) in db.execute("SELECT name FROM sqlite_master WHERE type = 'table'").fetchall():
        for col in db.execute("PRAGMA table_info(%s)" % table).fetchall():
            types[col[1]] = "int" if "INT" in col[2].upper() else "datetime" if "DATE" in col[2].upper() else "nvarchar"
    return db, types


def b_varchar(text):
    return bytes([len(text)]) + text.encode("utf-16-le")


def us_varchar(text):
    return struct.pack("<H", len(text)) + text.encode("utf-16-le")


def env_change(kind, new, old=""):
    body = bytes([kind]) + b_varchar(new) + b_varchar(old)
    return b"\xE3" + struct.pack("<H", len(body)) + body


def done(token, status, count=0, curcmd=0):
    return bytes([token]) + struct.pack("<HHQ", status, curcmd, count)


def error(message):
    body = struct.pack("<iBB", 50000, 1, 16) + us_varchar(message) + b_varchar("tds_server") + b_varchar("") + struct.pack("<i", 1)
    return b"\xAA" + struct.pack("<H", len(body)) + body


def parse_datetime(text):
    for fmt in ("%Y/%m/%d %H:%M:%S", "%Y-%m-%d %H:%M:%S", "%Y/%m/%d %H:%M:%S.%f", "%Y-%m-%d %H:%M:%S.%f"):
        try:
            return datetime.datetime.strptime(text, fmt)
        except ValueError:
            pass
    raise ValueError("not a date: %r" % text)


class Params(dict):
    """sp_executesql parameters by name without '@'; SQL Server matches their names in any case."""

    def __missing__(self, key):
        for name, value in self.items():
            if name.lower() == key.lower():
                return value
        raise KeyError(key)


class Handler(socketserver.BaseRequestHandler):
    packet_size = 4096

    def read_message(self):
        data = b""
        while True:
            head = self.read_exactly(8)
            body = head and self.read_exactly(struct.unpack(">H", head[2:4])[0] - 8)
            if body is None:
                return None, None
            kind, status, data = head[0], head[1], data + body
            if status & 0x01:
                return kind, data

    def read_exactly(self, n):
        buf = b""
        while len(buf) < n:
            try:
                chunk = self.request.recv(n - len(buf))
            except ConnectionError:
                chunk = b""
            if not chunk:
                return None
            buf += chunk
        return buf

    def send_message(self, kind, data):
        room = self.packet_size - 8
        parts = [data[i:i + room] for i in range(0, len(data), room)] or [b""]
        for number, part in enumerate(parts, 1):
            last = number == len(parts)
            self.request.sendall(struct.pack(">BBHHBB", kind, 1 if last else 0, len(part) + 8, 51, number % 256, 0) + part)

    def handle(self):
        while True:
            kind, data = self.read_message()
            if kind is None:
                return
            if kind == 0x12:
                self.send_message(0x04, self.prelogin())
            elif kind == 0x10:
                self.send_message(0x04, self.login(data))
            elif kind == 0x01:
                self.send_message(0x04, self.batch(data))
            elif kind == 0x03:
                self.send_message(0x04, self.rpc(data))
            else:
                self.send_message(0x04, error("packet type %#x not supported" % kind) + done(DONE, DONE_ERROR))

    def prelogin(self):
        # VERSION 11.0 (TDS 7.4), ENCRYPTION not supported, INSTOPT valid, MARS off.
        options = [(0x00, bytes([11, 0, 0, 0, 0, 0])), (0x01, b"\x02"), (0x02, b"\x00"), (0x04, b"\x00")]
        offset, head, body = 5 * len(options) + 1, b"", b""
        for token, value in options:
            head += struct.pack(">BHH", token, offset + len(body), len(value))
            body += value
        return head + b"\xFF" + body

    def login(self, data):
        self.packet_size = struct.unpack("<I", data[8:12])[0] or 4096
        ack = struct.pack("<B", 1) + bytes([0x74, 0x00, 0x00, 0x04]) + b_varchar("tds_server") + bytes([11, 0, 0, 0])
        return (env_change(1, "AXIMPORTERDB", "master")
                + b"\xE3" + struct.pack("<HB", 8, 7) + bytes([5]) + COLLATION + b"\x00"
                + env_change(4, str(self.packet_size), "4096")
                + b"\xAD" + struct.pack("<H", len(ack)) + ack
                + done(DONE, 0))

    def batch(self, data):
        headers = struct.unpack("<I", data[:4])[0]
        return self.execute(data[headers:].decode("utf-16-le"), Params(), DONE)

    def rpc(self, data):
        pos = struct.unpack("<I", data[:4])[0]
        if data[pos:pos + 4] != b"\xFF\xFF\x0A\x00":  # ProcID 10: sp_executesql
            return error("only sp_executesql is supported") + done(DONEPROC, DONE_ERROR)
        pos += 6  # ProcID and option flags
        values = []
        while pos < len(data):
            name_len = data[pos]
            name = data[pos + 1:pos + 1 + 2 * name_len].decode("utf-16-le")
            pos += 1 + 2 * name_len + 1  # name and status flags
            kind = data[pos]
            if kind == INTN:
                length = data[pos + 2]
                value = struct.unpack("<i", data[pos + 3:pos + 3 + length])[0] if length else None
                pos += 3 + length
            elif kind == NVARCHAR and data[pos + 1:pos + 3] != b"\xFF\xFF":
                pos += 8  # type, max length, collation
                length = struct.unpack("<H", data[pos:pos + 2])[0]
                value = None if length == 0xFFFF else data[pos + 2:pos + 2 + length].decode("utf-16-le")
                pos += 2 + (0 if length == 0xFFFF else length)
            else:
                return error("parameter type %#x not supported" % kind) + done(DONEPROC, DONE_ERROR)
            values.append((name, value))
        # @stmt, @params (the declarations, which SQLite does not need), then the parameters.
        params = Params((name.lstrip("@"), value) for name, value in values[2:])
        return self.execute(values[0][1], params, DONEINPROC) + b"\x79" + struct.pack("<i", 0) + done(DONEPROC, 0)

    def execute(self, sql, params, done_token):
        server = self.server
        try:
            with server.lock:
                cursor = server.db.execute(sql, params)
                rows = cursor.fetchall()
                columns = [d[0] for d in cursor.description] if cursor.description else None
                count = cursor.rowcount
        except (sqlite3.Error, ValueError, KeyError) as exc:
            return error(str(exc)) + done(done_token, DONE_ERROR)
        if columns is None:
            return done(done_token, DONE_COUNT, max(count, 0))
        try:
            return self.result_set(columns, rows) + done(done_token, DONE_COUNT, len(rows), 0xC1)
        except ValueError as exc:
            return error(str(exc)) + done(done_token, DONE_ERROR)

    def result_set(self, columns, rows):
        types = []
        for i, name in enumerate(columns):
            declared = self.server.types.get(name)
            if declared is None:
                declared = "int" if rows and isinstance(rows[0][i], int) else "nvarchar"
            types.append(declared)
        out = b"\x81" + struct.pack("<H", len(columns))
        for name, kind in zip(columns, types):
            out += struct.pack("<IH", 0, 0x0001)  # user type, flags: nullable
            if kind == "int":
                out += bytes([INTN, 4])
            elif kind == "datetime":
                out += bytes([DATETIMN, 8])
            else:
                out += bytes([NVARCHAR]) + struct.pack("<H", 8000) + COLLATION
            out += b_varchar(name)
        for row in rows:
            out += b"\xD1"
            for value, kind in zip(row, types):
                if value is None:
                    out += b"\xFF\xFF" if kind == "nvarchar" else b"\x00"
                elif kind == "int":
                    out += b"\x04" + struct.pack("<i", int(value))
                elif kind == "datetime":
                    moment = parse_datetime(str(value)) - DAY_ZERO
                    ticks = round((moment.seconds + moment.microseconds / 1e6) * 300)
                    out += b"\x08" + struct.pack("<iI", moment.days, ticks)
                else:
                    text = str(value).encode("utf-16-le")
                    out += struct.pack("<H", len(text)) + text
        return out


class Server(socketserver.ThreadingTCPServer):
    daemon_threads = True
    allow_reuse_address = True


def set_connection_string(path, port):
    tree = ET.parse(path, ET.XMLParser(target=ET.TreeBuilder(insert_comments=True)))
    strings = tree.getroot().find("connectionStrings")
    if strings is None:
        strings = ET.SubElement(tree.getroot(), "connectionStrings")
    name = "AXIMPORTERDB_" + socket.gethostname().split(".")[0]
    for old in strings.findall("add[@name='%s']" % name):
        strings.remove(old)
    ET.SubElement(strings, "add", name=name, providerName="System.Data.SqlClient",
                  connectionString="Data Source=127.0.0.1,%d;Initial Catalog=AXIMPORTERDB;User ID=axi;Password=axi" % port)
    tree.write(path, encoding="utf-8", xml_declaration=True)


def main():
    parser = argparse.ArgumentParser(description="TDS stand-in for AXIMPORTERDB on 127.0.0.1")
    parser.add_argument("port", type=int, nargs="?", default=14330)
    parser.add_argument("--config", help="program config in which to set AXIMPORTERDB_<machine name>")
    args = parser.parse_args()
    port = args.port
    if args.config:
        set_connection_string(args.config, port)
    server = Server(("127.0.0.1", port), Handler)
    server.db, server.types = open_database()
    server.lock = threading.Lock()
    print("tds_server: AXIMPORTERDB on 127.0.0.1:%d" % port, flush=True)
    server.serve_forever()


if __name__ == "__main__":
    main()
