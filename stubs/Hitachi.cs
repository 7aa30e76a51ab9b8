// Stand-in for the maker's Hitachi.Master, which can't be had: reads and writes the DM and IM words
// of the controller station that a LUMP address names, over TCP or a serial line.
//
// The wire format is this project's own (the controller's can't be had); big-endian throughout:
//   read request   LUMP(4) 0x01 N, then N items of: memory type(1) address(2)
//   write request  LUMP(4) 0x02 N memory type(1) address(2), then the N words written from there
//   reply          LUMP(4) status(1, 0 = done) N, then N words (the words read; none for a write)
// Memory types: 0 = DM, 1 = IM. A non-zero status is a refusal: 1 unknown command, 2 unknown memory.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Linq;

namespace Hitachi
{
    public class Master : Masters.MasterBase
    {
        public enum MemoryTypes { DM, IM }

        private const byte ReadCommand = 1, WriteCommand = 2;
        private readonly byte[] lump;

        public Master(string ip, ushort port, string lump)
        {
            this.lump = ValueToBytes(Convert.ToUInt32(lump, 16), 4);
            OpenTcp(ip, port);
        }

        public Master(string portName, int baudRate, string lump)
        {
            this.lump = ValueToBytes(Convert.ToUInt32(lump, 16), 4);
            OpenSerial(portName, baudRate, 8, Parity.None, StopBits.One, false);
        }

        public static ushort HexToDec(string hex)
        {
            return Convert.ToUInt16(hex, 16);
        }

        public void Read(ushort start, MemoryTypes memoryType, ref byte[] data)
        {
            Read(new[] { start }, new[] { memoryType }, ref data);
        }

        /// <summary>One word from each address, in one request.</summary>
        public void Read(ushort[] starts, MemoryTypes[] memoryTypes, ref byte[] data)
        {
            var items = starts.SelectMany((start, i) => new[] { (byte)memoryTypes[i] }.Concat(ValueToBytes(start, 2)));
            data = Request(ReadCommand, starts.Length, items).Skip(6).ToArray();
        }

        /// <summary>Writes data's words from start on; reply gets the controller's answer.</summary>
        public void Write(ushort start, MemoryTypes memoryType, byte[] data, ref byte[] reply)
        {
            reply = Request(WriteCommand, data.Length / 2, new[] { (byte)memoryType }.Concat(ValueToBytes(start, 2)).Concat(data));
        }

        private byte[] Request(byte command, int count, IEnumerable<byte> body)
        {
            Send(lump.Concat(new[] { command, (byte)count }).Concat(body).ToArray());
            byte[] head = Receive(6);
            if (head[4] != 0)
                throw new IOException("The controller refused the request with status " + head[4] + ".");
            return head.Concat(Receive(head[5] * 2)).ToArray();
        }
    }
}
