#!/usr/bin/env python3
"""Stand-in for the servo drive (a device) that 001_Downloadconfig, 002_FileAnalyse and
003_SelbeVo talk to over a serial port.

It makes a pseudo-terminal pair, links the programs' end at a port name that Mono's
SerialPort.GetPortNames() lists (default /dev/ttyUSB9 from drive.json), and answers frames on the
other end from real state (parameter table, groups, run/fault/warning words, texts) until it gets
SIGTERM/SIGINT. Start:  python3 stubs/Drive/drive.py [--link /dev/ttyUSB93] [--settings x.json]
It prints "drive ready on <link>" when it answers. Run the programs with
LD_PRELOAD=stubs/Drive/libptyfix.so (see ptyfix.c).

Frames: bytes 0-1 the frame word little-endian (0x55CC is CC 55), byte 2 the
command, data little-endian, last two bytes Modbus CRC-16 (init 0xFFFF, poly 0xA001) of the rest,
HIGH byte first. A reply starts with the request's first three bytes and ends with its own CRC.

Registration API (for frames_<family>.py; each module has register(drive), called at start):
  drive.on(word, cmd, length, handler)
      word: frame word as a number (0x55CC), cmd: command byte (0xFB).
      length: the request length in bytes including the CRC, one of
        - an int,
        - a tuple of ints: candidates, the first whose CRC checks is taken,
        - a function f(buf) -> int or None, given the bytes received so far (buf starts with the
          frame word and command); None means "need more bytes".
      handler(drive, req) -> reply body (bytes, without CRC) or None for no reply. req is the
        whole checked request, CRC included. The core appends the CRC to the body and sends it.
        To send bytes as they are (no CRC), call drive.send(data) and return None.
      Modules load in file-name order; a later on() for the same (word, cmd) replaces the earlier
      one and returns it as (length, handler), so a family can wrap it.
  drive.on_unframed(hook)
      hook(drive, buf) -> number of leading bytes it takes (0: not mine). Called when the bytes at
      the head of the buffer do not start a registered frame, before the core drops a byte to
      resynchronise. A family with an unframed protocol (001's MINI upgrade) uses it to spot its
      start and then calls drive.take_raw.
  drive.take_raw(feed) / drive.release_raw()
      While taken, every received chunk goes to feed(drive, data) -> bytes to send (or None), and
      the framer is off. release_raw() hands the stream back to the framer.
  drive.crc16(data) -> int; drive.with_crc(body) -> body + CRC (high byte first); drive.send(data).
  State (from drive.json; writes change it, reads return it):
    drive.params {(group, addr): Param} and drive.slots {(group, addr): (Param, half)}: the
      table; Param has value, dot (decimals), low/high/factory, attr (32-bit attribute word: bits
      0-1 edit type, 2-3 decimals, 4-9 unit, 10-11 level, 12-13 writability, 18 signed, 29
      32-bit; composed from the drive.json fields), name, help, options, bits (16/32; a
      32-bit parameter fills two word slots, low word first).
    drive.read_word(g, a) -> (word, dot); drive.write_word(g, a, w) / drive.write_long(g, a, v)
      -> status byte (0 ok, 1 out of range, 2 read-only, 4 only when stopped); drive.text(g, a) -> text (a text
      list such as faults/warnings/states from drive.texts, else the parameter's options/help);
      drive.tr(x): a drive.json text in the current language (drive.language 1 zh, 2 en).
    drive.groups (groups with their subgroups: code, name, params), drive.subgroups(),
    drive.slot_count(code), drive.industries, drive.language, drive.version,
    drive.control_type, drive.control_comm, drive.settings (the whole JSON, for a family's own
    keys). A family may keep more state as attributes of drive.
Unknown frame words/commands, bad CRCs and stale partial frames are dropped byte by byte.
"""
import argparse
import glob
import importlib.util
import json
import os
import select
import signal
import time
import tty

HERE = os.path.dirname(os.path.abspath(__file__))


def crc16(data, start=0, end=None):
    """Modbus CRC-16: init 0xFFFF, reflected polynomial 0xA001."""
    crc = 0xFFFF
    for b in data[start:end]:
        crc ^= b
        for _ in range(8):
            crc = (crc >> 1) ^ 0xA001 if crc & 1 else crc >> 1
    return crc


