"""Stand-in for the drive frames that only 003_SelbeVo reads (see drive.py), replacing the common
handler where 003's layout differs:
  0x55BB FB limits  BB 55 FB code start n crc: for each of the n word slots from start the
                    parameter's low, high and factory values as three 32-bit numbers (12 bytes,
                    little-endian; both slots of a 32-bit parameter carry its whole values).
"""
import struct


def register(drive):
    def limits(d, r):
        body = bytearray(r[:6])
        for i in range(r[5]):
            ent = d.slots.get((r[3], (r[4] + i) & 0xFF))
            p = ent[0] if ent else None
            body += struct.pack("<III", *((p.low, p.high, p.factory) if p else (0, 0, 0)))
        return bytes(body)
    drive.on(0x55BB, 0xFB, 8, limits)
