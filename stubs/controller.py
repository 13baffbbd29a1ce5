#!/usr/bin/env python3
"""Stand-in for the two-motor controller (a device these machines lack).

It opens a pseudo-terminal, links it under a serial port name that Mono's
SerialPort.GetPortNames() lists, and answers the program's ASCII protocol from its own
state, logging every command it receives:
  ~NAME           -> NAME=v1:v2:...   (config values, one per channel; RSBR is the probe)
  ^NAME v         -> +  (controller-wide)      ^NAME ch v -> +  (channel ch, from 1)
  %eesav          -> +
  !M s1 s2        -> +  (speeds; S, BS and A follow them)
  ?FS ?FF ?AI ... -> NAME=v1:v2:...   (status, from the values given at start)
Unknown commands answer '-'. Mono needs stubs/ptyshim.so preloaded to open the pty.
"""
import argparse, os, select, sys, tty

CONFIG = {  # name: (channels, start value)
    'RSBR': (1, 0), 'PWMF': (1, 200), 'OVL': (1, 600), 'UVL': (1, 100), 'THLD': (1, 0),
    'BKD': (1, 250), 'MXMD': (1, 0),
    'CLERD': (2, 0), 'ATRIG': (2, 750), 'ALIM': (2, 750), 'ATGD': (2, 500), 'ATGA': (2, 16),
    'MXPF': (2, 100), 'MXPR': (2, 100), 'MXRPM': (2, 3000), 'MAC': (2, 100), 'MDEC': (2, 100),
    'BPOL': (2, 4), 'MMOD': (2, 0), 'MVEL': (2, 0), 'KP': (2, 20), 'KI': (2, 10), 'KD': (2, 0),
    'MXTRN': (2, 0), 'ICAP': (2, 100), 'CPRI': (2, 0),
    'EHLA': (2, 16), 'ELLA': (2, 16), 'EMOD': (2, 16), 'EPPR': (2, 100), 'EHL': (2, 20000),
    'ELL': (2, -20000), 'EHOME': (2, 0),
    'CEN': (1, 0), 'CNOD': (1, 1), 'CBR': (1, 0), 'CHB': (1, 100), 'CAS': (1, 0),
    'AMAX': (11, 5000), 'AMIN': (11, 0), 'ACTR': (11, 2500), 'AMOD': (11, 0), 'AINA': (11, 16),
    'DINL': (19, 1), 'DINA': (19, 16), 'DOL': (8, 0), 'DOA': (8, 16),
    'PMAX': (8, 2000), 'PMIN': (8, 1000), 'PCTR': (8, 1500), 'PMOD': (8, 0), 'PINA': (8, 16),
}
READINGS = {  # status readings given at start: name: (channels, default)
    'FF': (1, 0), 'FS': (1, 1), 'AI': (11, 0), 'DI': (19, 0), 'DO': (8, 0), 'V': (3, 0),
    'P': (1, 0), 'T': (2, 25), 'BA': (1, 0), 'PI': (8, 0),
}


def values(text, channels):
    parts = [int(x) for x in text.split(':')]
    return (parts + [parts[-1]] * channels)[:channels]


class Controller:
    def __init__(self, readings, settings):
        self.config = {k: [v] * n for k, (n, v) in CONFIG.items()}
        for name, text in settings:
            self.config[name] = values(text, CONFIG[name][0])
        self.status = {k: values(readings.get(k) or str(v), n) for k, (n, v) in READINGS.items()}
        self.speeds = [0, 0]

    def answer(self, cmd):
        words = cmd.split()
        head = words[0] if words else ''
        if head == '!M' and len(words) == 3:
            self.speeds = [int(words[1]), int(words[2])]
            return '+'
        if head == '%eesav':
            return '+'
        if head.startswith('~') and head[1:] in self.config:
            return '%s=%s' % (head[1:], ':'.join(map(str, self.config[head[1:]])))
        if head.startswith('^') and head[1:] in self.config and len(words) in (2, 3):
            channel = int(words[1]) if len(words) == 3 else 1
            store = self.config[head[1:]]
            if 1 <= channel <= len(store):
                store[channel - 1] = int(words[-1])
                return '+'
        if head.startswith('?'):
            name = head[1:]
            if name in ('S', 'BS'):
                return '%s=%d:%d' % (name, self.speeds[0], self.speeds[1])
            if name == 'A':
                return 'A=%d:%d' % (abs(self.speeds[0]) // 10, abs(self.speeds[1]) // 10)
            if name in self.status:
                return '%s=%s' % (name, ':'.join(map(str, self.status[name])))
        return '-'


def main():
    parser = argparse.ArgumentParser(description=__doc__.splitlines()[0])
    parser.add_argument('--link', default='/dev/ttyUSB0', help='serial port name to link the pty to')
    parser.add_argument('--set', action='append', default=[], metavar='NAME=v1:v2',
                        help='config start values, one per channel (repeatable)')
    for name, (n, v) in READINGS.items():
        parser.add_argument('--' + name, metavar='v1:v2', help='%s reading, %d value(s), default %d' % (name, n, v))
    args = parser.parse_args()
    controller = Controller(vars(args), [s.split('=', 1) for s in args.set])

    master, slave = os.openpty()
    tty.setraw(slave)  # the stand-in keeps the slave open, so the pty lives while the program closes its port
    if os.path.lexists(args.link):
        os.remove(args.link)
    os.symlink(os.ttyname(slave), args.link)
    print('controller stand-in on %s (%s)' % (args.link, os.ttyname(slave)), flush=True)
    pending = b''
    try:
        while True:
            select.select([master], [], [])
            pending += os.read(master, 4096)
            *commands, pending = pending.split(b'\r')
            replies = []
            for cmd in commands:
                text = cmd.decode('ascii', 'replace').strip()
                if text:
                    print(text, flush=True)
                    replies.append(controller.answer(text) + '\r')
            if replies:
                os.write(master, ''.join(replies).encode('ascii'))
    except KeyboardInterrupt:
        pass
    finally:
        if os.path.islink(args.link):
            os.remove(args.link)


if __name__ == '__main__':
    main()
