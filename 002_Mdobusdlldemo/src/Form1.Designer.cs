namespace Mdobus_dll_demo
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.TP_Init = new System.Windows.Forms.TabPage();
            this.FLP_Init = new System.Windows.Forms.FlowLayoutPanel();
            this.GB_TCPIP = new System.Windows.Forms.GroupBox();
            this.BTN_TCP_Close = new System.Windows.Forms.Button();
            this.LBL_TimeOut_TCP = new System.Windows.Forms.Label();
            this.TB_TimeOut_TCP = new System.Windows.Forms.TextBox();
            this.LBL_Port_TCP = new System.Windows.Forms.Label();
            this.TB_Port_TCP = new System.Windows.Forms.TextBox();
            this.LBL_IP_Address_TCP = new System.Windows.Forms.Label();
            this.TB_IP_Address_TCP = new System.Windows.Forms.TextBox();
            this.BTN_TCP_Init = new System.Windows.Forms.Button();
            this.GB_MPI = new System.Windows.Forms.GroupBox();
            this.BTN_RTU_Close = new System.Windows.Forms.Button();
            this.CB_Parity_RTU = new System.Windows.Forms.ComboBox();
            this.CB_Stopbits_RTU = new System.Windows.Forms.ComboBox();
            this.LBL_Parity_MPI = new System.Windows.Forms.Label();
            this.LBL_Stopbits_MPI = new System.Windows.Forms.Label();
            this.LBL_Databits_MPI = new System.Windows.Forms.Label();
            this.TB_Databits_RTU = new System.Windows.Forms.TextBox();
            this.BTN_RTU_Init = new System.Windows.Forms.Button();
            this.LBL_Baud_MPI = new System.Windows.Forms.Label();
            this.TB_Baud_RTU = new System.Windows.Forms.TextBox();
            this.CB_Port_RTU = new System.Windows.Forms.ComboBox();
            this.LBL_TimeOut_MPI = new System.Windows.Forms.Label();
            this.TB_TimeOut_RTU = new System.Windows.Forms.TextBox();
            this.LBL_Port_MPI = new System.Windows.Forms.Label();
            this.TP_AG = new System.Windows.Forms.TabPage();
            this.SC_RW = new System.Windows.Forms.SplitContainer();
            this.LBL_Address_AG_MPI = new System.Windows.Forms.Label();
            this.TB_Address_RTU = new System.Windows.Forms.TextBox();
            this.btnWriteMultipleReg = new System.Windows.Forms.Button();
            this.btnWriteMultipleCoils = new System.Windows.Forms.Button();
            this.btnWriteSingleReg = new System.Windows.Forms.Button();
            this.btnWriteSingleCoil = new System.Windows.Forms.Button();
            this.btnReadInpReg = new System.Windows.Forms.Button();
            this.btnReadDisInp = new System.Windows.Forms.Button();
            this.btnReadHoldReg = new System.Windows.Forms.Button();
            this.btnReadCoils = new System.Windows.Forms.Button();
            this.LBL_Value_Read = new System.Windows.Forms.Label();
            this.TB_Value = new System.Windows.Forms.TextBox();
            this.LBL_Count_Read = new System.Windows.Forms.Label();
            this.TB_Count_Read = new System.Windows.Forms.TextBox();
            this.CB_DataType_Read = new System.Windows.Forms.ComboBox();
            this.LBL_DataType_Read = new System.Windows.Forms.Label();
            this.LBL_StartAddress_Read = new System.Windows.Forms.Label();
            this.TB_StartAddress_Read = new System.Windows.Forms.TextBox();
            this.LB_Result = new System.Windows.Forms.ListBox();
            this.LB_Errors = new System.Windows.Forms.ListBox();
            this.tabControl1.SuspendLayout();
            this.TP_Init.SuspendLayout();
            this.FLP_Init.SuspendLayout();
            this.GB_TCPIP.SuspendLayout();
            this.GB_MPI.SuspendLayout();
            this.TP_AG.SuspendLayout();
            this.SC_RW.Panel1.SuspendLayout();
            this.SC_RW.Panel2.SuspendLayout();
            this.SC_RW.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.TP_Init);
            this.tabControl1.Controls.Add(this.TP_AG);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(4);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Padding = new System.Drawing.Point(6, 4);
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1149, 669);
            this.tabControl1.TabIndex = 17;
            // 
            // TP_Init
            // 
            this.TP_Init.Controls.Add(this.FLP_Init);
            this.TP_Init.Location = new System.Drawing.Point(4, 24);
            this.TP_Init.Name = "TP_Init";
            this.TP_Init.Size = new System.Drawing.Size(1141, 641);
            this.TP_Init.TabIndex = 3;
            this.TP_Init.Text = "Init";
            this.TP_Init.UseVisualStyleBackColor = true;
            // 
            // FLP_Init
            // 
            this.FLP_Init.Controls.Add(this.GB_TCPIP);
            this.FLP_Init.Controls.Add(this.GB_MPI);
            this.FLP_Init.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FLP_Init.Location = new System.Drawing.Point(0, 0);
            this.FLP_Init.Margin = new System.Windows.Forms.Padding(10);
            this.FLP_Init.Name = "FLP_Init";
            this.FLP_Init.Padding = new System.Windows.Forms.Padding(10);
            this.FLP_Init.Size = new System.Drawing.Size(1141, 641);
            this.FLP_Init.TabIndex = 25;
            // 
            // GB_TCPIP
            // 
            this.GB_TCPIP.Controls.Add(this.BTN_TCP_Close);
            this.GB_TCPIP.Controls.Add(this.LBL_TimeOut_TCP);
            this.GB_TCPIP.Controls.Add(this.TB_TimeOut_TCP);
            this.GB_TCPIP.Controls.Add(this.LBL_Port_TCP);
            this.GB_TCPIP.Controls.Add(this.TB_Port_TCP);
            this.GB_TCPIP.Controls.Add(this.LBL_IP_Address_TCP);
            this.GB_TCPIP.Controls.Add(this.TB_IP_Address_TCP);
            this.GB_TCPIP.Controls.Add(this.BTN_TCP_Init);
            this.GB_TCPIP.Location = new System.Drawing.Point(13, 13);
            this.GB_TCPIP.Name = "GB_TCPIP";
            this.GB_TCPIP.Size = new System.Drawing.Size(240, 243);
            this.GB_TCPIP.TabIndex = 25;
            this.GB_TCPIP.TabStop = false;
            this.GB_TCPIP.Text = "TCP/IP";
            // 
            // BTN_TCP_Close
            // 
            this.BTN_TCP_Close.Location = new System.Drawing.Point(131, 188);
            this.BTN_TCP_Close.Name = "BTN_TCP_Close";
            this.BTN_TCP_Close.Size = new System.Drawing.Size(103, 40);
            this.BTN_TCP_Close.TabIndex = 10;
            this.BTN_TCP_Close.Text = "TCP_Close";
            this.BTN_TCP_Close.UseVisualStyleBackColor = true;
            this.BTN_TCP_Close.Click += new System.EventHandler(this.BTN_TCP_Close_Click);
            // 
            // LBL_TimeOut_TCP
            // 
            this.LBL_TimeOut_TCP.AutoSize = true;
            this.LBL_TimeOut_TCP.Location = new System.Drawing.Point(6, 106);
            this.LBL_TimeOut_TCP.Name = "LBL_TimeOut_TCP";
            this.LBL_TimeOut_TCP.Size = new System.Drawing.Size(67, 13);
            this.LBL_TimeOut_TCP.TabIndex = 7;
            this.LBL_TimeOut_TCP.Text = "Timeout (ms)";
            // 
            // TB_TimeOut_TCP
            // 
            this.TB_TimeOut_TCP.Location = new System.Drawing.Point(9, 122);
            this.TB_TimeOut_TCP.Name = "TB_TimeOut_TCP";
            this.TB_TimeOut_TCP.Size = new System.Drawing.Size(225, 20);
            this.TB_TimeOut_TCP.TabIndex = 6;
            this.TB_TimeOut_TCP.Text = "500";
            // 
            // LBL_Port_TCP
            // 
            this.LBL_Port_TCP.AutoSize = true;
            this.LBL_Port_TCP.Location = new System.Drawing.Point(6, 67);
            this.LBL_Port_TCP.Name = "LBL_Port_TCP";
            this.LBL_Port_TCP.Size = new System.Drawing.Size(26, 13);
            this.LBL_Port_TCP.TabIndex = 5;
            this.LBL_Port_TCP.Text = "Port";
            // 
            // TB_Port_TCP
            // 
            this.TB_Port_TCP.Location = new System.Drawing.Point(9, 83);
            this.TB_Port_TCP.Name = "TB_Port_TCP";
            this.TB_Port_TCP.Size = new System.Drawing.Size(225, 20);
            this.TB_Port_TCP.TabIndex = 4;
            this.TB_Port_TCP.Text = "502";
            // 
            // LBL_IP_Address_TCP
            // 
            this.LBL_IP_Address_TCP.AutoSize = true;
            this.LBL_IP_Address_TCP.Location = new System.Drawing.Point(6, 28);
            this.LBL_IP_Address_TCP.Name = "LBL_IP_Address_TCP";
            this.LBL_IP_Address_TCP.Size = new System.Drawing.Size(58, 13);
            this.LBL_IP_Address_TCP.TabIndex = 3;
            this.LBL_IP_Address_TCP.Text = "IP Address";
            // 
            // TB_IP_Address_TCP
            // 
            this.TB_IP_Address_TCP.Location = new System.Drawing.Point(9, 44);
            this.TB_IP_Address_TCP.Name = "TB_IP_Address_TCP";
            this.TB_IP_Address_TCP.Size = new System.Drawing.Size(225, 20);
            this.TB_IP_Address_TCP.TabIndex = 2;
            this.TB_IP_Address_TCP.Text = "127.0.0.1";
            // 
            // BTN_TCP_Init
            // 
            this.BTN_TCP_Init.Location = new System.Drawing.Point(9, 188);
            this.BTN_TCP_Init.Name = "BTN_TCP_Init";
            this.BTN_TCP_Init.Size = new System.Drawing.Size(103, 40);
            this.BTN_TCP_Init.TabIndex = 1;
            this.BTN_TCP_Init.Text = "TCP_Init";
            this.BTN_TCP_Init.UseVisualStyleBackColor = true;
            this.BTN_TCP_Init.Click += new System.EventHandler(this.BTN_TCP_Init_Click);
            // 
            // GB_MPI
            // 
            this.GB_MPI.Controls.Add(this.BTN_RTU_Close);
            this.GB_MPI.Controls.Add(this.CB_Parity_RTU);
            this.GB_MPI.Controls.Add(this.CB_Stopbits_RTU);
            this.GB_MPI.Controls.Add(this.LBL_Parity_MPI);
            this.GB_MPI.Controls.Add(this.LBL_Stopbits_MPI);
            this.GB_MPI.Controls.Add(this.LBL_Databits_MPI);
            this.GB_MPI.Controls.Add(this.TB_Databits_RTU);
            this.GB_MPI.Controls.Add(this.BTN_RTU_Init);
            this.GB_MPI.Controls.Add(this.LBL_Baud_MPI);
            this.GB_MPI.Controls.Add(this.TB_Baud_RTU);
            this.GB_MPI.Controls.Add(this.CB_Port_RTU);
            this.GB_MPI.Controls.Add(this.LBL_TimeOut_MPI);
            this.GB_MPI.Controls.Add(this.TB_TimeOut_RTU);
            this.GB_MPI.Controls.Add(this.LBL_Port_MPI);
            this.GB_MPI.Location = new System.Drawing.Point(259, 13);
            this.GB_MPI.Name = "GB_MPI";
            this.GB_MPI.Size = new System.Drawing.Size(240, 243);
            this.GB_MPI.TabIndex = 26;
            this.GB_MPI.TabStop = false;
            this.GB_MPI.Text = "RTU/RS232";
            // 
            // BTN_RTU_Close
            // 
            this.BTN_RTU_Close.Location = new System.Drawing.Point(131, 188);
            this.BTN_RTU_Close.Name = "BTN_RTU_Close";
            this.BTN_RTU_Close.Size = new System.Drawing.Size(103, 40);
            this.BTN_RTU_Close.TabIndex = 23;
            this.BTN_RTU_Close.Text = "RTU_Close";
            this.BTN_RTU_Close.UseVisualStyleBackColor = true;
            this.BTN_RTU_Close.Click += new System.EventHandler(this.BTN_RTU_Close_Click);
            // 
            // CB_Parity_RTU
            // 
            this.CB_Parity_RTU.FormattingEnabled = true;
            this.CB_Parity_RTU.Location = new System.Drawing.Point(134, 123);
            this.CB_Parity_RTU.Name = "CB_Parity_RTU";
            this.CB_Parity_RTU.Size = new System.Drawing.Size(100, 21);
            this.CB_Parity_RTU.TabIndex = 18;
            this.CB_Parity_RTU.SelectedIndexChanged += new System.EventHandler(this.CB_Parity_RTU_SelectedIndexChanged);
            // 
            // CB_Stopbits_RTU
            // 
            this.CB_Stopbits_RTU.FormattingEnabled = true;
            this.CB_Stopbits_RTU.Location = new System.Drawing.Point(9, 123);
            this.CB_Stopbits_RTU.Name = "CB_Stopbits_RTU";
            this.CB_Stopbits_RTU.Size = new System.Drawing.Size(100, 21);
            this.CB_Stopbits_RTU.TabIndex = 17;
            this.CB_Stopbits_RTU.SelectedIndexChanged += new System.EventHandler(this.CB_Stopbits_RTU_SelectedIndexChanged);
            // 
            // LBL_Parity_MPI
            // 
            this.LBL_Parity_MPI.AutoSize = true;
            this.LBL_Parity_MPI.Location = new System.Drawing.Point(131, 107);
            this.LBL_Parity_MPI.Name = "LBL_Parity_MPI";
            this.LBL_Parity_MPI.Size = new System.Drawing.Size(33, 13);
            this.LBL_Parity_MPI.TabIndex = 16;
            this.LBL_Parity_MPI.Text = "Parity";
            // 
            // LBL_Stopbits_MPI
            // 
            this.LBL_Stopbits_MPI.AutoSize = true;
            this.LBL_Stopbits_MPI.Location = new System.Drawing.Point(6, 107);
            this.LBL_Stopbits_MPI.Name = "LBL_Stopbits_MPI";
            this.LBL_Stopbits_MPI.Size = new System.Drawing.Size(45, 13);
            this.LBL_Stopbits_MPI.TabIndex = 15;
            this.LBL_Stopbits_MPI.Text = "Stopbits";
            // 
            // LBL_Databits_MPI
            // 
            this.LBL_Databits_MPI.AutoSize = true;
            this.LBL_Databits_MPI.Location = new System.Drawing.Point(131, 67);
            this.LBL_Databits_MPI.Name = "LBL_Databits_MPI";
            this.LBL_Databits_MPI.Size = new System.Drawing.Size(46, 13);
            this.LBL_Databits_MPI.TabIndex = 14;
            this.LBL_Databits_MPI.Text = "Databits";
            // 
            // TB_Databits_RTU
            // 
            this.TB_Databits_RTU.Location = new System.Drawing.Point(134, 83);
            this.TB_Databits_RTU.Name = "TB_Databits_RTU";
            this.TB_Databits_RTU.Size = new System.Drawing.Size(100, 20);
            this.TB_Databits_RTU.TabIndex = 13;
            this.TB_Databits_RTU.Text = "8";
            // 
            // BTN_RTU_Init
            // 
            this.BTN_RTU_Init.Location = new System.Drawing.Point(6, 188);
            this.BTN_RTU_Init.Name = "BTN_RTU_Init";
            this.BTN_RTU_Init.Size = new System.Drawing.Size(103, 40);
            this.BTN_RTU_Init.TabIndex = 0;
            this.BTN_RTU_Init.Text = "RTU_Init";
            this.BTN_RTU_Init.UseVisualStyleBackColor = true;
            this.BTN_RTU_Init.Click += new System.EventHandler(this.BTN_RTU_Init_Click);
            // 
            // LBL_Baud_MPI
            // 
            this.LBL_Baud_MPI.AutoSize = true;
            this.LBL_Baud_MPI.Location = new System.Drawing.Point(6, 68);
            this.LBL_Baud_MPI.Name = "LBL_Baud_MPI";
            this.LBL_Baud_MPI.Size = new System.Drawing.Size(32, 13);
            this.LBL_Baud_MPI.TabIndex = 12;
            this.LBL_Baud_MPI.Text = "Baud";
            // 
            // TB_Baud_RTU
            // 
            this.TB_Baud_RTU.Location = new System.Drawing.Point(9, 84);
            this.TB_Baud_RTU.Name = "TB_Baud_RTU";
            this.TB_Baud_RTU.Size = new System.Drawing.Size(100, 20);
            this.TB_Baud_RTU.TabIndex = 11;
            this.TB_Baud_RTU.Text = "38400";
            // 
            // CB_Port_RTU
            // 
            this.CB_Port_RTU.FormattingEnabled = true;
            this.CB_Port_RTU.Location = new System.Drawing.Point(9, 44);
            this.CB_Port_RTU.Name = "CB_Port_RTU";
            this.CB_Port_RTU.Size = new System.Drawing.Size(100, 21);
            this.CB_Port_RTU.TabIndex = 10;
            // 
            // LBL_TimeOut_MPI
            // 
            this.LBL_TimeOut_MPI.AutoSize = true;
            this.LBL_TimeOut_MPI.Location = new System.Drawing.Point(131, 28);
            this.LBL_TimeOut_MPI.Name = "LBL_TimeOut_MPI";
            this.LBL_TimeOut_MPI.Size = new System.Drawing.Size(67, 13);
            this.LBL_TimeOut_MPI.TabIndex = 7;
            this.LBL_TimeOut_MPI.Text = "Timeout (ms)";
            // 
            // TB_TimeOut_RTU
            // 
            this.TB_TimeOut_RTU.Location = new System.Drawing.Point(134, 44);
            this.TB_TimeOut_RTU.Name = "TB_TimeOut_RTU";
            this.TB_TimeOut_RTU.Size = new System.Drawing.Size(100, 20);
            this.TB_TimeOut_RTU.TabIndex = 6;
            this.TB_TimeOut_RTU.Text = "5000";
            // 
            // LBL_Port_MPI
            // 
            this.LBL_Port_MPI.AutoSize = true;
            this.LBL_Port_MPI.Location = new System.Drawing.Point(6, 28);
            this.LBL_Port_MPI.Name = "LBL_Port_MPI";
            this.LBL_Port_MPI.Size = new System.Drawing.Size(26, 13);
            this.LBL_Port_MPI.TabIndex = 3;
            this.LBL_Port_MPI.Text = "Port";
            // 
            // TP_AG
            // 
            this.TP_AG.Controls.Add(this.SC_RW);
            this.TP_AG.Location = new System.Drawing.Point(4, 24);
            this.TP_AG.Name = "TP_AG";
            this.TP_AG.Size = new System.Drawing.Size(1141, 641);
            this.TP_AG.TabIndex = 0;
            this.TP_AG.Text = "Functions";
            this.TP_AG.UseVisualStyleBackColor = true;
            // 
            // SC_RW
            // 
            this.SC_RW.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.SC_RW.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SC_RW.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SC_RW.Location = new System.Drawing.Point(0, 0);
            this.SC_RW.Name = "SC_RW";
            // 
            // SC_RW.Panel1
            // 
            this.SC_RW.Panel1.Controls.Add(this.LBL_Address_AG_MPI);
            this.SC_RW.Panel1.Controls.Add(this.TB_Address_RTU);
            this.SC_RW.Panel1.Controls.Add(this.btnWriteMultipleReg);
            this.SC_RW.Panel1.Controls.Add(this.btnWriteMultipleCoils);
            this.SC_RW.Panel1.Controls.Add(this.btnWriteSingleReg);
            this.SC_RW.Panel1.Controls.Add(this.btnWriteSingleCoil);
            this.SC_RW.Panel1.Controls.Add(this.btnReadInpReg);
            this.SC_RW.Panel1.Controls.Add(this.btnReadDisInp);
            this.SC_RW.Panel1.Controls.Add(this.btnReadHoldReg);
            this.SC_RW.Panel1.Controls.Add(this.btnReadCoils);
            this.SC_RW.Panel1.Controls.Add(this.LBL_Value_Read);
            this.SC_RW.Panel1.Controls.Add(this.TB_Value);
            this.SC_RW.Panel1.Controls.Add(this.LBL_Count_Read);
            this.SC_RW.Panel1.Controls.Add(this.TB_Count_Read);
            this.SC_RW.Panel1.Controls.Add(this.CB_DataType_Read);
            this.SC_RW.Panel1.Controls.Add(this.LBL_DataType_Read);
            this.SC_RW.Panel1.Controls.Add(this.LBL_StartAddress_Read);
            this.SC_RW.Panel1.Controls.Add(this.TB_StartAddress_Read);
            // 
            // SC_RW.Panel2
            // 
            this.SC_RW.Panel2.Controls.Add(this.LB_Result);
            this.SC_RW.Size = new System.Drawing.Size(1141, 641);
            this.SC_RW.SplitterDistance = 239;
            this.SC_RW.TabIndex = 34;
            // 
            // LBL_Address_AG_MPI
            // 
            this.LBL_Address_AG_MPI.AutoSize = true;
            this.LBL_Address_AG_MPI.Location = new System.Drawing.Point(6, 10);
            this.LBL_Address_AG_MPI.Name = "LBL_Address_AG_MPI";
            this.LBL_Address_AG_MPI.Size = new System.Drawing.Size(75, 13);
            this.LBL_Address_AG_MPI.TabIndex = 64;
            this.LBL_Address_AG_MPI.Text = "Slave-Address";
            // 
            // TB_Address_RTU
            // 
            this.TB_Address_RTU.Location = new System.Drawing.Point(9, 26);
            this.TB_Address_RTU.Name = "TB_Address_RTU";
            this.TB_Address_RTU.Size = new System.Drawing.Size(100, 20);
            this.TB_Address_RTU.TabIndex = 63;
            this.TB_Address_RTU.Text = "1";
            // 
            // btnWriteMultipleReg
            // 
            this.btnWriteMultipleReg.Location = new System.Drawing.Point(124, 361);
            this.btnWriteMultipleReg.Name = "btnWriteMultipleReg";
            this.btnWriteMultipleReg.Size = new System.Drawing.Size(103, 35);
            this.btnWriteMultipleReg.TabIndex = 55;
            this.btnWriteMultipleReg.Text = "F16 Write multiple register";
            this.btnWriteMultipleReg.Click += new System.EventHandler(this.btnWriteMultipleReg_Click);
            // 
            // btnWriteMultipleCoils
            // 
            this.btnWriteMultipleCoils.Location = new System.Drawing.Point(124, 321);
            this.btnWriteMultipleCoils.Name = "btnWriteMultipleCoils";
            this.btnWriteMultipleCoils.Size = new System.Drawing.Size(103, 34);
            this.btnWriteMultipleCoils.TabIndex = 54;
            this.btnWriteMultipleCoils.Text = "F15 Write multiple coils";
            this.btnWriteMultipleCoils.Click += new System.EventHandler(this.btnWriteMultipleCoils_Click);
            // 
            // btnWriteSingleReg
            // 
            this.btnWriteSingleReg.Location = new System.Drawing.Point(124, 280);
            this.btnWriteSingleReg.Name = "btnWriteSingleReg";
            this.btnWriteSingleReg.Size = new System.Drawing.Size(103, 35);
            this.btnWriteSingleReg.TabIndex = 53;
            this.btnWriteSingleReg.Text = "F6 Write single register";
            this.btnWriteSingleReg.Click += new System.EventHandler(this.btnWriteSingleReg_Click);
            // 
            // btnWriteSingleCoil
            // 
            this.btnWriteSingleCoil.Location = new System.Drawing.Point(124, 241);
            this.btnWriteSingleCoil.Name = "btnWriteSingleCoil";
            this.btnWriteSingleCoil.Size = new System.Drawing.Size(103, 34);
            this.btnWriteSingleCoil.TabIndex = 52;
            this.btnWriteSingleCoil.Text = "F5 Write single coil";
            this.btnWriteSingleCoil.Click += new System.EventHandler(this.btnWriteSingleCoil_Click);
            // 
            // btnReadInpReg
            // 
            this.btnReadInpReg.Location = new System.Drawing.Point(6, 362);
            this.btnReadInpReg.Name = "btnReadInpReg";
            this.btnReadInpReg.Size = new System.Drawing.Size(103, 35);
            this.btnReadInpReg.TabIndex = 51;
            this.btnReadInpReg.Text = "F4 Read input register";
            this.btnReadInpReg.Click += new System.EventHandler(this.btnReadInpReg_Click);
            // 
            // btnReadDisInp
            // 
            this.btnReadDisInp.Location = new System.Drawing.Point(6, 321);
            this.btnReadDisInp.Name = "btnReadDisInp";
            this.btnReadDisInp.Size = new System.Drawing.Size(103, 35);
            this.btnReadDisInp.TabIndex = 50;
            this.btnReadDisInp.Text = "F2 Read discrete inputs";
            this.btnReadDisInp.Click += new System.EventHandler(this.btnReadDisInp_Click);
            // 
            // btnReadHoldReg
            // 
            this.btnReadHoldReg.Location = new System.Drawing.Point(6, 281);
            this.btnReadHoldReg.Name = "btnReadHoldReg";
            this.btnReadHoldReg.Size = new System.Drawing.Size(103, 34);
            this.btnReadHoldReg.TabIndex = 49;
            this.btnReadHoldReg.Text = "F3 Read holding register";
            this.btnReadHoldReg.Click += new System.EventHandler(this.btnReadHoldReg_Click);
            // 
            // btnReadCoils
            // 
            this.btnReadCoils.Location = new System.Drawing.Point(6, 241);
            this.btnReadCoils.Name = "btnReadCoils";
            this.btnReadCoils.Size = new System.Drawing.Size(103, 34);
            this.btnReadCoils.TabIndex = 48;
            this.btnReadCoils.Text = "F1 Read coils";
            this.btnReadCoils.Click += new System.EventHandler(this.btnReadCoils_Click);
            // 
            // LBL_Value_Read
            // 
            this.LBL_Value_Read.AutoSize = true;
            this.LBL_Value_Read.Location = new System.Drawing.Point(132, 128);
            this.LBL_Value_Read.Name = "LBL_Value_Read";
            this.LBL_Value_Read.Size = new System.Drawing.Size(34, 13);
            this.LBL_Value_Read.TabIndex = 46;
            this.LBL_Value_Read.Text = "Value";
            // 
            // TB_Value
            // 
            this.TB_Value.Location = new System.Drawing.Point(135, 144);
            this.TB_Value.Name = "TB_Value";
            this.TB_Value.Size = new System.Drawing.Size(96, 20);
            this.TB_Value.TabIndex = 45;
            this.TB_Value.Text = "0";
            // 
            // LBL_Count_Read
            // 
            this.LBL_Count_Read.AutoSize = true;
            this.LBL_Count_Read.Location = new System.Drawing.Point(6, 128);
            this.LBL_Count_Read.Name = "LBL_Count_Read";
            this.LBL_Count_Read.Size = new System.Drawing.Size(35, 13);
            this.LBL_Count_Read.TabIndex = 44;
            this.LBL_Count_Read.Text = "Count";
            // 
            // TB_Count_Read
            // 
            this.TB_Count_Read.Location = new System.Drawing.Point(9, 144);
            this.TB_Count_Read.Name = "TB_Count_Read";
            this.TB_Count_Read.Size = new System.Drawing.Size(100, 20);
            this.TB_Count_Read.TabIndex = 43;
            this.TB_Count_Read.Text = "32";
            // 
            // CB_DataType_Read
            // 
            this.CB_DataType_Read.FormattingEnabled = true;
            this.CB_DataType_Read.Location = new System.Drawing.Point(6, 104);
            this.CB_DataType_Read.Name = "CB_DataType_Read";
            this.CB_DataType_Read.Size = new System.Drawing.Size(225, 21);
            this.CB_DataType_Read.TabIndex = 38;
            this.CB_DataType_Read.SelectedIndexChanged += new System.EventHandler(this.CB_DataType_Read_SelectedIndexChanged_1);
            // 
            // LBL_DataType_Read
            // 
            this.LBL_DataType_Read.AutoSize = true;
            this.LBL_DataType_Read.Location = new System.Drawing.Point(3, 88);
            this.LBL_DataType_Read.Name = "LBL_DataType_Read";
            this.LBL_DataType_Read.Size = new System.Drawing.Size(54, 13);
            this.LBL_DataType_Read.TabIndex = 37;
            this.LBL_DataType_Read.Text = "DataType";
            // 
            // LBL_StartAddress_Read
            // 
            this.LBL_StartAddress_Read.AutoSize = true;
            this.LBL_StartAddress_Read.Location = new System.Drawing.Point(3, 49);
            this.LBL_StartAddress_Read.Name = "LBL_StartAddress_Read";
            this.LBL_StartAddress_Read.Size = new System.Drawing.Size(47, 13);
            this.LBL_StartAddress_Read.TabIndex = 36;
            this.LBL_StartAddress_Read.Text = "StartPos";
            // 
            // TB_StartAddress_Read
            // 
            this.TB_StartAddress_Read.Location = new System.Drawing.Point(6, 65);
            this.TB_StartAddress_Read.Name = "TB_StartAddress_Read";
            this.TB_StartAddress_Read.Size = new System.Drawing.Size(225, 20);
            this.TB_StartAddress_Read.TabIndex = 35;
            this.TB_StartAddress_Read.Text = "40001";
            // 
            // LB_Result
            // 
            this.LB_Result.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LB_Result.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LB_Result.FormattingEnabled = true;
            this.LB_Result.Location = new System.Drawing.Point(0, 0);
            this.LB_Result.MultiColumn = true;
            this.LB_Result.Name = "LB_Result";
            this.LB_Result.Size = new System.Drawing.Size(894, 637);
            this.LB_Result.TabIndex = 1;
            // 
            // LB_Errors
            // 
            this.LB_Errors.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.LB_Errors.FormattingEnabled = true;
            this.LB_Errors.Location = new System.Drawing.Point(0, 676);
            this.LB_Errors.Name = "LB_Errors";
            this.LB_Errors.Size = new System.Drawing.Size(1149, 69);
            this.LB_Errors.TabIndex = 20;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1149, 745);
            this.Controls.Add(this.LB_Errors);
            this.Controls.Add(this.tabControl1);
            this.Name = "Form1";
            this.Text = "Modbus Master  Demo";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tabControl1.ResumeLayout(false);
            this.TP_Init.ResumeLayout(false);
            this.FLP_Init.ResumeLayout(false);
            this.GB_TCPIP.ResumeLayout(false);
            this.GB_TCPIP.PerformLayout();
            this.GB_MPI.ResumeLayout(false);
            this.GB_MPI.PerformLayout();
            this.TP_AG.ResumeLayout(false);
            this.SC_RW.Panel1.ResumeLayout(false);
            this.SC_RW.Panel1.PerformLayout();
            this.SC_RW.Panel2.ResumeLayout(false);
            this.SC_RW.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage TP_Init;
        private System.Windows.Forms.FlowLayoutPanel FLP_Init;
        private System.Windows.Forms.GroupBox GB_TCPIP;
        private System.Windows.Forms.Button BTN_TCP_Close;
        private System.Windows.Forms.Label LBL_TimeOut_TCP;
        private System.Windows.Forms.TextBox TB_TimeOut_TCP;
        private System.Windows.Forms.Label LBL_Port_TCP;
        private System.Windows.Forms.TextBox TB_Port_TCP;
        private System.Windows.Forms.Label LBL_IP_Address_TCP;
        private System.Windows.Forms.TextBox TB_IP_Address_TCP;
        private System.Windows.Forms.Button BTN_TCP_Init;
        private System.Windows.Forms.GroupBox GB_MPI;
        private System.Windows.Forms.Button BTN_RTU_Close;
        private System.Windows.Forms.ComboBox CB_Parity_RTU;
        private System.Windows.Forms.ComboBox CB_Stopbits_RTU;
        private System.Windows.Forms.Label LBL_Parity_MPI;
        private System.Windows.Forms.Label LBL_Stopbits_MPI;
        private System.Windows.Forms.Label LBL_Databits_MPI;
        private System.Windows.Forms.TextBox TB_Databits_RTU;
        private System.Windows.Forms.Button BTN_RTU_Init;
        private System.Windows.Forms.Label LBL_Baud_MPI;
        private System.Windows.Forms.TextBox TB_Baud_RTU;
        private System.Windows.Forms.ComboBox CB_Port_RTU;
        private System.Windows.Forms.Label LBL_TimeOut_MPI;
        private System.Windows.Forms.TextBox TB_TimeOut_RTU;
        private System.Windows.Forms.Label LBL_Port_MPI;
        private System.Windows.Forms.TabPage TP_AG;
        private System.Windows.Forms.SplitContainer SC_RW;
        private System.Windows.Forms.Label LBL_Value_Read;
        private System.Windows.Forms.TextBox TB_Value;
        private System.Windows.Forms.Label LBL_Count_Read;
        private System.Windows.Forms.TextBox TB_Count_Read;
        private System.Windows.Forms.ComboBox CB_DataType_Read;
        private System.Windows.Forms.Label LBL_DataType_Read;
        private System.Windows.Forms.Label LBL_StartAddress_Read;
        private System.Windows.Forms.TextBox TB_StartAddress_Read;
        private System.Windows.Forms.ListBox LB_Result;
        private System.Windows.Forms.Button btnReadCoils;
        private System.Windows.Forms.Button btnReadHoldReg;
        private System.Windows.Forms.Button btnReadDisInp;
        private System.Windows.Forms.Button btnReadInpReg;
        private System.Windows.Forms.Button btnWriteMultipleReg;
        private System.Windows.Forms.Button btnWriteMultipleCoils;
        private System.Windows.Forms.Button btnWriteSingleReg;
        private System.Windows.Forms.Button btnWriteSingleCoil;
        private System.Windows.Forms.ListBox LB_Errors;
        private System.Windows.Forms.Label LBL_Address_AG_MPI;
        private System.Windows.Forms.TextBox TB_Address_RTU;
    }
}
