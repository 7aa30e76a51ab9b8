/*
 * Drives the Hitachi demo's form, mostly over TCP and once over a serial line. The tests check
 * that words written to DM and IM reach the station the LUMP names and read back, and that each
 * failure shows as exactly one error entry. Each test uses its own LUMP, so words written by one
 * test never show up in another's reads. Init must come before any read or write except in the
 * tests that check what happens without it.
 */
using Xunit;

namespace Tests
{
    /// <summary>Hitachi Demo over TCP against stubs/hitachi_slave.py. Each test has a LUMP, and so a
    /// station, of its own.</summary>
    public class HitachiTests : FormDriver
    {
        public HitachiTests() : base("HitachiDemo") { }

        private void Init(string lump)
        {
            Set("TB_IP_Address_TCP", "127.0.0.1");
            Set("TB_LUMP", lump);
            // Only the IP address and LUMP are filled in; the port stays as the form sets it.
            Click("BTN_TCP_Init");
        }

        private void Write(string memory, string start, string value)
        {
            // Writing uses the read group's memory-type combo and start-address box, so a Write
            // leaves those fields set for the next click.
            Pick("CB_MemType_Read", memory);
            Set("TB_StartAddress_Read", start);
            Set("txt_value", value);
            Click("btnWrite");
        }

        private string[] Read(string memory, string start)
        {
            Pick("CB_MemType_Read", memory);
            Set("TB_StartAddress_Read", start);
            Click("btnReadHoldReg");
            return Results;
        }

        [Fact]
        public void StartTcpClientConnectsAndDisablesTheRtuGroup()
        {
            Init("00000001");
            Assert.False(Find<System.Windows.Forms.GroupBox>("GB_RTU").Enabled);
            // A station nobody has written to reads 0. Start addresses are typed as hex text, as
            // the FormatException for "ZZ" below shows.
            Assert.Equal(new[] { "VAL0000 = 0" }, Read("DM", "0328"));
            Assert.Empty(Errors);
        }

        [Fact]
        public void WriteAndReadKeepDmAndImApart()
        {
            Init("00000002");
            // IM and DM are written at the same address with different values, so a mix-up between
            // the two memories would show in the reads.
            Write("IM", "0328", "77");
            Write("DM", "0328", "12");
            Assert.Equal(new[] { "VAL0000 = 77" }, Read("IM", "0328"));
            Assert.Equal(new[] { "VAL0000 = 12" }, Read("DM", "0328"));
        }

        [Fact]
        public void SecondReadTakesIm0328AndImAtStartPosInOneRequest()
        {
            Init("00000003");
            Write("IM", "0328", "77");
            Write("IM", "0010", "5");
            Write("DM", "0010", "9");
            // button1 reads IM 0328 and the IM word at the start-address box, which the last Write
            // left at 0010, in one request. DM 0010 holds 9, so reading the wrong memory would
            // list 9 instead of 5.
            Click("button1");
            Assert.Equal(new[] { "VAL0000 = 77", "VAL0001 = 5" }, Results);
        }

        [Fact]
        public void CloseTcpEndsTheConnection()
        {
            Init("00000004");
            Click("BTN_TCP_Close");
            // After the connection closes, a read must add exactly one error rather than throw out
            // of the form.
            Read("DM", "0328");
            Assert.Single(Errors);
        }

        [Fact]
        public void StartRtuClientWritesOverTheSerialLineWithTheRtuGroupsLump()
        {
            // The two LUMP boxes differ, A0 and A1. The later TCP read of station A1 finding 9
            // shows the serial write used textBox1's LUMP, not TB_LUMP's.
            Set("TB_LUMP", "000000A0");
            Set("textBox1", "000000A1");
            Pick("CB_Port_RTU", "/dev/ttyUSB1");
            Click("BTN_RTU_Init");
            Write("DM", "0100", "9");
            Click("BTN_RTU_Close");
            Read("DM", "0100");
            Assert.Single(Errors);
            Init("000000A1");
            Assert.Equal(new[] { "VAL0000 = 9" }, Read("DM", "0100"));
        }

        [Fact]
        public void AStartPosThatIsNotHexIsListedAndTheConnectionGoesOn()
        {
            Init("00000005");
            Read("DM", "ZZ");
            // Assert.Single returns the only error, which must name FormatException. The next read
            // then still succeeds on the same connection.
            Assert.Contains("FormatException", Assert.Single(Errors));
            Assert.Equal(new[] { "VAL0000 = 0" }, Read("DM", "0328"));
        }

        [Fact]
        public void AClickBeforeInitIsListed()
        {
            // No Init has run, so there is no connection; the write must be listed as one error.
            Write("DM", "0328", "1");
            Assert.Single(Errors);
        }
    }
}
