/*
 * Opens a connection through the Master class, over TCP/IP or a serial port, and then reads or
 * writes memory addresses, listing the decoded values. Each init handler replaces the shared
 * H_Protokoll connection, disconnecting any earlier one first. The read and write handlers use
 * that connection together with the memory and data type fields, which only the combo box change
 * handlers update. Init failures pop up a message box, while read and write failures are added to
 * the error list.
 */
using System;
using System.Windows.Forms;
using Hitachi;
using System.IO.Ports;

namespace Mdobus_dll_demo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Null until an init handler succeeds. Reading or writing before then throws, and that
        /// exception is logged to the error list.
        /// </summary>
        Master H_Protokoll;
        /// <summary>
        /// These hold their enum default until the combo box change handlers run, which happens
        /// when Form1_Load sets the SelectedIndex.
        /// </summary>
        Master.DataTypes Read_Selected_DataType;
        Master.MemoryTypes Read_Selected_MemoryTypes;

        #region Init
        public Form1()
        {
            InitializeComponent();
        }
        //----------------TCPIP------------------------------------------------
        private void BTN_TCP_Init_Click(object sender, EventArgs e)
        {
            try
            {
                Master.Licence = "Demo";
                // Disconnects the earlier connection before replacing it, so only the newest
                // Master stays in use.
                if (H_Protokoll != null)
                    H_Protokoll.disconnect();
                // Port text that is not numeric, or is above 65535, throws inside the try. The old
                // connection is already disconnected by then.
                H_Protokoll = new Master(TB_IP_Address_TCP.Text, Convert.ToUInt16(TB_Port_TCP.Text), TB_LUMP.Text);
                // Reached only if the constructor did not throw, so the serial group stays usable
                // after a failed TCP start.
                GB_RTU.Enabled = false;
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        //----------------RTU------------
        private void BTN_RTU_Init_Click(object sender, EventArgs e)
        {
            try
            {
                Master.Licence = "Demo";
                if (H_Protokoll != null)
                    H_Protokoll.disconnect();
                // The LUMP value comes from the box inside the RTU group.
                H_Protokoll = new Master(CB_Port_RTU.Text, Convert.ToInt32(TB_Baud_RTU.Text), textBox1.Text);
            }
            catch (SystemException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        //--------------------------------------------
        private void Form1_Load(object sender, EventArgs e)
        {
            // With no serial ports the loop body never runs, so the port box stays empty instead
            // of selecting index 0, which would throw.
            string[] SerialPorts = SerialPort.GetPortNames();
            foreach (string p in SerialPorts)
            {
                CB_Port_RTU.DataSource = SerialPort.GetPortNames();
                CB_Port_RTU.DropDownStyle = ComboBoxStyle.DropDownList;
                CB_Port_RTU.SelectedIndex = 0;
            }
              
            // DropDownList limits the choices to enum values, so the SelectedValue casts in the
            // change handlers always get an enum.
            CB_MemType_Read.DataSource = System.Enum.GetValues(typeof(Master.MemoryTypes));
            CB_MemType_Read.DropDownStyle = ComboBoxStyle.DropDownList;
            CB_MemType_Read.SelectedIndex = 0;

            CB_DataType_Read.DataSource = System.Enum.GetValues(typeof(Master.DataTypes));
            CB_DataType_Read.DropDownStyle = ComboBoxStyle.DropDownList;
            CB_DataType_Read.SelectedIndex = 0;
        }
        #endregion

        #region General

         private void btnReadHoldReg_Click(object sender, EventArgs e)
        {
            try
            {
                // Passed by ref so that Read can hand back the received bytes in place of this
                // placeholder.
                byte[] np_Recive_Bytes = new byte[1];
                ushort[] startPos = new ushort[1];
                Master.MemoryTypes[] memTypes = new Master.MemoryTypes[1];
                
                startPos[0] = Master.HexToDec(TB_StartAddress_Read.Text);
                memTypes[0] = Read_Selected_MemoryTypes;
                
                H_Protokoll.Read(startPos[0], memTypes[0], ref np_Recive_Bytes);
                // The result is treated as an Array. Each element is listed with a four-digit
                // index, for example "VAL0000 = …".
                Object x = H_Protokoll.bytetodata(np_Recive_Bytes, Read_Selected_DataType);
                LB_Result.Items.Clear();
                for (int i = 0; i < (x as Array).Length; i++)
                    LB_Result.Items.Add("VAL" + i.ToString("0000") + " = " + (x as Array).GetValue(i).ToString());
            }
            catch (Exception ex)
            {
                // ToString keeps the exception type and stack trace, not just the message.
                LB_Errors.Items.Add(ex.ToString());
            }
        }
        private void CB_DataType_Read_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            Read_Selected_DataType = (Master.DataTypes)CB_DataType_Read.SelectedValue;
        }
        private void CB_Stopbits_RTU_SelectedIndexChanged(object sender, EventArgs e)
        {
          
        }
        private void CB_Parity_RTU_SelectedIndexChanged(object sender, EventArgs e)
        {
          
        }
        #endregion

        #region HNitachi
        //-------------------------TCP
        private void BTN_TCP_Close_Click(object sender, EventArgs e)
        {
            // Does nothing when no connection was ever created.
            if (H_Protokoll != null)
                H_Protokoll.disconnect();
        }
        //-------------RTU----------------
        private void BTN_RTU_Close_Click(object sender, EventArgs e)
        {
            if (H_Protokoll != null)
                H_Protokoll.disconnect();
        }
        #endregion

        private void CB_MemType_Read_SelectedIndexChanged(object sender, EventArgs e)
        {
            Read_Selected_MemoryTypes = (Master.MemoryTypes)CB_MemType_Read.SelectedValue;
        }

        private void btnWrite_Click(object sender, EventArgs e)
        {
            try
            {
                Master.MemoryTypes mem;

                mem = Read_Selected_MemoryTypes;
                ushort startPos = Master.HexToDec(TB_StartAddress_Read.Text);
                byte[] nBuffer = new byte[2];
                // The value box is parsed as a decimal ushort, so text like "-1" or "70000" throws
                // and is logged.
                nBuffer = H_Protokoll.ValueToBytes(System.Convert.ToUInt16(txt_value.Text), 2);
                H_Protokoll.Write(startPos, mem, nBuffer, ref nBuffer);
            }
            catch (Exception ex)
            {
                LB_Errors.Items.Add(ex.ToString());
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                byte[] np_Recive_Bytes = new byte[1];
                ushort[] startPos = new ushort[2];
                Master.MemoryTypes[] memTypes = new Master.MemoryTypes[2];

                // Reads two addresses in one call: a fixed one given as hex text, and the one
                // typed in the box. Both use the IM memory type, regardless of the memory type
                // that is selected.
                startPos[0] = Master.HexToDec("0328");
                memTypes[0] = Master.MemoryTypes.IM;

                startPos[1] = Master.HexToDec(TB_StartAddress_Read.Text);
                memTypes[1] = Master.MemoryTypes.IM;

                H_Protokoll.Read(startPos, memTypes, ref np_Recive_Bytes);
                // Decodes the combined bytes with the currently selected data type.
                Object x = H_Protokoll.bytetodata(np_Recive_Bytes, Read_Selected_DataType);
                LB_Result.Items.Clear();
                for (int i = 0; i < (x as Array).Length; i++)
                    LB_Result.Items.Add("VAL" + i.ToString("0000") + " = " + (x as Array).GetValue(i).ToString());
            }
            catch (Exception ex)
            {
                LB_Errors.Items.Add(ex.ToString());
            }
        }
    }
}
