"""Stand-in for the drive's recorders (see drive.py): the oscilloscope trace, the wave capture and
the electronic cam download of 003_SelbeVo, all 0x55EE frames.

The signal. Every word slot of the traced group (the last group of the table; the programs
address its subgroup j as group 0xE0 + j, as their channel trees number them) carries
    value(t) = base + A * sum(k_amp * sin(2 pi * k * t / P + phase))      (t in ms)
with base the slot's current value, A = amplitude, P = period_ms, the (k, k_amp) pairs of
harmonics and phase = 60 degrees times the slot's address (its low byte). An unsigned slot is
lifted by A times the sum of the k_amp so it stays positive. Settings: drive.json "signal"
{amplitude, period_ms, harmonics, wave_slots, wave_len, wave_ms}.

  EE FA trace setup   EE 55 FA tLo tHi n (addrHi addrLo)*n crc: sample every 2*t ms, n words.
                      Reply EE 55 FA status: 0 set up (the trace may start), 1 refused.
  EE FB trace control EE 55 FB c crc. c 0 stops: reply EE 55 FB 00 1 (stopped). c 1/2: the rows
                      sampled since the last poll: EE 55 FB c 0 dots, dots*c rows of n words.
  EE FC wave capture  EE 55 FC cmd ch offLo offHi crc, two channels (wave_slots: the trace
                      addresses they record, a slot the table lacks reads 0) of wave_len
                      samples every wave_ms. cmd 0 status: EE 55 FC 0 ch lenLo lenHi ready 0
                      (len = samples captured so far); cmd 1 data: EE 55 FC 1 ch offLo offHi and
                      64 words from word 64*off (fewer at the end); cmd 2 reset: the capture is
                      dropped and a new one starts (the reply is the status after that).
                      A completed capture is held at start.
  EE FE cam start     EE 55 FE nLo nHi FE crc: n keypoints. Reply EE 55 FE ok (1: send the cam).
  EE FD cam data      EE 55 FD id chunk n data crc: id 0 keypoints (16 bytes each, 112 a frame),
                      1 curve coefficients (24 bytes a segment), 2 compensation (12 bytes a
                      segment), 120 a frame. Reply EE 55 FD id chunk flag: 1 the block is
                      complete, 2 more to come.
  EE FF cam status    EE 55 FF 00 crc. Reply EE 55 FF s: 0 nothing received, 1 the cam table
                      is complete and its keypoints rise in time, 2 failed.
"""
import math
import struct
import time

BLOCK = {0: (16, 112), 1: (24, 120), 2: (12, 120)}  # cam data id: bytes per item, bytes a frame


