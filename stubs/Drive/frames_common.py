"""Stand-in for the servo drive's common frames (see drive.py): the frames 001_Downloadconfig,
002_FileAnalyse and 003_SelbeVo use to connect, identify the drive and read/write its parameter
table:
  0x55AA A5 version, FA type and comm mode, FB industry versions, FE language write
  0x55CC FB read n words, FC write n 16-bit words, FF write n 32-bit values, FE text pages
  0x55BB FF group count, FD group names, FE subgroups, FA attributes, FB limits, FC names
"""
import struct

PAGE = 118  # text bytes per 0x55CC FE page (frame of at most 128 bytes)


def gbk(drive, x):
    return drive.tr(x).encode("gbk", "replace")


def n_after(head, size):
    """Length of a request with n (byte 5) items of size bytes: 8 + n*size."""
    return lambda b: None if len(b) < 6 else head + b[5] * size


def register(drive):
    on = drive.on

    # ---- 0x55AA: identify ----
    on(0x55AA, 0xA5, 6, lambda d, r: r[:4] + struct.pack("<H", d.version))
    on(0x55AA, 0xFA, 5, lambda d, r: r[:3] + bytes([0]) + struct.pack("<HH", d.control_type, d.control_comm))

    def industry(d, r):
        item = r[3]
        vers = d.industries[item - 1].get("versions", []) if 1 <= item <= len(d.industries) else []
        body = bytearray(r[:4] + bytes([len(vers)]))
        for v in vers:
            major, minor = (int(x) for x in v.split("."))
            body += bytes([minor, major])
        return bytes(body)
    on(0x55AA, 0xFB, 6, industry)

    def language(d, r):
        d.language = r[3] | r[4] << 8
        return r[:5]
    on(0x55AA, 0xFE, 7, language)

    # ---- 0x55CC: parameter values and texts ----
    def read(d, r):
        body = bytearray(r[:6])
        for i in range(r[5]):
            w, dot = d.read_word(r[3], (r[4] + i) & 0xFF)
            body += struct.pack("<HB", w, dot)
        return bytes(body)
    on(0x55CC, 0xFB, 8, read)

    def write16(d, r):
        st = [d.write_word(r[3], (r[4] + i) & 0xFF, struct.unpack_from("<H", r, 6 + 2 * i)[0])
              for i in range(r[5])]
        return r[:6] + bytes(st)
    on(0x55CC, 0xFC, n_after(8, 2), write16)

    def write32(d, r):
        st = [d.write_long(r[3], (r[4] + 2 * i) & 0xFF, struct.unpack_from("<I", r, 6 + 4 * i)[0])
              for i in range(r[5])]
        return r[:6] + bytes(st)
    on(0x55CC, 0xFF, n_after(8, 4), write32)

    def text(d, r):
        g, a, page = r[3], r[4], r[5] >> 4
        t = d.text(g, a)
        raw = t.encode("gbk", "replace")
        items = t.count("\n") + 1 if t else 0
        pages = max(1, -(-len(raw) // PAGE))
        chunk = raw[page * PAGE:(page + 1) * PAGE]
        return r[:5] + bytes([len(chunk), items, pages]) + chunk
    on(0x55CC, 0xFE, 8, text)

    # ---- 0x55BB: group metadata ----
    on(0x55BB, 0xFF, 6, lambda d, r: r[:3] + bytes([len(d.groups)]))

    def group(d, r):
        g = d.groups[r[3]] if r[3] < len(d.groups) else {}
        name = gbk(d, g.get("name", ""))
        return r[:4] + bytes([len(g.get("subgroups", [])), len(name)]) + name
    on(0x55BB, 0xFD, 6, group)

    def subgroup(d, r):
        subs = d.subgroups()
        s = subs[r[3]] if r[3] < len(subs) else {"code": 0, "name": ""}
        code = int(str(s["code"]), 0)
        name = gbk(d, s["name"])
        return r[:4] + bytes([d.slot_count(code) & 0xFF, code, len(name)]) + name
    on(0x55BB, 0xFE, 6, subgroup)

    def per_slot(fn):
        def handler(d, r):
            body = bytearray(r[:6])
            for i in range(r[5]):
                ent = d.slots.get((r[3], (r[4] + i) & 0xFF))
                body += fn(d, ent[0], ent[1]) if ent else fn(d, None, 0)
            return bytes(body)
        return handler

    def attr(d, p, half):
        return struct.pack("<I", p.attr if p else 0)

    def limits(d, p, half):
        if p is None:
            return bytes(6)
        sh = 16 * half
        return struct.pack("<HHH", *((x >> sh) & 0xFFFF for x in (p.low, p.high, p.factory)))

    def name(d, p, half):
        return (gbk(d, p.name) if p else b"")[:32].ljust(32, b"\0")

    on(0x55BB, 0xFA, 8, per_slot(attr))
    on(0x55BB, 0xFB, 8, per_slot(limits))
    on(0x55BB, 0xFC, 8, per_slot(name))
