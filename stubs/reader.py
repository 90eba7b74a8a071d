#!/usr/bin/env python3
"""Stand-in for the RFID reader on COM2, a device. It makes a pseudo-terminal, links it as COM2 in the folder
given (else the current one), sends each line of its standard input to the program as it is, without the line
end (a tag ID, "ein" or "aus"), prints what the program sends it, and keeps the port open after its input
ends, until it is stopped."""
import os, pty, select, sys, time, tty

master, slave = pty.openpty()
tty.setraw(slave)
link = os.path.join(sys.argv[1] if len(sys.argv) > 1 else '.', 'COM2')
if os.path.lexists(link):
    os.remove(link)
os.symlink(os.ttyname(slave), link)
print('COM2 -> ' + os.ttyname(slave), file=sys.stderr, flush=True)

waiting, pending = [0, master], b''
try:
    while True:
        for ready in select.select(waiting, [], [])[0]:
            if ready == master:
                sys.stdout.buffer.write(os.read(master, 1024))
                sys.stdout.flush()
                continue
            data = os.read(0, 1024)
            if not data:
                waiting.remove(0)
                data = b'\n' if pending else b''
            pending += data
            while b'\n' in pending:
                line, pending = pending.split(b'\n', 1)
                os.write(master, line.rstrip(b'\r'))
                time.sleep(0.3)  # one message at a time, as the reader sends them
except KeyboardInterrupt:
    pass
