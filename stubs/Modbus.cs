// Stand-in for the maker's Modbus.Master, which can't be had: a Modbus master for functions 1 to 6,
// 15 and 16, over TCP (MBAP header) or a serial line (RTU, CRC-16).
using System.IO;
using System.IO.Ports;
using System.Linq;

namespace Modbus
{
    public class Master : Masters.MasterBase
    {
        private ushort transaction;

        public Master(string ip, ushort port)
        {
            OpenTcp(ip, port);
        }

        public Master(string portName, int baudRate, int dataBits, Parity parity, StopBits stopBits, bool rtsEnable)
        {
            OpenSerial(portName, baudRate, dataBits, parity, stopBits, rtsEnable);
        }

        public void ReadCoils(ushort slave, ushort start, ushort count, ref byte[] data)
        {
            data = Request(slave, 1, start, ValueToBytes(count, 2)).Skip(2).ToArray();
        }

        public void ReadDiscreteInputs(ushort slave, ushort start, ushort count, ref byte[] data)
        {
            data = Request(slave, 2, start, ValueToBytes(count, 2)).Skip(2).ToArray();
        }

        public void ReadHoldingRegister(ushort slave, ushort start, ushort count, ref byte[] data)
        {
            data = Request(slave, 3, start, ValueToBytes(count, 2)).Skip(2).ToArray();
        }

        public void ReadInputRegister(ushort slave, ushort start, ushort count, ref byte[] data)
        {
            data = Request(slave, 4, start, ValueToBytes(count, 2)).Skip(2).ToArray();
        }

        public void WriteSingleCoils(ushort slave, ushort start, bool on, ref byte[] reply)
        {
            reply = Request(slave, 5, start, ValueToBytes(on ? 0xFF00 : 0, 2));
        }

        public void WriteSingleRegister(ushort slave, ushort start, byte[] data, ref byte[] reply)
        {
            reply = Request(slave, 6, start, data);
        }

        public void WriteMultipleCoils(ushort slave, ushort start, ushort count, byte[] data, ref byte[] reply)
        {
            reply = Request(slave, 15, start, ValueToBytes(count, 2).Concat(new[] { (byte)data.Length }).Concat(data).ToArray());
        }

        public void WriteMultipleRegister(ushort slave, ushort start, byte[] data, ref byte[] reply)
        {
            reply = Request(slave, 16, start, ValueToBytes(data.Length / 2, 2).Concat(new[] { (byte)data.Length }).Concat(data).ToArray());
        }

        /// <summary>Sends function, start address and body to the slave; returns the reply from its
        /// function code on.</summary>
        private byte[] Request(ushort slave, byte function, ushort start, byte[] body)
        {
            byte[] pdu = new[] { function }.Concat(ValueToBytes(start, 2)).Concat(body).ToArray();
            byte[] reply;
            if (IsSerial)
            {
                byte[] frame = new[] { (byte)slave }.Concat(pdu).ToArray();
                Send(frame.Concat(ValueToBytes(Crc(frame), 2).Reverse()).ToArray());
                // Slave, function, then the byte count, the exception code or the address high byte.
                byte[] head = Receive(3);
                int rest = (head[1] & 0x80) != 0 ? 2 : head[1] <= 4 ? head[2] + 2 : 5;
                byte[] whole = head.Concat(Receive(rest)).ToArray();
                if (Crc(whole) != 0)
                    throw new IOException("CRC error in the reply.");
                reply = whole.Skip(1).Take(whole.Length - 3).ToArray();
            }
            else
            {
                Send(ValueToBytes(++transaction, 2).Concat(ValueToBytes(0, 2)).Concat(ValueToBytes(pdu.Length + 1, 2))
                    .Concat(new[] { (byte)slave }).Concat(pdu).ToArray());
                byte[] header = Receive(7);
                reply = Receive((header[4] << 8 | header[5]) - 1);
            }
            if ((reply[0] & 0x80) != 0)
                throw new IOException("Modbus exception code " + reply[1] + " for function " + function + ".");
            return reply;
        }

        /// <summary>CRC-16 of Modbus RTU; over a frame that ends in its own CRC it is 0.</summary>
        private static ushort Crc(byte[] frame)
        {
            int crc = 0xFFFF;
            foreach (byte b in frame)
            {
                crc ^= b;
                for (int bit = 0; bit < 8; bit++)
                    crc = (crc & 1) != 0 ? crc >> 1 ^ 0xA001 : crc >> 1;
            }
            return (ushort)crc;
        }
    }
}
