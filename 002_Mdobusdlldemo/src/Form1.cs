/*
 * Builds a Modbus master over TCP or a serial line from the Init tab, then issues the F1–F6, F15
 * and F16 requests from the Functions tab. Every handler shares the single MBmaster field, so a
 * connect button must succeed before any function button; until then the calls hit a null
 * reference and only an entry in LB_Errors results. Form1_Load binds the combo boxes, and their
 * SelectedIndexChanged handlers cache stop bits, parity and data type in fields that the RTU
 * connect and the read handlers use later. Each read parses slave address, start and count from
 * text boxes, converts the returned bytes by the cached data type and lists them in LB_Result.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO.Ports;
using System.Windows.Forms;

namespace Mdobus_dll_demo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Null until a connect succeeds; the close buttons disconnect it but keep the instance, so
        /// later function clicks still call into it.
        /// </summary>
        private Modbus.Master MBmaster;
        /// <summary>
        /// Set only by the data type combo handler; decides how all four read handlers turn raw
        /// bytes into values.
        /// </summary>
        private Modbus.Master.DataTypes Read_Selected_DataType;
        /// <summary>
        /// Cached by the combo handlers and read only by the RTU connect, so the connection uses
        /// the last selection, not the combo's text.
        /// </summary>
        private StopBits RTU_Selected_Stopbits;
        private Parity RTU_Selected_Parity;
        public Form1()
        {
            InitializeComponent();
        }

        #region Connecting
        private void BTN_TCP_Init_Click(object sender, EventArgs e)
        {
            try
            {
                // Here the License entry is set to Demo.
                Modbus.Master.Licence = "Demo";
                if (MBmaster != null)
                    MBmaster.disconnect();
                // Port text that is not a number, or is above 65535, throws FormatException or
                // OverflowException. Both derive from SystemException and are shown in a message
                // box. Each click closes the previous MBmaster's connection first, and a
                // successful one replaces it.
                MBmaster = new Modbus.Master(TB_IP_Address_TCP.Text, Convert.ToUInt16(TB_Port_TCP.Text));
            }
            catch (SystemException ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        private void BTN_RTU_Init_Click(object sender, EventArgs e)
        {
            try
            {
                // Here the License entry is set to Demo.
                Modbus.Master.Licence = "Demo";
                // A parse failure in the next line throws after this disconnect, so MBmaster stays
                // the old, already closed instance.
                if (MBmaster != null)
                    MBmaster.disconnect();
                // The port name is the combo's text, while parity and stop bits come from the
                // cached fields.
                MBmaster = new Modbus.Master(CB_Port_RTU.Text, Convert.ToInt32(TB_Baud_RTU.Text), Convert.ToInt32(TB_Databits_RTU.Text), RTU_Selected_Parity, RTU_Selected_Stopbits, false);
            }
            catch (SystemException ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Both close buttons do the same thing and close whichever master is current, whatever its
        /// transport.
        /// </summary>
        private void BTN_TCP_Close_Click(object sender, EventArgs e)
        {
            if (MBmaster != null)
                MBmaster.disconnect();
        }

        private void BTN_RTU_Close_Click(object sender, EventArgs e)
        {
            if (MBmaster != null)
                MBmaster.disconnect();
        }
        #endregion


        #region Read-/Write Functions
        private void Form1_Load(object sender, EventArgs e)
        {
            // Fill ComboBoxes with PortNames, Stopbits, Parity and Datatypes
            foreach (string s in System.IO.Ports.SerialPort.GetPortNames())
            {
                // The loop variable is unused; each pass rebinds the same list. With no serial
                // ports the body never runs, which keeps SelectedIndex = 0 from being set on an
                // empty list.
                CB_Port_RTU.DataSource = SerialPort.GetPortNames();
                CB_Port_RTU.DropDownStyle = ComboBoxStyle.DropDownList;
                CB_Port_RTU.SelectedIndex = 0;
            }

            CB_Stopbits_RTU.DataSource = Enum.GetValues(typeof(StopBits));
            CB_Stopbits_RTU.DropDownStyle = ComboBoxStyle.DropDownList;
            // Enum.GetValues sorts by value (None=0, One=1, Two=2, OnePointFive=3), so index 1
            // selects StopBits.One.
            CB_Stopbits_RTU.SelectedIndex = 1;

            CB_Parity_RTU.DataSource = Enum.GetValues(typeof(Parity));
            CB_Parity_RTU.DropDownStyle = ComboBoxStyle.DropDownList;
            // Index 0 is Parity.None. With the databits text box at 8, the defaults come to 8 data
            // bits, no parity, one stop bit.
            CB_Parity_RTU.SelectedIndex = 0;
            CB_DataType_Read.DataSource = Enum.GetValues(typeof(Modbus.Master.DataTypes));
            CB_DataType_Read.DropDownStyle = ComboBoxStyle.DropDownList;
            CB_DataType_Read.SelectedIndex = 0;
        }

        private void CB_DataType_Read_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            // SelectedValue is a boxed element of the bound enum array, so the cast unboxes it.
            Read_Selected_DataType = (Modbus.Master.DataTypes)CB_DataType_Read.SelectedValue;
        }

        private void CB_Stopbits_RTU_SelectedIndexChanged(object sender, EventArgs e)
        {
            RTU_Selected_Stopbits = (StopBits)CB_Stopbits_RTU.SelectedValue;
        }

        private void CB_Parity_RTU_SelectedIndexChanged(object sender, EventArgs e)
        {
            RTU_Selected_Parity = (Parity)CB_Parity_RTU.SelectedValue;
        }

        private void btnReadCoils_Click(object sender, EventArgs e)
        {
            try
            {
                ushort SiaveAddress = Convert.ToUInt16(TB_Address_RTU.Text);
                ushort Count = Convert.ToUInt16(TB_Count_Read.Text);
                // Passed by ref, so the read call may assign a different array; bytetodata
                // converts whatever Data refers to after the call.
                byte[] Data = new byte[1];
                // Parsed as given, with no offset subtracted; the default 40001 fits in a ushort,
                // and text above 65535 throws OverflowException.
                ushort StartAddress = Convert.ToUInt16(TB_StartAddress_Read.Text);
                MBmaster.ReadCoils(SiaveAddress, StartAddress, Count, ref Data);

                // The result is used as an Array; if it is not one, "as" yields null and reading
                // Length throws into the catch below.
                object DataRead = MBmaster.bytetodata(Data, Read_Selected_DataType);
                LB_Result.Items.Clear();
                for (int i = 0; i < (DataRead as Array).Length; i++)
                {
                    // Index 7 prints as "VAL0007 = " followed by the value.
                    LB_Result.Items.Add("VAL" + i.ToString("0000") + " = " + (DataRead as Array).GetValue(i).ToString());
                }
            }
            catch (Exception ex)
            {
                // Appends the full exception text, stack trace included; the list is never
                // cleared, so errors pile up.
                this.LB_Errors.Items.Add(ex.ToString());
            }

        }

        private void btnReadHoldReg_Click(object sender, EventArgs e)
        {
            try
            {
                ushort SiaveAddress = Convert.ToUInt16(TB_Address_RTU.Text);
                ushort Count = Convert.ToUInt16(TB_Count_Read.Text);
                byte[] Data = new byte[1];
                ushort StartAddress = Convert.ToUInt16(TB_StartAddress_Read.Text);
                // Same pipeline as the coil read; only the request differs.
                MBmaster.ReadHoldingRegister(SiaveAddress, StartAddress, Count, ref Data);

                object DataRead = MBmaster.bytetodata(Data, Read_Selected_DataType);
                LB_Result.Items.Clear();
                for (int i = 0; i < (DataRead as Array).Length; i++)
                {
                    LB_Result.Items.Add("VAL" + i.ToString("0000") + " = " + (DataRead as Array).GetValue(i).ToString());
                }
            }
            catch (Exception ex)
            {
                this.LB_Errors.Items.Add(ex.ToString());
            }
        }

        private void btnReadDisInp_Click(object sender, EventArgs e)
        {
            try
            {
                ushort SiaveAddress = Convert.ToUInt16(TB_Address_RTU.Text);
                ushort Count = Convert.ToUInt16(TB_Count_Read.Text);
                byte[] Data = new byte[1];
                ushort StartAddress = Convert.ToUInt16(TB_StartAddress_Read.Text);
                // Same pipeline as the coil read; only the request differs.
                MBmaster.ReadDiscreteInputs(SiaveAddress, StartAddress, Count, ref Data);

                object DataRead = MBmaster.bytetodata(Data, Read_Selected_DataType);
                LB_Result.Items.Clear();
                for (int i = 0; i < (DataRead as Array).Length; i++)
                {
                    LB_Result.Items.Add("VAL" + i.ToString("0000") + " = " + (DataRead as Array).GetValue(i).ToString());
                }
            }
            catch (Exception ex)
            {
                this.LB_Errors.Items.Add(ex.ToString());
            }
        }

        private void btnReadInpReg_Click(object sender, EventArgs e)
        {
            try
            {
                ushort SiaveAddress = Convert.ToUInt16(TB_Address_RTU.Text);
                ushort Count = Convert.ToUInt16(TB_Count_Read.Text);
                byte[] Data = new byte[1];
                ushort StartAddress = Convert.ToUInt16(TB_StartAddress_Read.Text);
                // Same pipeline as the coil read; only the request differs.
                MBmaster.ReadInputRegister(SiaveAddress, StartAddress, Count, ref Data);

                object DataRead = MBmaster.bytetodata(Data, Read_Selected_DataType);
                LB_Result.Items.Clear();
                for (int i = 0; i < (DataRead as Array).Length; i++)
                {
                    LB_Result.Items.Add("VAL" + i.ToString("0000") + " = " + (DataRead as Array).GetValue(i).ToString());
                }
            }
            catch (Exception ex)
            {
                this.LB_Errors.Items.Add(ex.ToString());
            }
        }

        private void btnWriteSingleCoil_Click(object sender, EventArgs e)
        {
            try
            {
                ushort SiaveAddress = Convert.ToUInt16(TB_Address_RTU.Text);
                byte[] Data = new byte[1];
                ushort StartAddress = Convert.ToUInt16(TB_StartAddress_Read.Text);
                // Writes true to the coil at the start address whatever TB_Value holds; Count is
                // not used.
                MBmaster.WriteSingleCoils(SiaveAddress, StartAddress, true, ref Data);
            }
            catch (Exception ex)
            {
                this.LB_Errors.Items.Add(ex.ToString());
            }

        }

        private void btnWriteSingleReg_Click(object sender, EventArgs e)
        {
            try
            {
                ushort SiaveAddress = Convert.ToUInt16(TB_Address_RTU.Text);
                // This 4-byte array is replaced by the ValueToBytes result two lines down.
                byte[] Data = new byte[4];
                ushort StartAddress = Convert.ToUInt16(TB_StartAddress_Read.Text);
                // The value is parsed as Int16, so text outside -32768..32767 throws
                // OverflowException and is logged.
                Data = MBmaster.ValueToBytes(Convert.ToInt16(TB_Value.Text), 2);
                // The same array is the request data and the ref argument, so after the call Data
                // may refer to what the call hands back.
                MBmaster.WriteSingleRegister(SiaveAddress, StartAddress, Data, ref Data);
            }
            catch (Exception ex)
            {
                this.LB_Errors.Items.Add(ex.ToString());
            }
        }

        private void btnWriteMultipleReg_Click(object sender, EventArgs e)
        {
            try
            {
                ushort SiaveAddress = Convert.ToUInt16(TB_Address_RTU.Text);
                byte[] Data;
                ushort StartAddress = Convert.ToUInt16(TB_StartAddress_Read.Text);
                // Only the one value from TB_Value is sent; Count is not used by either register
                // write.
                Data = MBmaster.ValueToBytes(Convert.ToInt16(TB_Value.Text), 2);
                MBmaster.WriteMultipleRegister(SiaveAddress, StartAddress, Data, ref Data);
            }
            catch (Exception ex)
            {
                this.LB_Errors.Items.Add(ex.ToString());
            }
        }

        private void btnWriteMultipleCoils_Click(object sender, EventArgs e)
        {
            try
            {
                ushort SiaveAddress = Convert.ToUInt16(TB_Address_RTU.Text);
                byte[] Data = new byte[2];
                ushort StartAddress = Convert.ToUInt16(TB_StartAddress_Read.Text);
                // Both bytes at 0xFF set all 16 bits, so every coil written is switched on.
                Data[0] = (byte)(0xff);
                Data[1] = (byte)(0xff);
                // The quantity is Data.Length * 8 = 2 * 8 = 16 coils, starting at the start
                // address; 16 fits the byte cast.
                MBmaster.WriteMultipleCoils(SiaveAddress, StartAddress, (byte)(Data.Length * 8), Data, ref Data);
            }
            catch (Exception ex)
            {
                this.LB_Errors.Items.Add(ex.ToString());
            }
        }
        #endregion
    }
}
