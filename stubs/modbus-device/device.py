# Stand-in for the flow computer: a Modbus RTU slave (functions 03 and 16) talking over stdin/stdout.
"""Keeps 65536 holding registers in memory, all 0 at start (a never-configured device) except the
identity registers, whose addresses come from the program's register model.

socat pty,raw,echo=0,link=/dev/ttyUSB0 EXEC:"/usr/bin/python3 $PWD/stubs/modbus-device/device.py --mode 1"
"""
import argparse
import os
import select

HERE = os.path.dirname(os.path.abspath(__file__))
MODEL = os.path.join(HERE, '..', '..', '002_EasyGenerico', 'src', 'registers.csv')


def crc16(data):
    crc = 0xFFFF
    for b in data:
        crc ^= b
        for _ in range(8):
            crc = (crc >> 1) ^ 0xA001 if crc & 1 else crc >> 1
    return bytes([crc & 0xFF, crc >> 8])


def load_model(path):
    model = {}
    for line in open(path, encoding='latin-1'):
        line = line.strip()
        if line and not line.startswith('#'):
            f = line.split(';')
            model[f[0].upper()] = (int(f[1]), f[2].upper(), int(f[3]) if len(f) > 3 else 0)
    return model


def put(table, model, key, value):
    address, kind, length = model[key]
    if kind == 'TEXT':
        text = value.ljust(length)[:length].encode('latin-1').ljust(length + length % 2, b'\0')
        for i in range(0, len(text), 2):
            table[address + i // 2] = text[i] << 8 | text[i + 1]
    else:
        table[address] = int(value) & 0xFFFF


def answer(table, frame):
    """Reply (without CRC) to one request frame whose CRC is good."""
    unit, function = frame[0], frame[1]
    if function == 3 and len(frame) == 8:
        start, count = frame[2] << 8 | frame[3], frame[4] << 8 | frame[5]
        if not 1 <= count <= 125:
            return bytes([unit, 0x83, 3])
        if start + count > len(table):
            return bytes([unit, 0x83, 2])
        data = b''.join(bytes([v >> 8, v & 0xFF]) for v in table[start:start + count])
        return bytes([unit, 3, 2 * count]) + data
    if function == 16 and len(frame) >= 9:
        start, count, size = frame[2] << 8 | frame[3], frame[4] << 8 | frame[5], frame[6]
        if not 1 <= count <= 123 or size != 2 * count or len(frame) != 9 + size:
            return bytes([unit, 0x90, 3])
        if start + count > len(table):
            return bytes([unit, 0x90, 2])
        for i in range(count):
            table[start + i] = frame[7 + 2 * i] << 8 | frame[8 + 2 * i]
        return frame[:6]
    return bytes([unit, function | 0x80, 1])


def frame_length(buf):
    """Length of the request at the start of buf, or None when the function is not known."""
    if len(buf) >= 2 and buf[1] == 3:
        return 8
    if len(buf) >= 7 and buf[1] == 16:
        return 9 + buf[6]
    return None


def main():
    p = argparse.ArgumentParser(description='Modbus RTU stand-in for the flow computer on stdin/stdout')
    p.add_argument('--name', default='FLOW COMPUTER')
    p.add_argument('--version', default='1.0')
    p.add_argument('--mode', type=int, default=1, help='0 no program, 1 or 2')
    args = p.parse_args()

    model = load_model(MODEL)
    table = [0] * 65536
    put(table, model, 'DEVICE_NAME', args.name)
    put(table, model, 'DEVICE_VERSION', args.version)
    put(table, model, 'DEVICE_MODE', args.mode)

    buf = b''
    while True:
        # a silence ends a frame whose length is not known from its function
        ready = select.select([0], [], [], 0.05 if buf else None)[0]
        if ready:
            data = os.read(0, 512)
            if not data:
                return
            buf += data
        n = frame_length(buf)
        if ready and (n is None or len(buf) < n):
            continue
        frame, buf = (buf[:n], buf[n:]) if n else (buf, b'')
        if len(frame) < 4 or crc16(frame[:-2]) != frame[-2:]:
            buf = b''   # bad CRC: no reply, as a device does
            continue
        if frame[0] == 1:   # the program's device address (RTU.DEVICE_ADDRESS)
            reply = answer(table, frame)
            os.write(1, reply + crc16(reply))


if __name__ == '__main__':
    main()
