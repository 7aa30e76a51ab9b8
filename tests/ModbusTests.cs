/*
 * Drives the Modbus demo's form against a Modbus slave, mostly over TCP and once over a serial
 * line. The tests cover functions 1 to 6, 15 and 16 and how the read bytes become UInt16, Int16,
 * Int32, Float or Bool rows. Writes are followed by reads of the same addresses, so each test
 * checks a round trip through the slave. An exception reply, a closed or missing connection, or a
 * silent device must each add exactly one error entry. Init connects with whatever the IP and port
 * boxes hold, which are the form's defaults except in the timeout test.
 */
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace Tests
{
    /// <summary>Modbus Master Demo over TCP against stubs/modbus_slave.py.</summary>
    public class ModbusTests : FormDriver
    {
        public ModbusTests() : base("ModbusMasterDemo") { }

        private void Init()
        {
            Click("BTN_TCP_Init");
        }

        private string[] Read(string button, string start, string count, string type)
        {
            Set("TB_StartAddress_Read", start);
            Set("TB_Count_Read", count);
            Pick("CB_DataType_Read", type);
            Click(button);
            return Results;
        }

        /// <summary>
        /// Writes take their address from the read group's start-address box, and their value from
        /// TB_Value.
        /// </summary>
        private void Write(string button, string start, string value)
        {
            Set("TB_StartAddress_Read", start);
            Set("TB_Value", value);
            Click(button);
        }

        private static string[] Rows(params object[] values)
        {
            // Builds the expected list box lines with a four-digit index: Rows(1234, 0) gives
            // "VAL0000 = 1234" and "VAL0001 = 0".
            return values.Select((v, i) => "VAL" + i.ToString("0000") + " = " + v).ToArray();
        }

        [Fact]
        public void TcpInitConnectsWithTheFormsDefaults()
        {
            Init();
            Click("btnReadHoldReg");
            Assert.Empty(Errors);
            // With the form's default start, count and data type, one holding-register read lists
            // 32 rows.
            Assert.Equal(32, Results.Length);
        }

        [Fact]
        public void F15SwitchesSixteenCoilsOnAndF1ReadsThemBack()
        {
            Init();
            // Even with 0 in the value box, the expected rows have 16 coils on. Reading 24 coils
            // from 40100 gives 16 true followed by 8 false.
            Write("btnWriteMultipleCoils", "40100", "0");
            var expected = Enumerable.Repeat<object>(true, 16).Concat(Enumerable.Repeat<object>(false, 8)).ToArray();
            Assert.Equal(Rows(expected), Read("btnReadCoils", "40100", "24", "Bool"));
        }

        [Fact]
        public void F5SwitchesOneCoilOnAndF1ReadsItBackLowBitFirst()
        {
            Init();
            Write("btnWriteSingleCoil", "500", "0");
            // Coil 500 is the second bit read from 499, and rows follow the low bit of each byte
            // first. A first byte of 0x02 therefore gives false, true, then six false.
            Assert.Equal(Rows(false, true, false, false, false, false, false, false), Read("btnReadCoils", "499", "8", "Bool"));
        }

        [Fact]
        public void F2ReadsDiscreteInputsAtTheAskedAddress()
        {
            Init();
            // Rows 2 and 5 on means inputs 9 and 12 are set, counting from the asked start 7, so
            // the start address must reach the slave unchanged.
            Assert.Equal(Rows(false, false, true, false, false, true, false, false), Read("btnReadDisInp", "7", "8", "Bool"));
        }

        [Fact]
        public void F3DecodesTwoRegistersHighWordFirst()
        {
            Init();
            // 16457 is 0x4049 and 4059 is 0x0FDB. Taken high word first they form 0x40490FDB,
            // which decodes as the float 3.141593 and the Int32 1078530011.
            Write("btnWriteSingleReg", "300", "16457");
            Write("btnWriteSingleReg", "301", "4059");
            Assert.Equal(Rows(3.141593f), Read("btnReadHoldReg", "300", "2", "Float"));
            Assert.Equal(Rows(1078530011), Read("btnReadHoldReg", "300", "2", "Int32"));
        }

        [Fact]
        public void F4ReadsInputRegistersAtTheAskedAddress()
        {
            Init();
            Assert.Equal(Rows(10, 11, 12), Read("btnReadInpReg", "10", "3", "UInt16"));
        }

        [Fact]
        public void F6WritesOneRegisterAndF3ReadsItBack()
        {
            Init();
            Write("btnWriteSingleReg", "40001", "1234");
            // The second register still reads 0, so function 6 wrote only one word.
            Assert.Equal(Rows(1234, 0), Read("btnReadHoldReg", "40001", "2", "UInt16"));
        }

        [Fact]
        public void F16WritesANegativeValueAndF3ReadsItBack()
        {
            Init();
            // -5 goes out as 0xFFFB, which reads back as -5 for Int16 and as 65531 for UInt16.
            Write("btnWriteMultipleReg", "40010", "-5");
            Assert.Equal(Rows(-5), Read("btnReadHoldReg", "40010", "1", "Int16"));
            Assert.Equal(Rows(65531), Read("btnReadHoldReg", "40010", "1", "UInt16"));
        }

        [Fact]
        public void TcpCloseEndsTheConnection()
        {
            Init();
            Click("BTN_TCP_Close");
            Click("btnReadHoldReg");
            Assert.Single(Errors);
        }

        [Fact]
        public void RtuInitWritesAndReadsOverTheSerialLineUntilRtuClose()
        {
            // Only the port is picked; the other serial settings stay as the form sets them.
            Pick("CB_Port_RTU", "/dev/ttyUSB0");
            Click("BTN_RTU_Init");
            Write("btnWriteSingleReg", "40050", "321");
            Assert.Equal(Rows(321), Read("btnReadHoldReg", "40050", "1", "UInt16"));
            Click("BTN_RTU_Close");
            // After RTU close, a read must be listed as one error.
            Click("btnReadHoldReg");
            Assert.Single(Errors);
        }

        [Fact]
        public void AnExceptionReplyIsListedAndTheConnectionGoesOn()
        {
            Init();
            // Asking for 300 registers is more than Modbus allows in one read (125), so the slave
            // answers with exception 3. The following read shows the connection survives the
            // exception.
            Read("btnReadHoldReg", "0", "300", "UInt16");
            Assert.Contains("Modbus exception code 3", Assert.Single(Errors));
            Assert.Equal(Rows(0), Read("btnReadHoldReg", "0", "1", "UInt16"));
        }

        [Fact]
        public void AClickBeforeInitIsListed()
        {
            Click("btnReadHoldReg");
            Assert.Single(Errors);
        }

        [Fact]
        public void ASilentDeviceTimesOut()
        {
            // Port 0 lets the system choose a free port. The listener accepts the connection but
            // never reads or answers it, so the read can only fail on the receive timeout.
            var silent = new TcpListener(IPAddress.Loopback, 0);
            silent.Start();
            Set("TB_Port_TCP", ((IPEndPoint)silent.LocalEndpoint).Port.ToString());
            Init();
            Click("btnReadHoldReg");
            silent.Stop();
            Assert.Single(Errors);
        }
    }
}
