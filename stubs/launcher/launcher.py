#!/usr/bin/env python3
# Stands in for the ALLEREN pager launcher (a serial device) for SquarePageCaller.
"""Usage: python3 stubs/launcher/launcher.py [PATH]   (PATH defaults to /dev/ttyUSB0)

Opens a pseudo-terminal, links PATH to its slave, prints each frame received
("frame <HEX> len=ok|bad sum=ok|bad"), answers good frames with
FE 9A 02 <cmd> 00 <sum> 69 and sends a heartbeat FE 9A 01 00 01 69 every second.
"""
import errno, os, select, signal, sys, time, tty

HEAD, TAIL = b"\xfe\x9a", 0x69
HEARTBEAT = bytes([0xFE, 0x9A, 0x01, 0x00, 0x01, 0x69])


def frame(payload):
    return HEAD + bytes([len(payload)]) + payload + bytes([(len(payload) + sum(payload)) & 0xFF, TAIL])


def take_frame(buf, stale):
    """Cut one frame off the front of buf. Returns (frame, len_ok) or None to wait for more bytes."""
    start = buf.find(HEAD)
    if start < 0:                       # garbage only; keep a trailing FE, it may begin a header
        del buf[:len(buf) - 1 if buf.endswith(b"\xfe") else len(buf)]
        return None
    del buf[:start]
    if len(buf) < 3:
        return None
    end = 3 + buf[2] + 1                # index of the 69 the length byte promises
    if len(buf) > end and buf[end] == TAIL:
        f = bytes(buf[:end + 1]); del buf[:end + 1]
        return f, True
    if len(buf) <= end and not stale:
        return None
    # Length is wrong (or the frame never completed): end at the first 69 before the next header.
    nxt = buf.find(HEAD, 2)
    limit = nxt if nxt >= 0 else len(buf)
    tail = buf.find(bytes([TAIL]), 4, limit)
    if tail >= 0:
        cut = tail + 1
    elif nxt >= 0 or stale:
        cut = limit
    else:
        return None
    f = bytes(buf[:cut]); del buf[:cut]
    return f, False


def sum_ok(f):
    return len(f) >= 5 and f[-1] == TAIL and (sum(f[2:-2]) & 0xFF) == f[-2]


def main():
    path = sys.argv[1] if len(sys.argv) > 1 else "/dev/ttyUSB0"
    master, slave = os.openpty()
    tty.setraw(slave)
    name = os.ttyname(slave)
    os.close(slave)                     # the program opens the slave; EIO on the master means nobody has it
    os.set_blocking(master, False)
    if os.path.islink(path):
        os.unlink(path)
    os.symlink(name, path)

    def stop(signum, _frame):
        raise SystemExit(0)
    signal.signal(signal.SIGTERM, stop)
    signal.signal(signal.SIGINT, stop)

    buf = bytearray()
    last_rx = time.monotonic()
    next_hb = time.monotonic() + 1

    def send(data):
        try:
            os.write(master, data)
        except OSError:                 # EAGAIN (buffer full) or EIO (slave closed): drop it
            pass

    def pump():
        """Read what is there. Returns False when nobody holds the slave open."""
        nonlocal last_rx
        try:
            data = os.read(master, 4096)
        except BlockingIOError:
            return True
        except OSError as e:
            if e.errno == errno.EIO:
                return False
            raise
        buf.extend(data)
        last_rx = time.monotonic()
        return True

    try:
        print("listening on %s -> %s" % (path, name), flush=True)
        while True:
            r, _, _ = select.select([master], [], [], max(0, next_hb - time.monotonic()))
            peer = pump() if r else True
            if not peer:
                buf.clear()
                time.sleep(0.05)
            while True:
                got = take_frame(buf, time.monotonic() - last_rx > 0.5)
                if got is None:
                    break
                f, len_ok = got
                good = len_ok and sum_ok(f)
                print("frame %s len=%s sum=%s" % (f.hex().upper(), "ok" if len_ok else "bad",
                                                  "ok" if sum_ok(f) else "bad"), flush=True)
                if good:
                    cmd = f[2 + f[2]] if f[2] else 0
                    send(frame(bytes([cmd, 0x00])))
            if time.monotonic() >= next_hb:
                next_hb += 1
                if time.monotonic() > next_hb:      # fell behind (e.g. suspended): don't burst
                    next_hb = time.monotonic() + 1
                if pump():                          # only talk while someone holds the port
                    send(HEARTBEAT)
    finally:
        if os.path.islink(path) and os.readlink(path) == name:
            os.unlink(path)


if __name__ == "__main__":
    main()