class Param:
    """One parameter: value is the raw unsigned number (32 bits when bits is 32). A 32-bit
    parameter fills two word slots, (group, addr) the low word and (group, addr + 1) the high one."""

    def __init__(self, group, addr, d):
        self.group, self.addr = group, addr
        self.name = d.get("name", "")
        self.help = d.get("help", "")
        self.options = d.get("options", [])
        self.dot = d.get("dot", 0)
        self.bits = d.get("bits", 16)
        self.low = num(d.get("low", 0))
        self.high = num(d.get("high", (1 << self.bits) - 1))
        self.factory = num(d.get("factory", d.get("value", 0)))
        self.value = num(d.get("value", self.factory))
        # attribute word: bits 0-1 edit type (1 list), 2-3 decimals, 4-9 unit, 10-11 display
        # level, 12-13 writability (0 free, 1 only when stopped, 2 read-only), 18 signed, 29 32-bit
        self.attr = (num(d.get("attr", 0)) | (1 if self.options else 0) | (self.dot & 3) << 2
                     | d.get("unit", 0) << 4 | d.get("level", 0) << 10 | d.get("rw", 0) << 12
                     | (1 << 18 if d.get("signed") else 0) | (1 << 29 if self.bits == 32 else 0))

    def signed(self):
        return bool(self.attr & (1 << 18))

    def write(self, raw, running=False):
        """Stores raw; returns the status byte the programs expect: 0 ok, 1 out of range,
        2 read-only, 4 only when stopped."""
        rw = self.attr >> 12 & 3
        if rw == 2:
            return 2
        if rw == 1 and running:
            return 4
        lo, hi, v = self.low, self.high, raw
        if self.signed():
            lo, hi, v = (sgn(x, self.bits) for x in (lo, hi, raw))
        if not lo <= v <= hi:
            return 1
        self.value = raw
        return 0


def num(x):
    return int(x, 0) if isinstance(x, str) else int(x)


def key(k):
    """'0x21/0x0C' -> (0x21, 0x0C)"""
    return tuple(num(x) for x in k.split("/"))


def sgn(x, bits):
    x &= (1 << bits) - 1
    return x - (1 << bits) if x >> (bits - 1) else x