def register(drive):
    s = drive.settings.get("signal", {})
    amp = s.get("amplitude", 1000)
    period = s.get("period_ms", 1000)
    harmonics = s.get("harmonics", [[1, 1.0], [5, 0.2]])
    wave_slots = [int(k, 0) for k in s.get("wave_slots", ["0xE100", "0xE101"])]
    wave_len = s.get("wave_len", 6000)
    wave_ms = s.get("wave_ms", 1)

    def slot(addr):
        """The table slot (group, addr) of a trace address, or None."""
        subs = drive.groups[-1].get("subgroups", []) if drive.groups else []
        j = (addr >> 8) - 0xE0
        if not 0 <= j < len(subs):
            return None
        key = (int(subs[j]["code"], 0), addr & 0xFF)
        return key if key in drive.slots else None

    def sample(key, t, addr):
        """The word at a table slot (None: a signed 16-bit slot at 0) of trace address addr at t
        ms: the slot's half of its parameter's value plus the signal (a 32-bit parameter gets the
        signal on its whole value, low word first)."""
        p, half = drive.slots[key] if key else (None, 0)
        bits = p.bits if p else 16
        phase = math.radians(60 * ((p.addr if p else addr) & 0xFF))
        w = 0.0
        for k, a in harmonics:
            w += a * math.sin(2 * math.pi * k * t / period + phase)
        base = p.value if p else 0
        if p is None or p.signed():
            base = base - (1 << bits) if base >> (bits - 1) & 1 else base
        else:
            w += sum(a for _, a in harmonics)
        return (int(round(base + amp * w)) & ((1 << bits) - 1)) >> (16 * half) & 0xFFFF

    # ---- trace ----
    trace = drive.trace = {"keys": [], "addrs": [], "ms": 2, "t0": None, "rows": 0}

    def setup(d, r):
        n = r[5]
        keys = [slot(r[6 + 2 * i] << 8 | r[7 + 2 * i]) for i in range(n)]
        ok = 1 <= n <= 4 and None not in keys and r[3] | r[4] << 8 > 0
        if ok:
            trace.update(keys=keys, addrs=[r[6 + 2 * i] << 8 | r[7 + 2 * i] for i in range(n)],
                         ms=2 * (r[3] | r[4] << 8), t0=None, rows=0)
        return r[:3] + bytes([0 if ok else 1])
    drive.on(0x55EE, 0xFA, lambda b: None if len(b) < 6 else 8 + 2 * b[5], setup)

    def control(d, r):
        c = r[3]
        if c == 0:
            trace["t0"] = None
            return r[:4] + bytes([1])
        now = time.monotonic() * 1000
        if trace["t0"] is None:
            trace["t0"], trace["rows"] = now, 0
        due = int((now - trace["t0"]) / trace["ms"]) + 1 - trace["rows"]
        n = len(trace["keys"])
        dots = max(0, min(due // c, 255, 1000 // max(1, 2 * n * c)))
        body = bytearray(r[:4] + bytes([0, dots]))
        for row in range(trace["rows"], trace["rows"] + dots * c):
            for key, addr in zip(trace["keys"], trace["addrs"]):
                body += struct.pack("<H", sample(key, row * trace["ms"], addr))
        trace["rows"] += dots * c
        return bytes(body)
    drive.on(0x55EE, 0xFB, 6, control)

    # ---- wave capture ----
    wave = drive.wave = [time.monotonic() - wave_len * wave_ms / 1000.0 for _ in wave_slots]

    def captured(ch):
        return min(wave_len, int((time.monotonic() - wave[ch]) * 1000 / wave_ms))

    def capture(d, r):
        cmd, ch, off = r[3], r[4], r[5] | r[6] << 8
        if ch >= len(wave_slots):
            return None
        if cmd == 2:
            wave[ch] = time.monotonic()
        if cmd in (0, 2):
            n = captured(ch)
            return r[:5] + struct.pack("<HBB", n, 1 if n == wave_len else 0, 0)
        a = wave_slots[ch]
        words = range(64 * off, min(64 * off + 64, captured(ch)))
        return r[:7] + b"".join(struct.pack("<H", sample(slot(a), i * wave_ms, a)) for i in words)
    drive.on(0x55EE, 0xFC, 9, capture)

    # ---- electronic cam ----
    cam = drive.cam = {"n": 0, "blocks": {}, "started": False}

    def first_chunk(i):
        """Running chunk number at which block i starts (blocks come in order 0, 1, 2)."""
        return sum(-(-items(j) * BLOCK[j][0] // BLOCK[j][1]) for j in range(i))

    def items(i):
        return cam["n"] if i == 0 else max(0, cam["n"] - 1)

    def cam_len(b):
        if len(b) < 5:
            return None
        i = b[3]
        if i not in BLOCK:
            return 8
        size, chunk = BLOCK[i]
        done = (b[4] - first_chunk(i)) * chunk
        return 8 + max(1, min(chunk, items(i) * size - done))

    def start(d, r):
        cam.update(n=r[3] | r[4] << 8, blocks={}, started=True)
        return r[:3] + bytes([1 if cam["n"] >= 2 else 0])
    drive.on(0x55EE, 0xFE, 8, start)

    def data(d, r):
        i, chunk = r[3], r[4]
        size, per = BLOCK.get(i, (1, 1))
        block = cam["blocks"].setdefault(i, {})
        block[chunk - first_chunk(i)] = r[6:-2]
        got = sum(len(x) for x in block.values())
        return r[:5] + bytes([1 if got >= items(i) * size else 2])
    drive.on(0x55EE, 0xFD, cam_len, data)

    def status(d, r):
        if not cam["started"]:
            return r[:3] + bytes([0])
        blob = {i: b"".join(v for _, v in sorted(cam["blocks"].get(i, {}).items())) for i in BLOCK}
        ok = all(len(blob[i]) == items(i) * BLOCK[i][0] for i in BLOCK)
        if ok:
            times = [struct.unpack_from("<i", blob[0], 16 * k)[0] for k in range(cam["n"])]
            dots = struct.unpack("<%dH" % (len(blob[2]) // 2), blob[2])
            ok = times == sorted(set(times)) and all(x in (0, 2, 9) for x in dots)
        return r[:3] + bytes([1 if ok else 2])
    drive.on(0x55EE, 0xFF, 6, status)
