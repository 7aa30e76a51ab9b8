// Stand-in for the maker's Master library, which can't be had: what Modbus.Master and
// Hitachi.Master share, the connection (TCP or serial line), the licence entry and the data
// conversions.
using System;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Net.Sockets;

namespace Masters
{
    public abstract class MasterBase
    {
        public enum DataTypes { UInt16, Int16, Int32, Float, Bool }

        /// <summary>Kept as the program sets it; nothing checks it.</summary>
        public static string Licence;

        /// <summary>How long a reply may take before the request fails, in milliseconds.</summary>
        protected const int Timeout = 2000;

        private IDisposable connection;
        private Stream stream;

        protected bool IsSerial { get { return connection is SerialPort; } }

        protected void OpenTcp(string ip, ushort port)
        {
            var client = new TcpClient();
            client.Connect(ip, port);
            client.ReceiveTimeout = Timeout;
            client.SendTimeout = Timeout;
            connection = client;
            stream = client.GetStream();
        }

        protected void OpenSerial(string portName, int baudRate, int dataBits, Parity parity, StopBits stopBits, bool rtsEnable)
        {
            var port = new SerialPort(portName, baudRate, parity, dataBits, stopBits);
            port.RtsEnable = rtsEnable;
            port.ReadTimeout = Timeout;
            port.WriteTimeout = Timeout;
            port.Open();
            connection = port;
            stream = port.BaseStream;
        }

        public void disconnect()
        {
            if (connection != null)
                connection.Dispose();
        }

        protected void Send(byte[] frame)
        {
            stream.Write(frame, 0, frame.Length);
        }

        /// <summary>Reads exactly count bytes; a device that stays silent past Timeout throws.</summary>
        protected byte[] Receive(int count)
        {
            var buffer = new byte[count];
            for (int done = 0; done < count;)
            {
                int read = stream.Read(buffer, done, count - done);
                if (read == 0)
                    throw new IOException("The device closed the connection.");
                done += read;
            }
            return buffer;
        }

        /// <summary>The value big-endian in length bytes.</summary>
        public byte[] ValueToBytes(long value, int length)
        {
            var bytes = new byte[length];
            for (int i = length - 1; i >= 0; i--, value >>= 8)
                bytes[i] = (byte)value;
            return bytes;
        }

        /// <summary>One value per 2 bytes (UInt16, Int16) or per 4 bytes (Int32, Float, high word
        /// first), big-endian; or one per bit for Bool, low bit of each byte first.</summary>
        public Array bytetodata(byte[] data, DataTypes type)
        {
            if (type == DataTypes.Bool)
                return Enumerable.Range(0, data.Length * 8).Select(i => (data[i / 8] >> (i % 8) & 1) == 1).ToArray();
            int size = type == DataTypes.UInt16 || type == DataTypes.Int16 ? 2 : 4;
            var values = Enumerable.Range(0, data.Length / size)
                .Select(i => data.Skip(i * size).Take(size).Aggregate(0u, (value, b) => value << 8 | b));
            switch (type)
            {
                case DataTypes.UInt16: return values.Select(v => (ushort)v).ToArray();
                case DataTypes.Int16: return values.Select(v => (short)v).ToArray();
                case DataTypes.Int32: return values.Select(v => (int)v).ToArray();
                default: return values.Select(v => BitConverter.ToSingle(BitConverter.GetBytes(v), 0)).ToArray();
            }
        }
    }
}