class Drive:
    def __init__(self, settings):
        self.settings = settings
        self.handlers = {}
        self.unframed = []
        self.raw = None
        self.fd = None
        self.buf = bytearray()
        self.last_rx = time.monotonic()
        s = settings
        self.version = num(s.get("version", 100))
        self.control_type = num(s.get("control_type", 3))
        self.control_comm = num(s.get("control_comm", 1))
        self.language = num(s.get("language", 1))
        self.industries = s.get("industries", [])
        self.texts = {key(k): v for k, v in s.get("texts", {}).items()}
        self.groups = s.get("groups", [])
        self.params = {}   # (group, addr) -> Param, at the parameter's first slot
        self.slots = {}    # (group, addr) -> (Param, 0 low word / 1 high word)
        for g in self.groups:
            for sub in g.get("subgroups", []):
                code, addr = num(sub["code"]), 0
                for p in sub.get("params", []):
                    addr = num(p.get("addr", addr))
                    addr += self.add(code, addr, p)
        for k, p in s.get("params", {}).items():
            self.add(*key(k), p)

    def add(self, group, addr, d):
        p = Param(group, addr, d)
        self.params[(group, addr)] = p
        for half in range(p.bits // 16):
            self.slots[(group, addr + half)] = (p, half)
        return p.bits // 16

    def subgroups(self):
        """All subgroups in the order the drive numbers them (0x55BB FE k)."""
        return [sub for g in self.groups for sub in g.get("subgroups", [])]

    def slot_count(self, code):
        return max([a + 1 for (g, a) in self.slots if g == code] or [0])

    def read_word(self, group, addr):
        """(16-bit value, decimals) of a word slot; a slot the table lacks reads 0."""
        ent = self.slots.get((group, addr))
        if ent is None:
            return 0, 0
        p, half = ent
        return (p.value >> (16 * half)) & 0xFFFF, p.dot

    def write_word(self, group, addr, w):
        """Writes one word slot; returns the status byte. A slot the table lacks is added."""
        ent = self.slots.get((group, addr))
        if ent is None:
            self.add(group, addr, {})
            ent = self.slots[(group, addr)]
        p, half = ent
        sh = 16 * half
        return p.write((p.value & ~(0xFFFF << sh)) | (w << sh), self.running())

    def write_long(self, group, addr, v):
        """Writes a 32-bit value at (group, addr): a 32-bit parameter as a whole; a 16-bit one
        takes it when it fits in 16 bits (status 1 otherwise)."""
        ent = self.slots.get((group, addr))
        if ent and ent[0].bits == 32 and ent[1] == 0:
            return ent[0].write(v, self.running())
        if v > 0xFFFF and sgn(v, 32) < -0x8000:
            return 1
        return self.write_word(group, addr, v & 0xFFFF)

    def tr(self, x):
        """A text of drive.json in the drive's language: a plain string, or {"1": zh, "2": en}."""
        if isinstance(x, dict):
            return x.get(str(self.language)) or next(iter(x.values()), "")
        return x or ""

    def running(self):
        """Run state word (0xE1/02 by default, settings "run_word"): nonzero while running."""
        return self.read_word(*key(self.settings.get("run_word", "0xE1/0x02")))[0] != 0

    def text(self, group, addr):
        """Text the drive holds for (group, addr): a text list (items joined by newlines), else
        the parameter's options, else its help."""
        ent = self.slots.get((group, addr))
        items = self.texts.get((group, addr)) or (ent[0].options if ent else [])
        if items:
            return "\n".join(self.tr(x) for x in items)
        return self.tr(ent[0].help) if ent else ""

    # ---- registration API ----
    def on(self, word, cmd, length, handler):
        old = self.handlers.get((word, cmd))
        self.handlers[(word, cmd)] = (length, handler)
        return old

    def on_unframed(self, hook):
        self.unframed.append(hook)

    def take_raw(self, feed):
        self.raw = feed

    def release_raw(self):
        self.raw = None

    # ---- helpers ----
    crc16 = staticmethod(crc16)

    @staticmethod
    def with_crc(body):
        c = crc16(body)
        return bytes(body) + bytes([c >> 8, c & 0xFF])

    def send(self, data):
        if data:
            os.write(self.fd, bytes(data))

    # ---- framer ----
    def feed(self, data):
        self.buf += data
        while self.buf:
            if self.raw is not None:
                chunk, self.buf = bytes(self.buf), bytearray()
                self.send(self.raw(self, chunk))
                return
            r = self.frame()
            if r is None:
                return  # need more bytes
            if r == 0:
                n = 0
                for hook in self.unframed:
                    n = hook(self, bytes(self.buf))
                    if n:
                        break
                del self.buf[:max(n, 1)]

    def frame(self):
        """Handles one frame at the head of buf: >0 consumed, 0 garbage at head, None wait."""
        b = self.buf
        if len(b) < 3:
            return None if any(w & 0xFF == b[0] and (len(b) < 2 or w >> 8 == b[1])
                               for w, _ in self.handlers) else 0
        ent = self.handlers.get((b[0] | b[1] << 8, b[2]))
        if ent is None:
            return 0
        length, handler = ent
        if callable(length):
            n = length(bytes(b))
            cands = None if n is None else (n,)
        else:
            cands = length if isinstance(length, tuple) else (length,)
        if cands is None:
            return None
        for n in sorted(cands):
            if len(b) >= n and crc16(b, 0, n - 2) == (b[n - 2] << 8 | b[n - 1]):
                req = bytes(b[:n])
                del b[:n]
                body = handler(self, req)
                if body is not None:
                    self.send(self.with_crc(body))
                return n
        return None if len(b) < max(cands) else 0

    def serve(self, link):
        master, slave = os.openpty()
        tty.setraw(master)
        tty.setraw(slave)  # our own slave fd stays open so the master never sees a hangup
        self.fd = master
        if os.path.islink(link):
            os.unlink(link)  # a stale link of an earlier run
        os.symlink(os.ttyname(slave), link)
        stop = []
        for sig in (signal.SIGTERM, signal.SIGINT):
            signal.signal(sig, lambda *a: stop.append(1))
        print("drive ready on %s" % link, flush=True)
        try:
            while not stop:
                try:
                    r, _, _ = select.select([master], [], [], 0.2)
                except InterruptedError:
                    continue
                now = time.monotonic()
                if self.buf and self.raw is None and now - self.last_rx > 0.5:
                    del self.buf[:1]  # stale partial frame: resynchronise
                    self.feed(b"")
                if r:
                    try:
                        data = os.read(master, 4096)
                    except OSError:
                        time.sleep(0.05)
                        continue
                    self.last_rx = now
                    self.feed(data)
        finally:
            if os.path.islink(link) and os.readlink(link) == os.ttyname(slave):
                os.unlink(link)


def main():
    ap = argparse.ArgumentParser(description="servo drive stand-in on a pty")
    ap.add_argument("--settings", default=os.path.join(HERE, "drive.json"))
    ap.add_argument("--link")
    a = ap.parse_args()
    with open(a.settings, encoding="utf-8") as f:
        settings = json.load(f)
    drive = Drive(settings)
    for path in sorted(glob.glob(os.path.join(HERE, "frames_*.py"))):
        name = os.path.splitext(os.path.basename(path))[0]
        spec = importlib.util.spec_from_file_location(name, path)
        mod = importlib.util.module_from_spec(spec)
        spec.loader.exec_module(mod)
        mod.register(drive)
    drive.serve(a.link or settings.get("link", "/dev/ttyUSB9"))


if __name__ == "__main__":
    main()
