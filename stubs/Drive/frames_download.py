"""Stand-in for the drive's firmware upgrade side that 001_Downloadconfig talks to (see drive.py):
the framed upgrade of the CM and PM programs (0x55FF FB/FA/FD/FC) and the unframed MINI upgrade
(TI SCI8 boot loader). What an upgrade delivered is kept in drive.upgrades and written to
<upgrade_dir>/<name>.bin (settings "upgrade_dir", default drive-upgrade in the system's temp
folder) so a check can compare it with the file the program sent.

Framed upgrade (frame word 0x55FF, CRC as every frame):
  FB 05 t        open an upgrade of t: 00 PM image, 01 CM3356, 02 PM kernel, 03 CM103/CM51/AD.
                 Reply FB state bootL bootH: state 1 ready, 2 refused while the drive runs (run
                 word nonzero); boot = settings "boot_version" (default 0). With settings
                 "drop_on_open" true, an open of 03 restarts the drive as a CM51 does: no reply,
                 and the stand-in ends (its port disappears) until it is started again.
  FA data        128 or 120 data bytes (the last frame filled up with FF). Reply FA 01, or a
  FD data        128 data bytes (PM image on CM22).     refusal DD 55 FA/FD 00 when no upgrade is
                                                        open or it outgrows "flash_size".
  FD 3C 00 3C n(2) len(4) 00 00   layout of the coming PM image (CM25). Reply FD flag: 1 when
                 1 <= n <= 0x3C and len >= 24.
  FC 01          restart: reply FC state: 1 the received program is complete and checks (it is
                 kept, the upgrade ends), 0 not yet complete, 2 complete but bad.
  CM programs (01, 03) are complete when data arrived; kernels and PM images when their SCI8
  boot table ends (and, for an announced image, has the announced length and sections). An open
  request ends the upgrade before it, keeping a complete kernel.

MINI upgrade (raw bytes, no frames):
  at 38400 baud: 41, then the flash kernel as an SCI8 boot table; the drive stays silent.
  at 115200 baud, once a kernel arrived: 41 -> reply 41 A5 A5; then the image piece by piece,
  each answered by the 16-bit sum of its bytes (little-endian): the 22-byte header, each block's
  6-byte header, its data in 2048-byte pieces plus the rest; a 00 00 block count ends it (no
  reply). Settings "mini_bad_sums": piece numbers (0 = the header) to answer wrongly once per
  entry; such a piece is dropped and expected again.
"""
import os
import signal
import struct
import tempfile
import termios

PIECE = 2048


def sci8_end(data):
    """Length of the SCI8 boot table at the start of data (key AA 08, 16 reserved bytes, entry
    point, blocks of {word count, 4-byte address, data}, a 0 count), or None while incomplete.
    Returns -1 for a wrong key."""
    if len(data) < 2:
        return None
    if data[:2] != b"\xAA\x08":
        return -1
    i = 22
    while len(data) >= i + 2:
        n = data[i] | data[i + 1] << 8
        if n == 0:
            return i + 2
        i += 6 + 2 * n
    return None


def sections(data):
    n, i = 0, 22
    while data[i] | data[i + 1] << 8:
        n, i = n + 1, i + 6 + 2 * (data[i] | data[i + 1] << 8)
    return n


def keep(drive, name, data):
    drive.upgrades[name] = bytes(data)
    folder = drive.settings.get("upgrade_dir", os.path.join(tempfile.gettempdir(), "drive-upgrade"))
    os.makedirs(folder, exist_ok=True)
    with open(os.path.join(folder, name + ".bin"), "wb") as f:
        f.write(data)


NAMES = {0: "pm_image", 1: "cm", 2: "pm_kernel", 3: "cm"}


def finish(drive, up):
    """Keeps a complete upgrade: a CM program as received, a boot table up to its end."""
    data = up["data"]
    keep(drive, NAMES[up["target"]], data if up["target"] in (1, 3) else data[:sci8_end(bytes(data))])


def check(up):
    """1 complete and good, 0 incomplete, 2 complete but bad."""
    data = up["data"]
    if up["target"] in (1, 3):
        return 1 if data else 0
    end = sci8_end(bytes(data))
    if end is None:
        return 0
    if end < 0:
        return 2
    want = up.get("layout")
    if want and (want != (sections(data), end)):
        return 2
    return 1


