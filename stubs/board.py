#!/usr/bin/env python3
"""Stand-in for the PIC board that PicCommDll talks to over a serial line (a device that can't be had
here); not part of the product.

Opens a raw pseudo-terminal and prints the path of its serial end on the first line, then answers the
protocol that PICComm and MyComm speak: every byte is echoed, and at CR the line is handled from its
first V, A, T or t on (calibration and link-test bytes come before it); every answer ends with '>'.
  V                    the firmware text
  A<addr>              the register as two hex digits
  A<addr><op><hex>     op = | & ^ + updates the 8-bit register
  T<nn> / t<nn>        runs test nn (noted on stderr)
  anything else        just '>'
It also answers the Bluetooth radio that MyComm.BlueToothBreak talks to: '$' is never echoed, "$$$" is
answered with "CMD\\r\\n", and the next line up to CR (not echoed) with "AOK\\r\\n"; then it echoes again.
With MONO_REGISTRY_PATH set it lists its port where DUT.ReadCommPorts looks.

Run: python3 stubs/board.py   (stops on SIGTERM or Ctrl-C)
"""
import os
import select
import signal
import sys
import tty

FIRMWARE = "Board stand-in 1.0"
OPS = {
    "=": lambda old, value: value,
    "|": lambda old, value: old | value,
    "&": lambda old, value: old & value,
    "^": lambda old, value: old ^ value,
    "+": lambda old, value: old + value,
}


def answer(line, registers):
    """The reply to one line, without its echo."""
    starts = [line.find(c) for c in "VATt" if c in line]
    if not starts:
        return ">"
    command = line[min(starts):]
    if command[0] == "V":
        return FIRMWARE + ">"
    if command[0] in "Tt":
        print("test " + command[1:], file=sys.stderr, flush=True)
        return ">"
    for op, apply in OPS.items():
        if op in command:
            addr, value = command[1:].split(op, 1)
            addr = int(addr, 16)
            registers[addr] = apply(registers.get(addr, 0), int(value, 16)) & 0xFF
            return ">"
    return "%02X>" % registers.get(int(command[1:], 16), 0)


def list_port(path):
    """Writes the port where Mono keeps HKLM\\Hardware\\DeviceMap\\SerialComm; returns the file."""
    folder = os.path.join(os.environ["MONO_REGISTRY_PATH"], "LocalMachine", "hardware", "devicemap", "serialcomm")
    os.makedirs(folder, exist_ok=True)
    values = os.path.join(folder, "values.xml")
    with open(values, "w") as f:
        f.write('<values>\n<value name="\\Device\\PicBoard"\ntype="string">%s</value>\n</values>\n' % path)
    return values


def main():
    master, slave = os.openpty()
    tty.setraw(slave)
    path = os.ttyname(slave)
    listed = list_port(path) if os.environ.get("MONO_REGISTRY_PATH") else None
    signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))
    print(path, flush=True)

    registers = {}
    line = ""
    dollars = 0
    radio_line = None       # the radio's command line, collected without echo
    try:
        while True:
            select.select([master], [], [])
            for byte in os.read(master, 256):
                c = chr(byte)
                reply = ""
                if radio_line is not None:
                    if c == "\r":
                        reply, radio_line = "AOK\r\n", None
                    else:
                        radio_line += c
                elif c == "$":
                    dollars += 1
                    if dollars == 3:
                        reply, dollars, radio_line = "CMD\r\n", 0, ""
                else:
                    dollars = 0
                    reply = c
                    if c == "\r":
                        reply += answer(line, registers)
                        line = ""
                    else:
                        line += c
                os.write(master, reply.encode("latin-1"))
    except KeyboardInterrupt:
        pass
    finally:
        if listed:
            os.remove(listed)


if __name__ == "__main__":
    main()
