#!/usr/bin/env python3
"""Stand-in for the RF signal source RFDDV010-107, a device that is not rebuilt here.

  python3 device.py LOG

Reads the program's text commands ("#NAME args;") on standard input, appends each to LOG, one
a line, keeps the state they set and answers on standard output in the same "#NAME value;" shape:
  #DEVI 100 ?;   answered with "#DEVI 100;" (identify)
  #TRGR 1;       starts a run. In sweep mode (after #STRF/#STPF/#SWTM) it reports "#TRGR 0;"
                 once the sweep time has passed; in pulse mode (after #TON/#TOFF) "#CYCL n;"
                 at the end of each cycle n, one per T(on) + T(off).
  #TRGR 0;       ends the run.
Every other command (#RF, #FREQ, #FSTP, #DIRC, ...) is only kept in its state.
"""
import os
import sys
import threading
import time

log = open(sys.argv[1], "a", buffering=1)
state = {}
mode = "sweep"
run = [0, 0]  # number of the run in progress (0 when none), and of the last one started
lock = threading.Lock()


def seconds(name):
    # "#SWTM 2000 m;", "#TON 1000 m;": milliseconds with "m", seconds without
    value, unit = (state.get(name, "1000 m").split() + [""])[:2]
    return float(value) / (1000.0 if unit == "m" else 1.0)


def sweep(number, duration):
    time.sleep(duration)
    with lock:
        if run[0] == number:
            run[0] = 0
            os.write(1, b"#TRGR 0;")


def pulse(number, period):
    cycle = 0
    while True:
        time.sleep(period)
        with lock:
            if run[0] != number:
                return
            cycle += 1
            os.write(1, ("#CYCL %d;" % cycle).encode())


def command(text):
    global mode
    log.write(text + ";\n")
    name, _, args = text.partition(" ")
    with lock:
        if name == "#DEVI" and args.endswith("?"):
            os.write(1, ("#DEVI %s;" % args[:-1].strip()).encode())
            return
        state[name] = args
        if name in ("#STRF", "#STPF", "#SWTM"):
            mode = "sweep"
        elif name in ("#TON", "#TOFF"):
            mode = "pulse"
        elif name == "#TRGR":
            if args == "1":
                run[1] += 1
            run[0] = run[1] if args == "1" else 0
            if run[0] and mode == "sweep":
                threading.Thread(target=sweep, args=(run[0], seconds("#SWTM")), daemon=True).start()
            elif run[0]:
                threading.Thread(target=pulse, args=(run[0], seconds("#TON") + seconds("#TOFF")), daemon=True).start()


pending = ""
while True:
    data = os.read(0, 4096)
    if not data:
        break
    pending += data.decode("latin-1")
    while ";" in pending:
        text, pending = pending.split(";", 1)
        if text.strip():
            command(text.strip())
