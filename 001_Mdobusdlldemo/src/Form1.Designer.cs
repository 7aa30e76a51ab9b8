namespace Mdobus_dll_demo
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.TP_Init = new System.Windows.Forms.TabPage();
            this.FLP_Init = new System.Windows.Forms.FlowLayoutPanel();
            this.GB_TCPIP = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TB_LUMP = new System.Windows.Forms.TextBox();
            this.BTN_TCP_Close = new System.Windows.Forms.Button();
            this.LBL_TimeOut_TCP = new System.Windows.Forms.Label();
            this.TB_TimeOut_TCP = new System.Windows.Forms.TextBox();
            this.LBL_Port_TCP = new System.Windows.Forms.Label();
            this.TB_Port_TCP = new System.Windows.Forms.TextBox();
            this.LBL_IP_Address_TCP = new System.Windows.Forms.Label();
            this.TB_IP_Address_TCP = new System.Windows.Forms.TextBox();
            this.BTN_TCP_Init = new System.Windows.Forms.Button();
            this.GB_RTU = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.BTN_RTU_Close = new System.Windows.Forms.Button();
            this.BTN_RTU_Init = new System.Windows.Forms.Button();
            this.LBL_Baud_MPI = new System.Windows.Forms.Label();
            this.TB_Baud_RTU = new System.Windows.Forms.TextBox();
            this.CB_Port_RTU = new System.Windows.Forms.ComboBox();
            this.LBL_TimeOut_MPI = new System.Windows.Forms.Label();
            this.TB_TimeOut_RTU = new System.Windows.Forms.TextBox();
            this.LBL_Port_MPI = new System.Windows.Forms.Label();
            this.TP_AG = new System.Windows.Forms.TabPage();
            this.SC_RW = new System.Windows.Forms.SplitContainer();
            this.button1 = new System.Windows.Forms.Button();
            this.lbl_value = new System.Windows.Forms.Label();
            this.txt_value = new System.Windows.Forms.TextBox();
            this.btnWrite = new System.Windows.Forms.Button();
            this.CB_MemType_Read = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnReadHoldReg = new System.Windows.Forms.Button();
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
            this.GB_RTU.SuspendLayout();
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
            this.tabControl1.Margin = new System.Windows.Forms.Padding(5);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Padding = new System.Drawing.Point(6, 4);
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1589, 725);
            this.tabControl1.TabIndex = 17;
            // 
            // TP_Init
            // 
            this.TP_Init.Controls.Add(this.FLP_Init);
            this.TP_Init.Location = new System.Drawing.Point(4, 27);
            this.TP_Init.Margin = new System.Windows.Forms.Padding(4);
            this.TP_Init.Name = "TP_Init";
            this.TP_Init.Size = new System.Drawing.Size(1581, 694);
            this.TP_Init.TabIndex = 3;
            this.TP_Init.Text = "select and start the communication";
            this.TP_Init.UseVisualStyleBackColor = true;
            // 
            // FLP_Init
            // 
            this.FLP_Init.Controls.Add(this.GB_TCPIP);
            this.FLP_Init.Controls.Add(this.GB_RTU);
            this.FLP_Init.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FLP_Init.Location = new System.Drawing.Point(0, 0);
            this.FLP_Init.Margin = new System.Windows.Forms.Padding(13, 12, 13, 12);
            this.FLP_Init.Name = "FLP_Init";
            this.FLP_Init.Padding = new System.Windows.Forms.Padding(13, 12, 13, 12);
            this.FLP_Init.Size = new System.Drawing.Size(1581, 694);
            this.FLP_Init.TabIndex = 25;
            // 
            // GB_TCPIP
            // 
            this.GB_TCPIP.Controls.Add(this.label2);
            this.GB_TCPIP.Controls.Add(this.TB_LUMP);
            this.GB_TCPIP.Controls.Add(this.BTN_TCP_Close);
            this.GB_TCPIP.Controls.Add(this.LBL_TimeOut_TCP);
            this.GB_TCPIP.Controls.Add(this.TB_TimeOut_TCP);
            this.GB_TCPIP.Controls.Add(this.LBL_Port_TCP);
            this.GB_TCPIP.Controls.Add(this.TB_Port_TCP);
            this.GB_TCPIP.Controls.Add(this.LBL_IP_Address_TCP);
            this.GB_TCPIP.Controls.Add(this.TB_IP_Address_TCP);
            this.GB_TCPIP.Controls.Add(this.BTN_TCP_Init);
            this.GB_TCPIP.Dock = System.Windows.Forms.DockStyle.Left;
            this.GB_TCPIP.Location = new System.Drawing.Point(17, 16);
            this.GB_TCPIP.Margin = new System.Windows.Forms.Padding(4);
            this.GB_TCPIP.Name = "GB_TCPIP";
            this.GB_TCPIP.Padding = new System.Windows.Forms.Padding(4);
            this.GB_TCPIP.Size = new System.Drawing.Size(320, 299);
            this.GB_TCPIP.TabIndex = 25;
            this.GB_TCPIP.TabStop = false;
            this.GB_TCPIP.Text = "TCP/IP";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 176);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(46, 17);
            this.label2.TabIndex = 12;
            this.label2.Text = "LUMP";
            // 
            // TB_LUMP
            // 
            this.TB_LUMP.Location = new System.Drawing.Point(13, 196);
            this.TB_LUMP.Margin = new System.Windows.Forms.Padding(4);
            this.TB_LUMP.Name = "TB_LUMP";
            this.TB_LUMP.Size = new System.Drawing.Size(299, 22);
            this.TB_LUMP.TabIndex = 11;
            this.TB_LUMP.Text = "FFFF0000";
            // 
            // BTN_TCP_Close
            // 
            this.BTN_TCP_Close.Location = new System.Drawing.Point(175, 231);
            this.BTN_TCP_Close.Margin = new System.Windows.Forms.Padding(4);
            this.BTN_TCP_Close.Name = "BTN_TCP_Close";
            this.BTN_TCP_Close.Size = new System.Drawing.Size(137, 49);
            this.BTN_TCP_Close.TabIndex = 10;
            this.BTN_TCP_Close.Text = "Close TCP";
            this.BTN_TCP_Close.UseVisualStyleBackColor = true;
            this.BTN_TCP_Close.Click += new System.EventHandler(this.BTN_TCP_Close_Click);
            // 
            // LBL_TimeOut_TCP
            // 
            this.LBL_TimeOut_TCP.AutoSize = true;
            this.LBL_TimeOut_TCP.Location = new System.Drawing.Point(8, 130);
            this.LBL_TimeOut_TCP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LBL_TimeOut_TCP.Name = "LBL_TimeOut_TCP";
            this.LBL_TimeOut_TCP.Size = new System.Drawing.Size(91, 17);
            this.LBL_TimeOut_TCP.TabIndex = 7;
            this.LBL_TimeOut_TCP.Text = "Timeout (ms)";
            // 
            // TB_TimeOut_TCP
            // 
            this.TB_TimeOut_TCP.Location = new System.Drawing.Point(12, 150);
            this.TB_TimeOut_TCP.Margin = new System.Windows.Forms.Padding(4);
            this.TB_TimeOut_TCP.Name = "TB_TimeOut_TCP";
            this.TB_TimeOut_TCP.Size = new System.Drawing.Size(299, 22);
            this.TB_TimeOut_TCP.TabIndex = 6;
            this.TB_TimeOut_TCP.Text = "500";
            // 
            // LBL_Port_TCP
            // 
            this.LBL_Port_TCP.AutoSize = true;
            this.LBL_Port_TCP.Location = new System.Drawing.Point(8, 82);
            this.LBL_Port_TCP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LBL_Port_TCP.Name = "LBL_Port_TCP";
            this.LBL_Port_TCP.Size = new System.Drawing.Size(160, 17);
            this.LBL_Port_TCP.TabIndex = 5;
            this.LBL_Port_TCP.Text = "Slave Port (Default 502)";
            // 
            // TB_Port_TCP
            // 
            this.TB_Port_TCP.Location = new System.Drawing.Point(12, 102);
            this.TB_Port_TCP.Margin = new System.Windows.Forms.Padding(4);
            this.TB_Port_TCP.Name = "TB_Port_TCP";
            this.TB_Port_TCP.Size = new System.Drawing.Size(299, 22);
            this.TB_Port_TCP.TabIndex = 4;
            this.TB_Port_TCP.Text = "3004";
            // 
            // LBL_IP_Address_TCP
            // 
            this.LBL_IP_Address_TCP.AutoSize = true;
            this.LBL_IP_Address_TCP.Location = new System.Drawing.Point(8, 34);
            this.LBL_IP_Address_TCP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LBL_IP_Address_TCP.Name = "LBL_IP_Address_TCP";
            this.LBL_IP_Address_TCP.Size = new System.Drawing.Size(177, 17);
            this.LBL_IP_Address_TCP.TabIndex = 3;
            this.LBL_IP_Address_TCP.Text = "IP Address (Hbus slave)";
            // 
            // TB_IP_Address_TCP
            // 
            this.TB_IP_Address_TCP.Location = new System.Drawing.Point(12, 54);
            this.TB_IP_Address_TCP.Margin = new System.Windows.Forms.Padding(4);
            this.TB_IP_Address_TCP.Name = "TB_IP_Address_TCP";
            this.TB_IP_Address_TCP.Size = new System.Drawing.Size(299, 22);
            this.TB_IP_Address_TCP.TabIndex = 2;
            this.TB_IP_Address_TCP.Text = "192.168.0.2";
            // 
            // BTN_TCP_Init
            // 
            this.BTN_TCP_Init.Location = new System.Drawing.Point(12, 231);
            this.BTN_TCP_Init.Margin = new System.Windows.Forms.Padding(4);
            this.BTN_TCP_Init.Name = "BTN_TCP_Init";
            this.BTN_TCP_Init.Size = new System.Drawing.Size(137, 49);
            this.BTN_TCP_Init.TabIndex = 1;
            this.BTN_TCP_Init.Text = "Start TCP/IP Client";
            this.BTN_TCP_Init.UseVisualStyleBackColor = true;
            this.BTN_TCP_Init.Click += new System.EventHandler(this.BTN_TCP_Init_Click);
            // 
            // GB_RTU
            // 
            this.GB_RTU.Controls.Add(this.label3);
            this.GB_RTU.Controls.Add(this.textBox1);
            this.GB_RTU.Controls.Add(this.BTN_RTU_Close);
            this.GB_RTU.Controls.Add(this.BTN_RTU_Init);
            this.GB_RTU.Controls.Add(this.LBL_Baud_MPI);
            this.GB_RTU.Controls.Add(this.TB_Baud_RTU);
            this.GB_RTU.Controls.Add(this.CB_Port_RTU);
            this.GB_RTU.Controls.Add(this.LBL_TimeOut_MPI);
            this.GB_RTU.Controls.Add(this.TB_TimeOut_RTU);
            this.GB_RTU.Controls.Add(this.LBL_Port_MPI);
            this.GB_RTU.Location = new System.Drawing.Point(345, 16);
            this.GB_RTU.Margin = new System.Windows.Forms.Padding(4);
            this.GB_RTU.Name = "GB_RTU";
            this.GB_RTU.Padding = new System.Windows.Forms.Padding(4);
            this.GB_RTU.Size = new System.Drawing.Size(320, 299);
            this.GB_RTU.TabIndex = 26;
            this.GB_RTU.TabStop = false;
            this.GB_RTU.Text = "RTU/RS232";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 179);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(46, 17);
            this.label3.TabIndex = 25;
            this.label3.Text = "LUMP";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(13, 199);
            this.textBox1.Margin = new System.Windows.Forms.Padding(4);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(299, 22);
            this.textBox1.TabIndex = 24;
            this.textBox1.Text = "FFFF0000";
            // 
            // BTN_RTU_Close
            // 
            this.BTN_RTU_Close.Location = new System.Drawing.Point(175, 231);
            this.BTN_RTU_Close.Margin = new System.Windows.Forms.Padding(4);
            this.BTN_RTU_Close.Name = "BTN_RTU_Close";
            this.BTN_RTU_Close.Size = new System.Drawing.Size(137, 49);
            this.BTN_RTU_Close.TabIndex = 23;
            this.BTN_RTU_Close.Text = "RTU Close";
            this.BTN_RTU_Close.UseVisualStyleBackColor = true;
            this.BTN_RTU_Close.Click += new System.EventHandler(this.BTN_RTU_Close_Click);
            // 
            // BTN_RTU_Init
            // 
            this.BTN_RTU_Init.Location = new System.Drawing.Point(8, 231);
            this.BTN_RTU_Init.Margin = new System.Windows.Forms.Padding(4);
            this.BTN_RTU_Init.Name = "BTN_RTU_Init";
            this.BTN_RTU_Init.Size = new System.Drawing.Size(137, 49);
            this.BTN_RTU_Init.TabIndex = 0;
            this.BTN_RTU_Init.Text = "Start RTU Client";
            this.BTN_RTU_Init.UseVisualStyleBackColor = true;
            this.BTN_RTU_Init.Click += new System.EventHandler(this.BTN_RTU_Init_Click);
            // 
            // LBL_Baud_MPI
            // 
            this.LBL_Baud_MPI.AutoSize = true;
            this.LBL_Baud_MPI.Location = new System.Drawing.Point(8, 84);
            this.LBL_Baud_MPI.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LBL_Baud_MPI.Name = "LBL_Baud_MPI";
            this.LBL_Baud_MPI.Size = new System.Drawing.Size(41, 17);
            this.LBL_Baud_MPI.TabIndex = 12;
            this.LBL_Baud_MPI.Text = "Baud";
            // 
            // TB_Baud_RTU
            // 
            this.TB_Baud_RTU.Location = new System.Drawing.Point(12, 103);
            this.TB_Baud_RTU.Margin = new System.Windows.Forms.Padding(4);
            this.TB_Baud_RTU.Name = "TB_Baud_RTU";
            this.TB_Baud_RTU.Size = new System.Drawing.Size(300, 22);
            this.TB_Baud_RTU.TabIndex = 11;
            this.TB_Baud_RTU.Text = "19200";
            // 
            // CB_Port_RTU
            // 
            this.CB_Port_RTU.FormattingEnabled = true;
            this.CB_Port_RTU.Location = new System.Drawing.Point(12, 54);
            this.CB_Port_RTU.Margin = new System.Windows.Forms.Padding(4);
            this.CB_Port_RTU.Name = "CB_Port_RTU";
            this.CB_Port_RTU.Size = new System.Drawing.Size(300, 24);
            this.CB_Port_RTU.TabIndex = 10;
            // 
            // LBL_TimeOut_MPI
            // 
            this.LBL_TimeOut_MPI.AutoSize = true;
            this.LBL_TimeOut_MPI.Location = new System.Drawing.Point(9, 130);
            this.LBL_TimeOut_MPI.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LBL_TimeOut_MPI.Name = "LBL_TimeOut_MPI";
            this.LBL_TimeOut_MPI.Size = new System.Drawing.Size(91, 17);
            this.LBL_TimeOut_MPI.TabIndex = 7;
            this.LBL_TimeOut_MPI.Text = "Timeout (ms)";
            // 
            // TB_TimeOut_RTU
            // 
            this.TB_TimeOut_RTU.Location = new System.Drawing.Point(13, 150);
            this.TB_TimeOut_RTU.Margin = new System.Windows.Forms.Padding(4);
            this.TB_TimeOut_RTU.Name = "TB_TimeOut_RTU";
            this.TB_TimeOut_RTU.Size = new System.Drawing.Size(299, 22);
            this.TB_TimeOut_RTU.TabIndex = 6;
            this.TB_TimeOut_RTU.Text = "5000";
            // 
            // LBL_Port_MPI
            // 
            this.LBL_Port_MPI.AutoSize = true;
            this.LBL_Port_MPI.Location = new System.Drawing.Point(8, 34);
            this.LBL_Port_MPI.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LBL_Port_MPI.Name = "LBL_Port_MPI";
            this.LBL_Port_MPI.Size = new System.Drawing.Size(34, 17);
            this.LBL_Port_MPI.TabIndex = 3;
            this.LBL_Port_MPI.Text = "Port";
            // 
            // TP_AG
            // 
            this.TP_AG.Controls.Add(this.SC_RW);
            this.TP_AG.Location = new System.Drawing.Point(4, 27);
            this.TP_AG.Margin = new System.Windows.Forms.Padding(4);
            this.TP_AG.Name = "TP_AG";
            this.TP_AG.Size = new System.Drawing.Size(1581, 694);
            this.TP_AG.TabIndex = 0;
            this.TP_AG.Text = "read write Hitachi functions";
            this.TP_AG.UseVisualStyleBackColor = true;
            // 
            // SC_RW
            // 
            this.SC_RW.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.SC_RW.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SC_RW.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SC_RW.Location = new System.Drawing.Point(0, 0);
            this.SC_RW.Margin = new System.Windows.Forms.Padding(4);
            this.SC_RW.Name = "SC_RW";
            // 
            // SC_RW.Panel1
            // 
            this.SC_RW.Panel1.Controls.Add(this.button1);
            this.SC_RW.Panel1.Controls.Add(this.lbl_value);
            this.SC_RW.Panel1.Controls.Add(this.txt_value);
            this.SC_RW.Panel1.Controls.Add(this.btnWrite);
            this.SC_RW.Panel1.Controls.Add(this.CB_MemType_Read);
            this.SC_RW.Panel1.Controls.Add(this.label1);
            this.SC_RW.Panel1.Controls.Add(this.btnReadHoldReg);
            this.SC_RW.Panel1.Controls.Add(this.CB_DataType_Read);
            this.SC_RW.Panel1.Controls.Add(this.LBL_DataType_Read);
            this.SC_RW.Panel1.Controls.Add(this.LBL_StartAddress_Read);
            this.SC_RW.Panel1.Controls.Add(this.TB_StartAddress_Read);
            // 
            // SC_RW.Panel2
            // 
            this.SC_RW.Panel2.Controls.Add(this.LB_Result);
            this.SC_RW.Size = new System.Drawing.Size(1581, 694);
            this.SC_RW.SplitterDistance = 249;
            this.SC_RW.SplitterWidth = 5;
            this.SC_RW.TabIndex = 34;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(12, 471);
            this.button1.Margin = new System.Windows.Forms.Padding(4);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(215, 42);
            this.button1.TabIndex = 55;
            this.button1.Text = "Read";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // lbl_value
            // 
            this.lbl_value.AutoSize = true;
            this.lbl_value.Location = new System.Drawing.Point(8, 216);
            this.lbl_value.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_value.Name = "lbl_value";
            this.lbl_value.Size = new System.Drawing.Size(139, 17);
            this.lbl_value.TabIndex = 54;
            this.lbl_value.Text = "Value to Write (DEZ)";
            // 
            // txt_value
            // 
            this.txt_value.Location = new System.Drawing.Point(12, 236);
            this.txt_value.Margin = new System.Windows.Forms.Padding(4);
            this.txt_value.Name = "txt_value";
            this.txt_value.Size = new System.Drawing.Size(212, 22);
            this.txt_value.TabIndex = 53;
            this.txt_value.Text = "0";
            // 
            // btnWrite
            // 
            this.btnWrite.Location = new System.Drawing.Point(8, 348);
            this.btnWrite.Margin = new System.Windows.Forms.Padding(4);
            this.btnWrite.Name = "btnWrite";
            this.btnWrite.Size = new System.Drawing.Size(212, 42);
            this.btnWrite.TabIndex = 52;
            this.btnWrite.Text = "Write";
            this.btnWrite.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // CB_MemType_Read
            // 
            this.CB_MemType_Read.FormattingEnabled = true;
            this.CB_MemType_Read.Location = new System.Drawing.Point(11, 176);
            this.CB_MemType_Read.Margin = new System.Windows.Forms.Padding(4);
            this.CB_MemType_Read.Name = "CB_MemType_Read";
            this.CB_MemType_Read.Size = new System.Drawing.Size(212, 24);
            this.CB_MemType_Read.TabIndex = 51;
            this.CB_MemType_Read.SelectedIndexChanged += new System.EventHandler(this.CB_MemType_Read_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 156);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(94, 17);
            this.label1.TabIndex = 50;
            this.label1.Text = "Memory Type";
            // 
            // btnReadHoldReg
            // 
            this.btnReadHoldReg.Location = new System.Drawing.Point(8, 298);
            this.btnReadHoldReg.Margin = new System.Windows.Forms.Padding(4);
            this.btnReadHoldReg.Name = "btnReadHoldReg";
            this.btnReadHoldReg.Size = new System.Drawing.Size(215, 42);
            this.btnReadHoldReg.TabIndex = 49;
            this.btnReadHoldReg.Text = "Read";
            this.btnReadHoldReg.Click += new System.EventHandler(this.btnReadHoldReg_Click);
            // 
            // CB_DataType_Read
            // 
            this.CB_DataType_Read.FormattingEnabled = true;
            this.CB_DataType_Read.Location = new System.Drawing.Point(8, 128);
            this.CB_DataType_Read.Margin = new System.Windows.Forms.Padding(4);
            this.CB_DataType_Read.Name = "CB_DataType_Read";
            this.CB_DataType_Read.Size = new System.Drawing.Size(212, 24);
            this.CB_DataType_Read.TabIndex = 38;
            this.CB_DataType_Read.SelectedIndexChanged += new System.EventHandler(this.CB_DataType_Read_SelectedIndexChanged_1);
            // 
            // LBL_DataType_Read
            // 
            this.LBL_DataType_Read.AutoSize = true;
            this.LBL_DataType_Read.Location = new System.Drawing.Point(4, 108);
            this.LBL_DataType_Read.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LBL_DataType_Read.Name = "LBL_DataType_Read";
            this.LBL_DataType_Read.Size = new System.Drawing.Size(74, 17);
            this.LBL_DataType_Read.TabIndex = 37;
            this.LBL_DataType_Read.Text = "Data Type";
            // 
            // LBL_StartAddress_Read
            // 
            this.LBL_StartAddress_Read.AutoSize = true;
            this.LBL_StartAddress_Read.Location = new System.Drawing.Point(4, 60);
            this.LBL_StartAddress_Read.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LBL_StartAddress_Read.Name = "LBL_StartAddress_Read";
            this.LBL_StartAddress_Read.Size = new System.Drawing.Size(156, 17);
            this.LBL_StartAddress_Read.TabIndex = 36;
            this.LBL_StartAddress_Read.Text = "StartPos adress in HEX";
            // 
            // TB_StartAddress_Read
            // 
            this.TB_StartAddress_Read.Location = new System.Drawing.Point(8, 80);
            this.TB_StartAddress_Read.Margin = new System.Windows.Forms.Padding(4);
            this.TB_StartAddress_Read.Name = "TB_StartAddress_Read";
            this.TB_StartAddress_Read.Size = new System.Drawing.Size(212, 22);
            this.TB_StartAddress_Read.TabIndex = 35;
            this.TB_StartAddress_Read.Text = "F00F";
            // 
            // LB_Result
            // 
            this.LB_Result.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LB_Result.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LB_Result.FormattingEnabled = true;
            this.LB_Result.ItemHeight = 16;
            this.LB_Result.Location = new System.Drawing.Point(0, 0);
            this.LB_Result.Margin = new System.Windows.Forms.Padding(4);
            this.LB_Result.MultiColumn = true;
            this.LB_Result.Name = "LB_Result";
            this.LB_Result.Size = new System.Drawing.Size(1323, 690);
            this.LB_Result.TabIndex = 1;
            // 
            // LB_Errors
            // 
            this.LB_Errors.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.LB_Errors.FormattingEnabled = true;
            this.LB_Errors.ItemHeight = 16;
            this.LB_Errors.Location = new System.Drawing.Point(0, 730);
            this.LB_Errors.Margin = new System.Windows.Forms.Padding(4);
            this.LB_Errors.Name = "LB_Errors";
            this.LB_Errors.Size = new System.Drawing.Size(1589, 196);
            this.LB_Errors.TabIndex = 20;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1589, 926);
            this.Controls.Add(this.LB_Errors);
            this.Controls.Add(this.tabControl1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Form1";
            this.Text = "Hitachi  Demo";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tabControl1.ResumeLayout(false);
            this.TP_Init.ResumeLayout(false);
            this.FLP_Init.ResumeLayout(false);
            this.GB_TCPIP.ResumeLayout(false);
            this.GB_TCPIP.PerformLayout();
            this.GB_RTU.ResumeLayout(false);
            this.GB_RTU.PerformLayout();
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
        private System.Windows.Forms.TabPage TP_AG;
        private System.Windows.Forms.SplitContainer SC_RW;
        private System.Windows.Forms.ComboBox CB_DataType_Read;
        private System.Windows.Forms.Label LBL_DataType_Read;
        private System.Windows.Forms.Label LBL_StartAddress_Read;
        private System.Windows.Forms.TextBox TB_StartAddress_Read;
        private System.Windows.Forms.ListBox LB_Result;
        private System.Windows.Forms.Button btnReadHoldReg;
        private System.Windows.Forms.ListBox LB_Errors;
        private System.Windows.Forms.GroupBox GB_RTU;
        private System.Windows.Forms.Button BTN_RTU_Close;
        private System.Windows.Forms.Button BTN_RTU_Init;
        private System.Windows.Forms.Label LBL_Baud_MPI;
        private System.Windows.Forms.TextBox TB_Baud_RTU;
        private System.Windows.Forms.ComboBox CB_Port_RTU;
        private System.Windows.Forms.Label LBL_TimeOut_MPI;
        private System.Windows.Forms.TextBox TB_TimeOut_RTU;
        private System.Windows.Forms.Label LBL_Port_MPI;
        private System.Windows.Forms.ComboBox CB_MemType_Read;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnWrite;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox TB_LUMP;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label lbl_value;
        private System.Windows.Forms.TextBox txt_value;
        private System.Windows.Forms.Button button1;
    }
}
