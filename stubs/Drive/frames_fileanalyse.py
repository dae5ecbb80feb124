"""Stand-in for the drive's loader frames that 002_FileAnalyse uses to download a function-code
text library (see drive.py for the registration API; the connect frames A/A1/C2/A5 and the
debug reads B3/C5 are in frames_common.py).

Download sequence (002 Form1.button2_Click):
  0x55AA FE (A5, common)  jump to the loader; wrapped here to arm it.
  0x55FF FF  FF 55 FF len(u32) crc        start programming an image of len bytes.
             reply FF 55 FF st crc: 1 erase started, 3 erase done (the call after an erase),
             2 refused: the application is running (run word nonzero) or the loader is not armed.
  0x55FF FE  FF 55 FE addr(u32) n(u16) data[n] crc   one chunk (F5 / F5_old).
             reply FF 55 FE addr(u32) st crc: 0 written, 1 refused (no erase, outside the image).
             The first chunk's address is the image base (0x300000, or 0x380000 for an old
             English image).
  0x55FF FC  FF 55 FC 01 crc              restart. reply FF 55 FC st crc: 1 when every byte of the
             image was received, else 0 (as 001's restart). The loader disarms; the drive keeps
             the image.
The image the drive holds is written to settings "image_file" (default drive_image.bin in the
system temp folder) at each restart, so a check can compare it with the program's.
0x55FF FC is also 001's restart frame: while no library download is under way, it goes to the
handler registered before this one, if any.
"""
import os
import struct
import tempfile


class Loader:
    def __init__(self):
        self.armed = False    # after A5
        self.image = None     # bytearray being programmed
        self.written = None   # bytearray of 0/1 per image byte
        self.base = None


def register(drive):
    ld = drive.fa_loader = Loader()
    drive.fa_image = None     # the library the drive holds (bytes), after a restart
    image_file = drive.settings.get("image_file", os.path.join(tempfile.gettempdir(), "drive_image.bin"))

    a5 = drive.on(0x55AA, 0xFE, 7, None)

    def jump(d, r):
        ld.armed, ld.image = True, None
        return a5[1](d, r)
    drive.on(0x55AA, 0xFE, a5[0], jump)

    def start(d, r):
        if d.running() or not ld.armed:
            st = 2
        elif ld.image is None:
            n = struct.unpack_from("<I", r, 3)[0]
            ld.image, ld.written, ld.base = bytearray(b"\xff" * n), bytearray(n), None
            st = 1
        else:
            st = 3
        return r[:3] + bytes([st])
    drive.on(0x55FF, 0xFF, 9, start)

    def chunk(d, r):
        addr, n = struct.unpack_from("<IH", r, 3)
        st = 1
        if ld.image is not None:
            if ld.base is None:
                ld.base = addr
            off = addr - ld.base
            if 0 <= off and off + n <= len(ld.image):
                ld.image[off:off + n] = r[9:9 + n]
                ld.written[off:off + n] = b"\x01" * n
                st = 0
        return r[:7] + bytes([st])
    drive.on(0x55FF, 0xFE, lambda b: None if len(b) < 9 else 11 + (b[7] | b[8] << 8), chunk)

    prev = drive.on(0x55FF, 0xFC, 6, None)

    def restart(d, r):
        if ld.image is None and prev and prev[1]:
            return prev[1](d, r)
        whole = ld.image is not None and all(ld.written)
        if ld.image is not None:
            d.fa_image = bytes(ld.image)
            with open(image_file, "wb") as f:
                f.write(d.fa_image)
        ld.armed, ld.image = False, None
        return r[:3] + bytes([1 if whole else 0])
    drive.on(0x55FF, 0xFC, 6, restart)