def register(drive):
    drive.upgrade = None      # the open framed upgrade: target, data, layout
    drive.upgrades = {}
    drive.mini = {}           # MINI state: kernel received, image parse position

    def open_(d, r):
        if r[4] == 3 and d.settings.get("drop_on_open"):
            os.kill(os.getpid(), signal.SIGTERM)
            return None
        up = d.upgrade
        if up and up["target"] == 2 and check(up) == 1:
            finish(d, up)
        d.upgrade = None
        state = 2 if d.running() else 1
        if state == 1:
            d.upgrade = {"target": r[4], "data": bytearray(), "layout": None}
        return r[:3] + struct.pack("<BH", state, int(d.settings.get("boot_version", 0)))
    drive.on(0x55FF, 0xFB, 7, open_)

    def data(d, r):
        up = d.upgrade
        if up is None or len(up["data"]) + len(r) - 5 > int(d.settings.get("flash_size", 1 << 22)):
            return b"\xDD" + r[1:3] + b"\x00"
        up["data"] += r[3:-2]
        return r[:3] + b"\x01"
    drive.on(0x55FF, 0xFA, (125, 133), data)

    def fd(d, r):
        if len(r) != 16:
            return data(d, r)
        n, size = struct.unpack_from("<HI", r, 6)
        ok = d.upgrade is not None and 1 <= n <= r[5] and size >= 24
        if ok:
            d.upgrade["layout"] = (n, size)
        return r[:3] + bytes([1 if ok else 0])
    drive.on(0x55FF, 0xFD, (16, 133), fd)

    def restart(d, r):
        up = d.upgrade
        state = check(up) if up else 0
        if state == 1:
            finish(d, up)
            d.upgrade = None
        return r[:3] + bytes([state])
    drive.on(0x55FF, 0xFC, 6, restart)

    # ---- MINI ----
    def baud(d):
        return termios.tcgetattr(d.fd)[5]

    def start(d, buf):
        if buf[0] != 0x41:
            return 0
        if baud(d) == termios.B38400:
            d.mini = {"kernel": bytearray()}
            d.take_raw(kernel)
        elif d.mini.get("kernel_ok"):
            d.mini.update(image=bytearray(), pos=0, piece=0, bad=list(d.settings.get("mini_bad_sums", [])))
            d.take_raw(image)
            d.send(b"\x41\xA5\xA5")
        return 1

    def handback(d, phase, data):
        """The baud rate left this phase's: the stream is the framer's (or a new MINI start)."""
        if baud(d) == phase:
            return False
        d.release_raw()
        d.feed(data)
        return True

    def kernel(d, data):
        if handback(d, termios.B38400, data):
            return None
        k = d.mini["kernel"]
        k += data
        end = sci8_end(bytes(k))
        if end is not None:
            d.release_raw()
            d.mini["kernel_ok"] = end > 0
            if end > 0:
                keep(d, "mini_kernel", k[:end])
        return None

    def image(d, data):
        if handback(d, termios.B115200, data):
            return None
        m = d.mini
        m["image"] += data
        out = bytearray()
        while True:
            img, pos, left = m["image"], m["pos"], m.get("left", 0)
            if pos == 0:
                size = 22                      # file header
            elif left:
                size = min(PIECE, left)        # block data
            elif len(img) >= pos + 2 and img[pos] | img[pos + 1] << 8 == 0:
                keep(d, "mini_image", img[:pos + 2])
                d.release_raw()
                d.mini = {"kernel_ok": True}
                return bytes(out)
            else:
                size = 6                       # block header
            if len(img) < pos + size:
                return bytes(out)
            piece = img[pos:pos + size]
            total = sum(piece) & 0xFFFF
            if m["piece"] in m["bad"]:
                m["bad"].remove(m["piece"])
                del img[pos:pos + size]  # taken as garbled: the program sends it again
                out += struct.pack("<H", (total + 1) & 0xFFFF)
                continue
            out += struct.pack("<H", total)
            m["pos"], m["piece"] = pos + size, m["piece"] + 1
            if pos and not left:
                m["left"] = 2 * (piece[0] | piece[1] << 8)
            elif left:
                m["left"] = left - size
    drive.on_unframed(start)
