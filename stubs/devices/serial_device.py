#!/usr/bin/env python3
"""Stand-in for the serial devices of BaseLine's till: the electronic scales (Classes/Cantare) and the
customer display (Classes/AfisajClient). Not a device: it sits on one end of a socat pseudo-terminal
pair, the program opens the other end as its serial port, and it answers as the code reads each model.

    serial_device.py <pty> <protocol> <record file>

The weight, in kg, comes on stdin one line at a time ("1.25"); the device encodes the latest one:
  grams       MicrosifCP15: sends "+1250 g" lines on its own
  zeros       Digi_DS_782 continuous (0001): sends "001.250" lines on its own
  kg          Bizerba, GenericScale continuous (0001): sends "1,250kg" lines on its own
  tabs        Bizerba, GenericScale, Digi_DS_782 continuous: sends "1.250<TAB>kg<TAB>G" lines on its own
  g           GenericScale continuous: sends "1250g" lines on its own
  cas         Digi_DS_782, GenericScale CAS (1001): answers ENQ DC1 with STX "S 1.250kg" ETX
  nci         MettlerToledo NCI: answers "W" CR LF with LF "1.250kg" CR LF "S" (the code stops reading at S)
  display     CustomerDisplay: appends every byte it receives to the record file
Unlike a real port, the pseudo-terminal keeps the lines sent while the program has the port closed.
"""
import os
import select
import sys
import threading

pty, protocol, record = sys.argv[1:4]
fd = os.open(pty, os.O_RDWR | os.O_NOCTTY)
weight = None


def read_weights():
    global weight
    for line in sys.stdin:
        weight = float(line)


def frame():
    if protocol == "grams":
        return b"%+d g\r\n" % round(weight * 1000)
    if protocol == "zeros":
        return b"%07.3f\r\n" % weight
    if protocol == "kg":
        return (b"%.3fkg\r\n" % weight).replace(b".", b",")
    if protocol == "tabs":
        return b"%.3f\tkg\tG\r\n" % weight
    if protocol == "g":
        return b"%dg\r\n" % round(weight * 1000)
    if protocol == "cas":
        return b"\x02S %.3fkg\x03" % weight
    return b"\n%.3fkg\r\nS" % weight


threading.Thread(target=read_weights, daemon=True).start()
received = b""
while True:
    if select.select([fd], [], [], 0.05)[0]:
        received += os.read(fd, 256)
        if protocol == "display":
            with open(record, "ab") as f:
                f.write(received)
            received = b""
    if weight is None or protocol == "display":
        continue
    if protocol in ("grams", "zeros", "kg", "tabs", "g"):
        os.write(fd, frame())
    elif (b"\x05\x11" if protocol == "cas" else b"W\r\n") in received:
        received = b""
        os.write(fd, frame())
