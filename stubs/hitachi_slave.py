# Stand-in for a Hitachi controller: serves the frame that stubs/Hitachi.cs describes on TCP,
# 127.0.0.1 port 3004, and on the serial line named as its argument. Each LUMP it is sent is a
# station of its own, with DM and IM memories of 65536 words, all 0 at first, reached alike from
# both sides. An unknown command or memory type is refused with a non-zero status.
import socketserver
import sys
import threading

READ, WRITE = 1, 2
stations = {}


def exact(read, count):
    data = b""
    while len(data) < count:
        chunk = read(count - len(data))
        if not chunk:
            raise EOFError
        data += chunk
    return data


def answer(read):
    """Reads one request through read(count) and returns the reply."""
    head = read(6)
    lump, command, count = head[:4], head[4], head[5]
    memories = stations.setdefault(lump, ([0] * 65536, [0] * 65536))
    words = []
    if command == READ:
        items = read(3 * count)
        for i in range(0, len(items), 3):
            if items[i] >= len(memories):
                return lump + bytes([2, 0])
            words.append(memories[items[i]][int.from_bytes(items[i + 1:i + 3], "big")])
    elif command == WRITE:
        body = read(3 + 2 * count)
        if body[0] >= len(memories):
            return lump + bytes([2, 0])
        address = int.from_bytes(body[1:3], "big")
        for i in range(count):
            memories[body[0]][address + i] = int.from_bytes(body[3 + 2 * i:5 + 2 * i], "big")
    else:
        return lump + bytes([1, 0])
    return lump + bytes([0, len(words)]) + b"".join(word.to_bytes(2, "big") for word in words)


def serve(read, write):
    try:
        while True:
            write(answer(lambda count: exact(read, count)))
    except EOFError:
        pass


class Connection(socketserver.StreamRequestHandler):
    def handle(self):
        serve(self.rfile.read, self.wfile.write)


line = open(sys.argv[1], "r+b", buffering=0)
threading.Thread(target=serve, args=(line.read, line.write), daemon=True).start()
socketserver.ThreadingTCPServer.allow_reuse_address = True
socketserver.ThreadingTCPServer.daemon_threads = True
socketserver.ThreadingTCPServer(("127.0.0.1", 3004), Connection).serve_forever()
