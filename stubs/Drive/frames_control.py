"""Stand-in for the drive's local control (see drive.py): the control word the control panel and
the jog view write, and the state words they poll. 003_SelbeVo's ControlPanel / JogSettings.
  0xEC/0x0B control word (written 0x55CC FC): bit 7 hands local control over (the control
    panel's get/abandon click), bit 15 asks to keep it (the command and jog loops), bit 13 runs,
    bits 11-12 the jog kind (1 speed, 2 position), bits 0-3 the enable bits.
    Local control is granted by a write with bit 7 or bit 15 set; a write with neither drops it,
    and so does a silence of more than WATCHDOG seconds (the PC stopped writing).
  0xEC/0x07 state word (read): bit 9 local control held, bit 0 running; 0xEC/0x08: bit 11 set
    while another master (the panel) holds control, so always 0 here.
  0xEC/0x05 actual speed: the speed setting (0xEC/0x0E) while running, else 0.
  0xE1/0x02 run state follows: 1 while local control is held, bit 13 is set and no fault is
    pending (0x21/0x00). Running with a speed setting above the maximum speed (0x00/0x02) trips
    fault 4 (overload); a control word with bit 7 set clears a pending fault (fault reset).
  Jogs (bits 11-12 nonzero): each start and stop counts in 0xEF/0x0F and 0xEF/0x10; a position
    jog (2) moves the position feedback (0x20/0x06, 32 bits) by the jog distance (0x83/0x14).
"""
import struct
import time

WATCHDOG = 1.5
GROUP, STATE, ACK, SPEED, COMMAND, SETTING = 0xEC, 0x07, 0x08, 0x05, 0x0B, 0x0E


def register(drive):
    drive.local = False
    drive.last_command = 0.0
    drive.was_running = 0

    def refresh(d):
        if d.local and time.time() - d.last_command > WATCHDOG:
            d.local = False
        cmd = d.read_word(GROUP, COMMAND)[0]
        run = 1 if d.local and cmd & 0x2000 and not d.read_word(0x21, 0x00)[0] else 0
        speed = d.read_word(GROUP, SETTING)[0]
        if run and abs(speed - 0x10000 if speed & 0x8000 else speed) > d.read_word(0x00, 0x02)[0]:
            d.slots[(0x21, 0x00)][0].value, run = 4, 0
        kind = cmd >> 11 & 3
        if kind and run != d.was_running:
            count = d.params[(0xEF, 0x0F if run else 0x10)]
            count.value += 1
            if run and kind == 2:
                pos = d.params[(0x20, 0x06)]
                pos.value = (pos.value + d.params[(0x83, 0x14)].value) & 0xFFFFFFFF
        d.was_running = run
        d.write_word(0xE1, 0x02, run)
        return run

    def word(d, a):
        run = refresh(d)
        if a == STATE:
            return (0x0200 if d.local else 0) | run
        if a == ACK:
            return 0
        if a == SPEED:
            return d.read_word(GROUP, SETTING)[0] if run else 0
        return None

    old_read = drive.on(0x55CC, 0xFB, 8, None)

    def read(d, r):
        body = old_read[1](d, r)
        if r[3] == GROUP:
            body = bytearray(body)
            for i in range(r[5]):
                w = word(d, (r[4] + i) & 0xFF)
                if w is not None:
                    struct.pack_into("<H", body, 6 + 3 * i, w)
            body = bytes(body)
        return body
    drive.on(0x55CC, 0xFB, old_read[0], read)

    old_write = drive.on(0x55CC, 0xFC, None, None)

    def write(d, r):
        body = old_write[1](d, r)
        if r[3] == GROUP and r[4] == COMMAND:
            cmd = struct.unpack_from("<H", r, 6)[0]
            d.local = bool(cmd & 0x8080)
            if cmd & 0x0080:
                for a in (0x00, 0x01):
                    d.slots[(0x21, a)][0].value = 0
            d.last_command = time.time()
            refresh(d)
        return body
    drive.on(0x55CC, 0xFC, old_write[0], write)
