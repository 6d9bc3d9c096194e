#!/usr/bin/env python3
"""Stand-in for the unit on the serial line.

Makes a pseudo-terminal, links it as COM<n> in the given folder (where the program's SerialPort
opens "COM<n>"), and answers the program's frames from a word memory loaded from a unit file:

    python3 unit.py UNIT_FILE FOLDER/COM3

Requests: body + two hex digits of the low byte of the body's character sum + CR LF. The body is
empty (answered with ACK), ESC 'R' + address + word count (4 hex digits each), answered with
ESC 'A' + the words (4 hex digits each) + ETX + checksum + CR, or ESC 'W' + address + word count
+ the words, which are stored and answered with ACK. Writing 1 to the fault-clear word clears the
current faults. Word addresses: see MAP; they match the program's UaTXAddDtcTB.
"""
import os
import pty
import sys
import tty

ESC, ACK, ETX = "\x1b", b"\x06", "\x03"
# name in the unit file -> first word address, word count
MAP = {
    "info": (0x0000, 5),        # type, software version, FPGA version, serial number (2 words)
    "mac": (0x0010, 3),         # MAC address, each word low byte first
    "state": (0x0020, 10),      # status, (reserved), current faults, fault history (5)
    "slave": (0x0040, 6),       # broadcast, receive and send lengths, slave error time, address, speed
    "rx": (0x0050, 7),          # received I/O data, 14 bytes, each word low byte first
    "tx": (0x0060, 7),          # sent I/O data, 14 bytes, each word low byte first
    "ethernet": (0x0100, 22),   # the Ethernet/PLC settings, in the order of the settings file
}
FAULT_CLEAR, FAULTS = 0x0030, 0x0022


def load(path):
    """The unit file: lines 'name = numbers' (decimal, or hex with 0x; mac in hex), '#' comments.
    mac, rx and tx give bytes, the others words."""
    memory = {}
    for line in open(path, encoding="utf-8"):
        line = line.split("#")[0].strip()
        if not line:
            continue
        name, values = (part.strip() for part in line.split("=", 1))
        numbers = [int(v, 16 if name == "mac" or v.lower().startswith("0x") else 10) for v in values.replace(":", " ").split()]
        if name in ("mac", "rx", "tx"):
            numbers = [numbers[i] | numbers[i + 1] << 8 for i in range(0, len(numbers), 2)]
        address, count = MAP[name]
        for i, word in enumerate(numbers[:count]):
            memory[address + i] = word & 0xFFFF
    return memory


def checksum(text):
    return "%02X" % (sum(ord(c) for c in text) & 0xFF)


def answer(frame, memory):
    """The reply to one request frame (without CR LF), or None for a frame that is not valid."""
    body, summed = frame[:-2], frame[-2:]
    if checksum(body) != summed:
        return None
    if body == "":
        return ACK
    if len(body) < 10 or body[0] != ESC:
        return None
    address, count = int(body[2:6], 16), int(body[6:10], 16)
    if body[1] == "R":
        reply = ESC + "A" + "".join("%04X" % memory.get(address + i, 0) for i in range(count)) + ETX
        return (reply + checksum(reply) + "\r").encode("ascii")
    if body[1] == "W":
        data = body[10:]
        for i in range(min(count, len(data) // 4)):
            memory[address + i] = int(data[i * 4:i * 4 + 4], 16)
        if memory.get(FAULT_CLEAR) == 1:
            memory[FAULT_CLEAR] = 0
            memory[FAULTS] = 0
        return ACK
    return None


def main():
    memory = load(sys.argv[1])
    link = sys.argv[2]
    master, slave = pty.openpty()
    tty.setraw(slave)
    if os.path.lexists(link):
        os.remove(link)
    os.symlink(os.ttyname(slave), link)
    print("unit on", link, "->", os.ttyname(slave), flush=True)
    pending = b""
    try:
        while True:
            pending += os.read(master, 1024)
            while b"\r\n" in pending:
                frame, pending = pending.split(b"\r\n", 1)
                reply = answer(frame.decode("latin-1"), memory)
                if reply is not None:
                    os.write(master, reply)
    finally:
        os.remove(link)


if __name__ == "__main__":
    main()
