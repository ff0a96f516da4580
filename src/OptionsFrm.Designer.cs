namespace OrbitXP
{
    partial class OptionsFrm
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OptionsFrm));
            this.tbIP = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lbport = new System.Windows.Forms.Label();
            this.tbPort = new System.Windows.Forms.TextBox();
            this.butSave = new System.Windows.Forms.Button();
            this.butCancel = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cbNWS = new System.Windows.Forms.CheckBox();
            this.cbLG = new System.Windows.Forms.CheckBox();
            this.cbGPWS = new System.Windows.Forms.CheckBox();
            this.cbEDC = new System.Windows.Forms.CheckBox();
            this.cbFoAFDS = new System.Windows.Forms.CheckBox();
            this.cbFoSixPack = new System.Windows.Forms.CheckBox();
            this.cbFoDS = new System.Windows.Forms.CheckBox();
            this.cbCapAFDS = new System.Windows.Forms.CheckBox();
            this.cbCapSixPack = new System.Windows.Forms.CheckBox();
            this.cbCapDS = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbFoEFIS = new System.Windows.Forms.CheckBox();
            this.cbCapEFIS = new System.Windows.Forms.CheckBox();
            this.cbMCP = new System.Windows.Forms.CheckBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.cbD10 = new System.Windows.Forms.CheckBox();
            this.cbD6 = new System.Windows.Forms.CheckBox();
            this.cbD5 = new System.Windows.Forms.CheckBox();
            this.cbCP = new System.Windows.Forms.CheckBox();
            this.cbBP = new System.Windows.Forms.CheckBox();
            this.cbD4 = new System.Windows.Forms.CheckBox();
            this.cbD7 = new System.Windows.Forms.CheckBox();
            this.cbD8 = new System.Windows.Forms.CheckBox();
            this.cbD9 = new System.Windows.Forms.CheckBox();
            this.cbD3 = new System.Windows.Forms.CheckBox();
            this.cbD2 = new System.Windows.Forms.CheckBox();
            this.cbD1 = new System.Windows.Forms.CheckBox();
            this.cbI4 = new System.Windows.Forms.CheckBox();
            this.cbI5 = new System.Windows.Forms.CheckBox();
            this.cbI6 = new System.Windows.Forms.CheckBox();
            this.cbI3 = new System.Windows.Forms.CheckBox();
            this.cbI2 = new System.Windows.Forms.CheckBox();
            this.cbI1 = new System.Windows.Forms.CheckBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.cbDome = new System.Windows.Forms.CheckBox();
            this.cbStall = new System.Windows.Forms.CheckBox();
            this.cbRec = new System.Windows.Forms.CheckBox();
            this.cbACP = new System.Windows.Forms.CheckBox();
            this.cbOxy = new System.Windows.Forms.CheckBox();
            this.cbEng = new System.Windows.Forms.CheckBox();
            this.cbIRSMode = new System.Windows.Forms.CheckBox();
            this.cbIRSDisp = new System.Windows.Forms.CheckBox();
            this.cbELT = new System.Windows.Forms.CheckBox();
            this.cbLE = new System.Windows.Forms.CheckBox();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.cbFSP = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.cbCapRT = new System.Windows.Forms.CheckBox();
            this.cbDoor = new System.Windows.Forms.CheckBox();
            this.cbCapNAV = new System.Windows.Forms.CheckBox();
            this.cbFoADF = new System.Windows.Forms.CheckBox();
            this.cbCapACP = new System.Windows.Forms.CheckBox();
            this.cbFoACP = new System.Windows.Forms.CheckBox();
            this.cbCapADF = new System.Windows.Forms.CheckBox();
            this.cbFoRT = new System.Windows.Forms.CheckBox();
            this.cbSelcal = new System.Windows.Forms.CheckBox();
            this.cbFoNAV = new System.Windows.Forms.CheckBox();
            this.cbBright = new System.Windows.Forms.CheckBox();
            this.cbTrim = new System.Windows.Forms.CheckBox();
            this.cbRadar = new System.Windows.Forms.CheckBox();
            this.cbCargoFire = new System.Windows.Forms.CheckBox();
            this.cbATC = new System.Windows.Forms.CheckBox();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.imageListGen = new System.Windows.Forms.ImageList(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tabControl1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbIP
            // 
            this.tbIP.Location = new System.Drawing.Point(58, 19);
            this.tbIP.Name = "tbIP";
            this.tbIP.Size = new System.Drawing.Size(100, 20);
            this.tbIP.TabIndex = 0;
            this.tbIP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(32, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(20, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "IP:";
            // 
            // lbport
            // 
            this.lbport.AutoSize = true;
            this.lbport.Location = new System.Drawing.Point(23, 48);
            this.lbport.Name = "lbport";
            this.lbport.Size = new System.Drawing.Size(29, 13);
            this.lbport.TabIndex = 3;
            this.lbport.Text = "Port:";
            // 
            // tbPort
            // 
            this.tbPort.Location = new System.Drawing.Point(58, 45);
            this.tbPort.Name = "tbPort";
            this.tbPort.Size = new System.Drawing.Size(50, 20);
            this.tbPort.TabIndex = 2;
            this.tbPort.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // butSave
            // 
            this.butSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.butSave.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.butSave.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.butSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butSave.ForeColor = System.Drawing.Color.Navy;
            this.butSave.Location = new System.Drawing.Point(692, 9);
            this.butSave.Name = "butSave";
            this.butSave.Size = new System.Drawing.Size(70, 30);
            this.butSave.TabIndex = 5;
            this.butSave.Text = "Save";
            this.butSave.UseVisualStyleBackColor = true;
            this.butSave.Click += new System.EventHandler(this.butSave_Click);
            // 
            // butCancel
            // 
            this.butCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.butCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.butCancel.FlatAppearance.BorderColor = System.Drawing.Color.Maroon;
            this.butCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butCancel.ForeColor = System.Drawing.Color.Maroon;
            this.butCancel.Location = new System.Drawing.Point(611, 9);
            this.butCancel.Name = "butCancel";
            this.butCancel.Size = new System.Drawing.Size(70, 30);
            this.butCancel.TabIndex = 6;
            this.butCancel.Text = "Close";
            this.butCancel.UseVisualStyleBackColor = true;
            this.butCancel.Click += new System.EventHandler(this.butCancel_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.ImageList = this.imageListGen;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(774, 294);
            this.tabControl1.TabIndex = 7;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox2);
            this.tabPage2.Controls.Add(this.groupBox1);
            this.tabPage2.ImageIndex = 7;
            this.tabPage2.Location = new System.Drawing.Point(4, 23);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(766, 267);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "MIP";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cbNWS);
            this.groupBox2.Controls.Add(this.cbLG);
            this.groupBox2.Controls.Add(this.cbGPWS);
            this.groupBox2.Controls.Add(this.cbEDC);
            this.groupBox2.Controls.Add(this.cbFoAFDS);
            this.groupBox2.Controls.Add(this.cbFoSixPack);
            this.groupBox2.Controls.Add(this.cbFoDS);
            this.groupBox2.Controls.Add(this.cbCapAFDS);
            this.groupBox2.Controls.Add(this.cbCapSixPack);
            this.groupBox2.Controls.Add(this.cbCapDS);
            this.groupBox2.Location = new System.Drawing.Point(199, 15);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(367, 160);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "MIP";
            // 
            // cbNWS
            // 
            this.cbNWS.AutoSize = true;
            this.cbNWS.Location = new System.Drawing.Point(24, 101);
            this.cbNWS.Name = "cbNWS";
            this.cbNWS.Size = new System.Drawing.Size(52, 17);
            this.cbNWS.TabIndex = 12;
            this.cbNWS.Text = "NWS";
            this.cbNWS.UseVisualStyleBackColor = true;
            this.cbNWS.CheckedChanged += new System.EventHandler(this.cbMIP_CheckedChanged);
            // 
            // cbLG
            // 
            this.cbLG.AutoSize = true;
            this.cbLG.Location = new System.Drawing.Point(133, 55);
            this.cbLG.Name = "cbLG";
            this.cbLG.Size = new System.Drawing.Size(40, 17);
            this.cbLG.TabIndex = 11;
            this.cbLG.Text = "LG";
            this.cbLG.UseVisualStyleBackColor = true;
            this.cbLG.CheckedChanged += new System.EventHandler(this.cbMIP_CheckedChanged);
            // 
            // cbGPWS
            // 
            this.cbGPWS.AutoSize = true;
            this.cbGPWS.Location = new System.Drawing.Point(211, 101);
            this.cbGPWS.Name = "cbGPWS";
            this.cbGPWS.Size = new System.Drawing.Size(59, 17);
            this.cbGPWS.TabIndex = 10;
            this.cbGPWS.Text = "GPWS";
            this.cbGPWS.UseVisualStyleBackColor = true;
            this.cbGPWS.CheckedChanged += new System.EventHandler(this.cbMIP_CheckedChanged);
            // 
            // cbEDC
            // 
            this.cbEDC.AutoSize = true;
            this.cbEDC.Location = new System.Drawing.Point(133, 32);
            this.cbEDC.Name = "cbEDC";
            this.cbEDC.Size = new System.Drawing.Size(48, 17);
            this.cbEDC.TabIndex = 9;
            this.cbEDC.Text = "EDC";
            this.cbEDC.UseVisualStyleBackColor = true;
            this.cbEDC.CheckedChanged += new System.EventHandler(this.cbMIP_CheckedChanged);
            // 
            // cbFoAFDS
            // 
            this.cbFoAFDS.AutoSize = true;
            this.cbFoAFDS.Location = new System.Drawing.Point(211, 78);
            this.cbFoAFDS.Name = "cbFoAFDS";
            this.cbFoAFDS.Size = new System.Drawing.Size(76, 17);
            this.cbFoAFDS.TabIndex = 8;
            this.cbFoAFDS.Text = "F/O AFDS";
            this.cbFoAFDS.UseVisualStyleBackColor = true;
            this.cbFoAFDS.CheckedChanged += new System.EventHandler(this.cbMIP_CheckedChanged);
            // 
            // cbFoSixPack
            // 
            this.cbFoSixPack.AutoSize = true;
            this.cbFoSixPack.Location = new System.Drawing.Point(211, 55);
            this.cbFoSixPack.Name = "cbFoSixPack";
            this.cbFoSixPack.Size = new System.Drawing.Size(87, 17);
            this.cbFoSixPack.TabIndex = 7;
            this.cbFoSixPack.Text = "F/O SixPack";
            this.cbFoSixPack.UseVisualStyleBackColor = true;
            this.cbFoSixPack.CheckedChanged += new System.EventHandler(this.cbMIP_CheckedChanged);
            // 
            // cbFoDS
            // 
            this.cbFoDS.AutoSize = true;
            this.cbFoDS.Location = new System.Drawing.Point(211, 32);
            this.cbFoDS.Name = "cbFoDS";
            this.cbFoDS.Size = new System.Drawing.Size(63, 17);
            this.cbFoDS.TabIndex = 6;
            this.cbFoDS.Text = "F/O DS";
            this.cbFoDS.UseVisualStyleBackColor = true;
            this.cbFoDS.CheckedChanged += new System.EventHandler(this.cbMIP_CheckedChanged);
            // 
            // cbCapAFDS
            // 
            this.cbCapAFDS.AutoSize = true;
            this.cbCapAFDS.Location = new System.Drawing.Point(24, 78);
            this.cbCapAFDS.Name = "cbCapAFDS";
            this.cbCapAFDS.Size = new System.Drawing.Size(78, 17);
            this.cbCapAFDS.TabIndex = 5;
            this.cbCapAFDS.Text = "CAP AFDS";
            this.cbCapAFDS.UseVisualStyleBackColor = true;
            this.cbCapAFDS.CheckedChanged += new System.EventHandler(this.cbMIP_CheckedChanged);
            // 
            // cbCapSixPack
            // 
            this.cbCapSixPack.AutoSize = true;
            this.cbCapSixPack.Location = new System.Drawing.Point(24, 55);
            this.cbCapSixPack.Name = "cbCapSixPack";
            this.cbCapSixPack.Size = new System.Drawing.Size(89, 17);
            this.cbCapSixPack.TabIndex = 4;
            this.cbCapSixPack.Text = "CAP SixPack";
            this.cbCapSixPack.UseVisualStyleBackColor = true;
            this.cbCapSixPack.CheckedChanged += new System.EventHandler(this.cbMIP_CheckedChanged);
            // 
            // cbCapDS
            // 
            this.cbCapDS.AutoSize = true;
            this.cbCapDS.Location = new System.Drawing.Point(24, 32);
            this.cbCapDS.Name = "cbCapDS";
            this.cbCapDS.Size = new System.Drawing.Size(65, 17);
            this.cbCapDS.TabIndex = 3;
            this.cbCapDS.Text = "CAP DS";
            this.cbCapDS.UseVisualStyleBackColor = true;
            this.cbCapDS.CheckedChanged += new System.EventHandler(this.cbMIP_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbFoEFIS);
            this.groupBox1.Controls.Add(this.cbCapEFIS);
            this.groupBox1.Controls.Add(this.cbMCP);
            this.groupBox1.Location = new System.Drawing.Point(8, 15);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(164, 111);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "MCP / EFIS";
            // 
            // cbFoEFIS
            // 
            this.cbFoEFIS.AutoSize = true;
            this.cbFoEFIS.Location = new System.Drawing.Point(19, 78);
            this.cbFoEFIS.Name = "cbFoEFIS";
            this.cbFoEFIS.Size = new System.Drawing.Size(71, 17);
            this.cbFoEFIS.TabIndex = 2;
            this.cbFoEFIS.Text = "F/O EFIS";
            this.cbFoEFIS.UseVisualStyleBackColor = true;
            this.cbFoEFIS.CheckedChanged += new System.EventHandler(this.cbMCP_CheckedChanged);
            // 
            // cbCapEFIS
            // 
            this.cbCapEFIS.AutoSize = true;
            this.cbCapEFIS.Location = new System.Drawing.Point(19, 55);
            this.cbCapEFIS.Name = "cbCapEFIS";
            this.cbCapEFIS.Size = new System.Drawing.Size(73, 17);
            this.cbCapEFIS.TabIndex = 1;
            this.cbCapEFIS.Text = "CAP EFIS";
            this.cbCapEFIS.UseVisualStyleBackColor = true;
            this.cbCapEFIS.CheckedChanged += new System.EventHandler(this.cbMCP_CheckedChanged);
            // 
            // cbMCP
            // 
            this.cbMCP.AutoSize = true;
            this.cbMCP.Location = new System.Drawing.Point(19, 32);
            this.cbMCP.Name = "cbMCP";
            this.cbMCP.Size = new System.Drawing.Size(49, 17);
            this.cbMCP.TabIndex = 0;
            this.cbMCP.Text = "MCP";
            this.cbMCP.UseVisualStyleBackColor = true;
            this.cbMCP.CheckedChanged += new System.EventHandler(this.cbMCP_CheckedChanged);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.cbD10);
            this.tabPage3.Controls.Add(this.cbD6);
            this.tabPage3.Controls.Add(this.cbD5);
            this.tabPage3.Controls.Add(this.cbCP);
            this.tabPage3.Controls.Add(this.cbBP);
            this.tabPage3.Controls.Add(this.cbD4);
            this.tabPage3.Controls.Add(this.cbD7);
            this.tabPage3.Controls.Add(this.cbD8);
            this.tabPage3.Controls.Add(this.cbD9);
            this.tabPage3.Controls.Add(this.cbD3);
            this.tabPage3.Controls.Add(this.cbD2);
            this.tabPage3.Controls.Add(this.cbD1);
            this.tabPage3.Controls.Add(this.cbI4);
            this.tabPage3.Controls.Add(this.cbI5);
            this.tabPage3.Controls.Add(this.cbI6);
            this.tabPage3.Controls.Add(this.cbI3);
            this.tabPage3.Controls.Add(this.cbI2);
            this.tabPage3.Controls.Add(this.cbI1);
            this.tabPage3.ImageIndex = 7;
            this.tabPage3.Location = new System.Drawing.Point(4, 23);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(766, 267);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "FWD Overhead";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // cbD10
            // 
            this.cbD10.AutoSize = true;
            this.cbD10.Location = new System.Drawing.Point(591, 10);
            this.cbD10.Name = "cbD10";
            this.cbD10.Size = new System.Drawing.Size(166, 17);
            this.cbD10.TabIndex = 26;
            this.cbD10.Tag = "D10";
            this.cbD10.Text = "Voice Recorder Control Panel";
            this.cbD10.UseVisualStyleBackColor = true;
            this.cbD10.CheckedChanged += new System.EventHandler(this.cbFWD_OVER_CheckedChanged);
            // 
            // cbD6
            // 
            this.cbD6.AutoSize = true;
            this.cbD6.Location = new System.Drawing.Point(401, 10);
            this.cbD6.Name = "cbD6";
            this.cbD6.Size = new System.Drawing.Size(173, 17);
            this.cbD6.TabIndex = 25;
            this.cbD6.Tag = "D6";
            this.cbD6.Text = "Window and Probe Heat Panel";
            this.cbD6.UseVisualStyleBackColor = true;
            this.cbD6.CheckedChanged += new System.EventHandler(this.cbFWD_OVER_CheckedChanged);
            // 
            // cbD5
            // 
            this.cbD5.AutoSize = true;
            this.cbD5.Location = new System.Drawing.Point(401, 33);
            this.cbD5.Name = "cbD5";
            this.cbD5.Size = new System.Drawing.Size(92, 17);
            this.cbD5.TabIndex = 24;
            this.cbD5.Tag = "D5";
            this.cbD5.Text = "Anti-Ice Panel";
            this.cbD5.UseVisualStyleBackColor = true;
            this.cbD5.CheckedChanged += new System.EventHandler(this.cbFWD_OVER_CheckedChanged);
            // 
            // cbCP
            // 
            this.cbCP.AutoSize = true;
            this.cbCP.Location = new System.Drawing.Point(332, 166);
            this.cbCP.Name = "cbCP";
            this.cbCP.Size = new System.Drawing.Size(89, 17);
            this.cbCP.TabIndex = 23;
            this.cbCP.Tag = "CP";
            this.cbCP.Text = "Central Panel";
            this.cbCP.UseVisualStyleBackColor = true;
            this.cbCP.CheckedChanged += new System.EventHandler(this.cbFWD_OVER_CheckedChanged);
            // 
            // cbBP
            // 
            this.cbBP.AutoSize = true;
            this.cbBP.Location = new System.Drawing.Point(332, 189);
            this.cbBP.Name = "cbBP";
            this.cbBP.Size = new System.Drawing.Size(161, 17);
            this.cbBP.TabIndex = 22;
            this.cbBP.Tag = "BP";
            this.cbBP.Text = "Exterior Lights Control Panel ";
            this.cbBP.UseVisualStyleBackColor = true;
            this.cbBP.CheckedChanged += new System.EventHandler(this.cbFWD_OVER_CheckedChanged);
            // 
            // cbD4
            // 
            this.cbD4.AutoSize = true;
            this.cbD4.Location = new System.Drawing.Point(401, 56);
            this.cbD4.Name = "cbD4";
            this.cbD4.Size = new System.Drawing.Size(100, 17);
            this.cbD4.TabIndex = 21;
            this.cbD4.Tag = "D4";
            this.cbD4.Text = "Hydraulic Panel";
            this.cbD4.UseVisualStyleBackColor = true;
            this.cbD4.CheckedChanged += new System.EventHandler(this.cbFWD_OVER_CheckedChanged);
            // 
            // cbD7
            // 
            this.cbD7.AutoSize = true;
            this.cbD7.Location = new System.Drawing.Point(591, 79);
            this.cbD7.Name = "cbD7";
            this.cbD7.Size = new System.Drawing.Size(154, 17);
            this.cbD7.TabIndex = 20;
            this.cbD7.Tag = "D7";
            this.cbD7.Text = "Cabin Pressurization Panel ";
            this.cbD7.UseVisualStyleBackColor = true;
            this.cbD7.CheckedChanged += new System.EventHandler(this.cbFWD_OVER_CheckedChanged);
            // 
            // cbD8
            // 
            this.cbD8.AutoSize = true;
            this.cbD8.Location = new System.Drawing.Point(591, 56);
            this.cbD8.Name = "cbD8";
            this.cbD8.Size = new System.Drawing.Size(142, 17);
            this.cbD8.TabIndex = 19;
            this.cbD8.Tag = "D8";
            this.cbD8.Text = "Bleed Air Controls Panel ";
            this.cbD8.UseVisualStyleBackColor = true;
            this.cbD8.CheckedChanged += new System.EventHandler(this.cbFWD_OVER_CheckedChanged);
            // 
            // cbD9
            // 
            this.cbD9.AutoSize = true;
            this.cbD9.Location = new System.Drawing.Point(591, 33);
            this.cbD9.Name = "cbD9";
            this.cbD9.Size = new System.Drawing.Size(122, 17);
            this.cbD9.TabIndex = 18;
            this.cbD9.Tag = "D9";
            this.cbD9.Text = "Temp Control Panel ";
            this.cbD9.UseVisualStyleBackColor = true;
            this.cbD9.CheckedChanged += new System.EventHandler(this.cbFWD_OVER_CheckedChanged);
            // 
            // cbD3
            // 
            this.cbD3.AutoSize = true;
            this.cbD3.Location = new System.Drawing.Point(401, 79);
            this.cbD3.Name = "cbD3";
            this.cbD3.Size = new System.Drawing.Size(177, 17);
            this.cbD3.TabIndex = 17;
            this.cbD3.Tag = "D3";
            this.cbD3.Text = "Exterior Door Annunciator Panel";
            this.cbD3.UseVisualStyleBackColor = true;
            this.cbD3.CheckedChanged += new System.EventHandler(this.cbFWD_OVER_CheckedChanged);
            // 
            // cbD2
            // 
            this.cbD2.AutoSize = true;
            this.cbD2.Enabled = false;
            this.cbD2.Location = new System.Drawing.Point(401, 102);
            this.cbD2.Name = "cbD2";
            this.cbD2.Size = new System.Drawing.Size(169, 17);
            this.cbD2.TabIndex = 16;
            this.cbD2.Tag = "D2";
            this.cbD2.Text = "Cockpit Voice Recorder Panel";
            this.cbD2.UseVisualStyleBackColor = true;
            this.cbD2.CheckedChanged += new System.EventHandler(this.cbFWD_OVER_CheckedChanged);
            // 
            // cbD1
            // 
            this.cbD1.AutoSize = true;
            this.cbD1.Enabled = false;
            this.cbD1.Location = new System.Drawing.Point(401, 125);
            this.cbD1.Name = "cbD1";
            this.cbD1.Size = new System.Drawing.Size(204, 17);
            this.cbD1.TabIndex = 15;
            this.cbD1.Tag = "D1";
            this.cbD1.Text = "Pressurization Indicator Control Panel ";
            this.cbD1.UseVisualStyleBackColor = true;
            this.cbD1.CheckedChanged += new System.EventHandler(this.cbFWD_OVER_CheckedChanged);
            // 
            // cbI4
            // 
            this.cbI4.AutoSize = true;
            this.cbI4.Location = new System.Drawing.Point(163, 56);
            this.cbI4.Name = "cbI4";
            this.cbI4.Size = new System.Drawing.Size(215, 17);
            this.cbI4.TabIndex = 14;
            this.cbI4.Tag = "I4";
            this.cbI4.Text = "Ground Power and Bus Switching Panel";
            this.cbI4.UseVisualStyleBackColor = true;
            this.cbI4.CheckedChanged += new System.EventHandler(this.cbFWD_OVER_CheckedChanged);
            // 
            // cbI5
            // 
            this.cbI5.AutoSize = true;
            this.cbI5.Location = new System.Drawing.Point(163, 33);
            this.cbI5.Name = "cbI5";
            this.cbI5.Size = new System.Drawing.Size(227, 17);
            this.cbI5.TabIndex = 13;
            this.cbI5.Tag = "I5";
            this.cbI5.Text = "Generator Drive and Standby Power Panel";
            this.cbI5.UseVisualStyleBackColor = true;
            this.cbI5.CheckedChanged += new System.EventHandler(this.cbFWD_OVER_CheckedChanged);
            // 
            // cbI6
            // 
            this.cbI6.AutoSize = true;
            this.cbI6.Location = new System.Drawing.Point(163, 10);
            this.cbI6.Name = "cbI6";
            this.cbI6.Size = new System.Drawing.Size(156, 17);
            this.cbI6.TabIndex = 12;
            this.cbI6.Tag = "I6";
            this.cbI6.Text = "AC and DC Metering Panel ";
            this.cbI6.UseVisualStyleBackColor = true;
            this.cbI6.CheckedChanged += new System.EventHandler(this.cbFWD_OVER_CheckedChanged);
            // 
            // cbI3
            // 
            this.cbI3.AutoSize = true;
            this.cbI3.Location = new System.Drawing.Point(19, 10);
            this.cbI3.Name = "cbI3";
            this.cbI3.Size = new System.Drawing.Size(117, 17);
            this.cbI3.TabIndex = 10;
            this.cbI3.Tag = "I3";
            this.cbI3.Text = "Flight Control Panel";
            this.cbI3.UseVisualStyleBackColor = true;
            this.cbI3.CheckedChanged += new System.EventHandler(this.cbFWD_OVER_CheckedChanged);
            // 
            // cbI2
            // 
            this.cbI2.AutoSize = true;
            this.cbI2.Location = new System.Drawing.Point(19, 33);
            this.cbI2.Name = "cbI2";
            this.cbI2.Size = new System.Drawing.Size(143, 17);
            this.cbI2.TabIndex = 9;
            this.cbI2.Tag = "I2";
            this.cbI2.Text = "Navigation Control Panel";
            this.cbI2.UseVisualStyleBackColor = true;
            this.cbI2.CheckedChanged += new System.EventHandler(this.cbFWD_OVER_CheckedChanged);
            // 
            // cbI1
            // 
            this.cbI1.AutoSize = true;
            this.cbI1.Location = new System.Drawing.Point(19, 56);
            this.cbI1.Name = "cbI1";
            this.cbI1.Size = new System.Drawing.Size(112, 17);
            this.cbI1.TabIndex = 8;
            this.cbI1.Tag = "I1";
            this.cbI1.Text = "Fuel Control Panel";
            this.cbI1.UseVisualStyleBackColor = true;
            this.cbI1.CheckedChanged += new System.EventHandler(this.cbFWD_OVER_CheckedChanged);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.cbDome);
            this.tabPage4.Controls.Add(this.cbStall);
            this.tabPage4.Controls.Add(this.cbRec);
            this.tabPage4.Controls.Add(this.cbACP);
            this.tabPage4.Controls.Add(this.cbOxy);
            this.tabPage4.Controls.Add(this.cbEng);
            this.tabPage4.Controls.Add(this.cbIRSMode);
            this.tabPage4.Controls.Add(this.cbIRSDisp);
            this.tabPage4.Controls.Add(this.cbELT);
            this.tabPage4.Controls.Add(this.cbLE);
            this.tabPage4.ImageIndex = 7;
            this.tabPage4.Location = new System.Drawing.Point(4, 23);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(766, 267);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "AFT Overhead";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // cbDome
            // 
            this.cbDome.AutoSize = true;
            this.cbDome.Location = new System.Drawing.Point(349, 110);
            this.cbDome.Name = "cbDome";
            this.cbDome.Size = new System.Drawing.Size(148, 17);
            this.cbDome.TabIndex = 26;
            this.cbDome.Tag = "DOME";
            this.cbDome.Text = "Dome Light Switch Panel ";
            this.cbDome.UseVisualStyleBackColor = true;
            this.cbDome.CheckedChanged += new System.EventHandler(this.cbAFT_OVER_CheckedChanged);
            // 
            // cbStall
            // 
            this.cbStall.AutoSize = true;
            this.cbStall.Location = new System.Drawing.Point(484, 66);
            this.cbStall.Name = "cbStall";
            this.cbStall.Size = new System.Drawing.Size(143, 17);
            this.cbStall.TabIndex = 25;
            this.cbStall.Tag = "STALL";
            this.cbStall.Text = "Stall Warning Test Panel";
            this.cbStall.UseVisualStyleBackColor = true;
            this.cbStall.CheckedChanged += new System.EventHandler(this.cbAFT_OVER_CheckedChanged);
            // 
            // cbRec
            // 
            this.cbRec.AutoSize = true;
            this.cbRec.Location = new System.Drawing.Point(484, 43);
            this.cbRec.Name = "cbRec";
            this.cbRec.Size = new System.Drawing.Size(128, 17);
            this.cbRec.TabIndex = 24;
            this.cbRec.Tag = "REC";
            this.cbRec.Text = "Flight Recorder Panel";
            this.cbRec.UseVisualStyleBackColor = true;
            this.cbRec.CheckedChanged += new System.EventHandler(this.cbAFT_OVER_CheckedChanged);
            // 
            // cbACP
            // 
            this.cbACP.AutoSize = true;
            this.cbACP.Location = new System.Drawing.Point(349, 20);
            this.cbACP.Name = "cbACP";
            this.cbACP.Size = new System.Drawing.Size(119, 17);
            this.cbACP.TabIndex = 23;
            this.cbACP.Tag = "ACP";
            this.cbACP.Text = "Audio Control Panel";
            this.cbACP.UseVisualStyleBackColor = true;
            this.cbACP.CheckedChanged += new System.EventHandler(this.cbAFT_OVER_CheckedChanged);
            // 
            // cbOxy
            // 
            this.cbOxy.AutoSize = true;
            this.cbOxy.Location = new System.Drawing.Point(349, 66);
            this.cbOxy.Name = "cbOxy";
            this.cbOxy.Size = new System.Drawing.Size(95, 17);
            this.cbOxy.TabIndex = 22;
            this.cbOxy.Tag = "OXY";
            this.cbOxy.Text = "Oxygen Panel ";
            this.cbOxy.UseVisualStyleBackColor = true;
            this.cbOxy.CheckedChanged += new System.EventHandler(this.cbAFT_OVER_CheckedChanged);
            // 
            // cbEng
            // 
            this.cbEng.AutoSize = true;
            this.cbEng.Location = new System.Drawing.Point(349, 43);
            this.cbEng.Name = "cbEng";
            this.cbEng.Size = new System.Drawing.Size(92, 17);
            this.cbEng.TabIndex = 21;
            this.cbEng.Tag = "ENG";
            this.cbEng.Text = "Engine Panel ";
            this.cbEng.UseVisualStyleBackColor = true;
            this.cbEng.CheckedChanged += new System.EventHandler(this.cbAFT_OVER_CheckedChanged);
            // 
            // cbIRSMode
            // 
            this.cbIRSMode.AutoSize = true;
            this.cbIRSMode.Location = new System.Drawing.Point(202, 66);
            this.cbIRSMode.Name = "cbIRSMode";
            this.cbIRSMode.Size = new System.Drawing.Size(141, 17);
            this.cbIRSMode.TabIndex = 20;
            this.cbIRSMode.Tag = "IRSMOD";
            this.cbIRSMode.Text = "IRS Mode Selector Unit ";
            this.cbIRSMode.UseVisualStyleBackColor = true;
            this.cbIRSMode.CheckedChanged += new System.EventHandler(this.cbAFT_OVER_CheckedChanged);
            // 
            // cbIRSDisp
            // 
            this.cbIRSDisp.AutoSize = true;
            this.cbIRSDisp.Location = new System.Drawing.Point(202, 43);
            this.cbIRSDisp.Name = "cbIRSDisp";
            this.cbIRSDisp.Size = new System.Drawing.Size(141, 17);
            this.cbIRSDisp.TabIndex = 19;
            this.cbIRSDisp.Tag = "IRSDISP";
            this.cbIRSDisp.Text = "IRS Display Unit (ISDU) ";
            this.cbIRSDisp.UseVisualStyleBackColor = true;
            this.cbIRSDisp.CheckedChanged += new System.EventHandler(this.cbAFT_OVER_CheckedChanged);
            // 
            // cbELT
            // 
            this.cbELT.AutoSize = true;
            this.cbELT.Location = new System.Drawing.Point(22, 43);
            this.cbELT.Name = "cbELT";
            this.cbELT.Size = new System.Drawing.Size(79, 17);
            this.cbELT.TabIndex = 16;
            this.cbELT.Tag = "ELT";
            this.cbELT.Text = "ELT Panel ";
            this.cbELT.UseVisualStyleBackColor = true;
            this.cbELT.CheckedChanged += new System.EventHandler(this.cbAFT_OVER_CheckedChanged);
            // 
            // cbLE
            // 
            this.cbLE.AutoSize = true;
            this.cbLE.Location = new System.Drawing.Point(22, 66);
            this.cbLE.Name = "cbLE";
            this.cbLE.Size = new System.Drawing.Size(174, 17);
            this.cbLE.TabIndex = 15;
            this.cbLE.Tag = "LE";
            this.cbLE.Text = "LE Devices Annunciator Panel ";
            this.cbLE.UseVisualStyleBackColor = true;
            this.cbLE.CheckedChanged += new System.EventHandler(this.cbAFT_OVER_CheckedChanged);
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.groupBox4);
            this.tabPage5.Controls.Add(this.groupBox3);
            this.tabPage5.ImageIndex = 7;
            this.tabPage5.Location = new System.Drawing.Point(4, 23);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(766, 267);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Pedestal";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.cbFSP);
            this.groupBox4.Location = new System.Drawing.Point(8, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(750, 53);
            this.groupBox4.TabIndex = 37;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "FSP";
            // 
            // cbFSP
            // 
            this.cbFSP.AutoSize = true;
            this.cbFSP.Location = new System.Drawing.Point(238, 19);
            this.cbFSP.Name = "cbFSP";
            this.cbFSP.Size = new System.Drawing.Size(137, 17);
            this.cbFSP.TabIndex = 19;
            this.cbFSP.Tag = "FSP";
            this.cbFSP.Text = "Fire Suppression Panel ";
            this.cbFSP.UseVisualStyleBackColor = true;
            this.cbFSP.CheckedChanged += new System.EventHandler(this.cbPED_CheckedChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.cbCapRT);
            this.groupBox3.Controls.Add(this.cbDoor);
            this.groupBox3.Controls.Add(this.cbCapNAV);
            this.groupBox3.Controls.Add(this.cbFoADF);
            this.groupBox3.Controls.Add(this.cbCapACP);
            this.groupBox3.Controls.Add(this.cbFoACP);
            this.groupBox3.Controls.Add(this.cbCapADF);
            this.groupBox3.Controls.Add(this.cbFoRT);
            this.groupBox3.Controls.Add(this.cbSelcal);
            this.groupBox3.Controls.Add(this.cbFoNAV);
            this.groupBox3.Controls.Add(this.cbBright);
            this.groupBox3.Controls.Add(this.cbTrim);
            this.groupBox3.Controls.Add(this.cbRadar);
            this.groupBox3.Controls.Add(this.cbCargoFire);
            this.groupBox3.Controls.Add(this.cbATC);
            this.groupBox3.Location = new System.Drawing.Point(8, 62);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(750, 202);
            this.groupBox3.TabIndex = 36;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Pedestal";
            // 
            // cbCapRT
            // 
            this.cbCapRT.AutoSize = true;
            this.cbCapRT.Location = new System.Drawing.Point(16, 23);
            this.cbCapRT.Name = "cbCapRT";
            this.cbCapRT.Size = new System.Drawing.Size(203, 17);
            this.cbCapRT.TabIndex = 18;
            this.cbCapRT.Tag = "CAP_RT";
            this.cbCapRT.Text = "CAP VHF / Radio Tuning (RT) Panel ";
            this.cbCapRT.UseVisualStyleBackColor = true;
            this.cbCapRT.CheckedChanged += new System.EventHandler(this.cbPED_CheckedChanged);
            // 
            // cbDoor
            // 
            this.cbDoor.AutoSize = true;
            this.cbDoor.Location = new System.Drawing.Point(470, 161);
            this.cbDoor.Name = "cbDoor";
            this.cbDoor.Size = new System.Drawing.Size(112, 17);
            this.cbDoor.TabIndex = 35;
            this.cbDoor.Tag = "DOOR";
            this.cbDoor.Text = "Cabin Door Panel ";
            this.cbDoor.UseVisualStyleBackColor = true;
            this.cbDoor.CheckedChanged += new System.EventHandler(this.cbPED_CheckedChanged);
            // 
            // cbCapNAV
            // 
            this.cbCapNAV.AutoSize = true;
            this.cbCapNAV.Location = new System.Drawing.Point(16, 46);
            this.cbCapNAV.Name = "cbCapNAV";
            this.cbCapNAV.Size = new System.Drawing.Size(105, 17);
            this.cbCapNAV.TabIndex = 17;
            this.cbCapNAV.Tag = "CAP_NAV";
            this.cbCapNAV.Text = "CAP NAV Panel ";
            this.cbCapNAV.UseVisualStyleBackColor = true;
            this.cbCapNAV.CheckedChanged += new System.EventHandler(this.cbPED_CheckedChanged);
            // 
            // cbFoADF
            // 
            this.cbFoADF.AutoSize = true;
            this.cbFoADF.Location = new System.Drawing.Point(470, 92);
            this.cbFoADF.Name = "cbFoADF";
            this.cbFoADF.Size = new System.Drawing.Size(102, 17);
            this.cbFoADF.TabIndex = 33;
            this.cbFoADF.Tag = "FO_ADF";
            this.cbFoADF.Text = "F/O ADF Panel ";
            this.cbFoADF.UseVisualStyleBackColor = true;
            this.cbFoADF.CheckedChanged += new System.EventHandler(this.cbPED_CheckedChanged);
            // 
            // cbCapACP
            // 
            this.cbCapACP.AutoSize = true;
            this.cbCapACP.Location = new System.Drawing.Point(16, 69);
            this.cbCapACP.Name = "cbCapACP";
            this.cbCapACP.Size = new System.Drawing.Size(146, 17);
            this.cbCapACP.TabIndex = 19;
            this.cbCapACP.Tag = "CAP_ACP";
            this.cbCapACP.Text = "CAP Audio Control Panel ";
            this.cbCapACP.UseVisualStyleBackColor = true;
            this.cbCapACP.CheckedChanged += new System.EventHandler(this.cbPED_CheckedChanged);
            // 
            // cbFoACP
            // 
            this.cbFoACP.AutoSize = true;
            this.cbFoACP.Location = new System.Drawing.Point(470, 69);
            this.cbFoACP.Name = "cbFoACP";
            this.cbFoACP.Size = new System.Drawing.Size(144, 17);
            this.cbFoACP.TabIndex = 32;
            this.cbFoACP.Tag = "FO_ACP";
            this.cbFoACP.Text = "F/O Audio Control Panel ";
            this.cbFoACP.UseVisualStyleBackColor = true;
            this.cbFoACP.CheckedChanged += new System.EventHandler(this.cbPED_CheckedChanged);
            // 
            // cbCapADF
            // 
            this.cbCapADF.AutoSize = true;
            this.cbCapADF.Location = new System.Drawing.Point(16, 92);
            this.cbCapADF.Name = "cbCapADF";
            this.cbCapADF.Size = new System.Drawing.Size(104, 17);
            this.cbCapADF.TabIndex = 20;
            this.cbCapADF.Tag = "CAP_ADF";
            this.cbCapADF.Text = "CAP ADF Panel ";
            this.cbCapADF.UseVisualStyleBackColor = true;
            this.cbCapADF.CheckedChanged += new System.EventHandler(this.cbPED_CheckedChanged);
            // 
            // cbFoRT
            // 
            this.cbFoRT.AutoSize = true;
            this.cbFoRT.Location = new System.Drawing.Point(470, 23);
            this.cbFoRT.Name = "cbFoRT";
            this.cbFoRT.Size = new System.Drawing.Size(201, 17);
            this.cbFoRT.TabIndex = 31;
            this.cbFoRT.Tag = "FO_RT";
            this.cbFoRT.Text = "F/O VHF / Radio Tuning (RT) Panel ";
            this.cbFoRT.UseVisualStyleBackColor = true;
            this.cbFoRT.CheckedChanged += new System.EventHandler(this.cbPED_CheckedChanged);
            // 
            // cbSelcal
            // 
            this.cbSelcal.AutoSize = true;
            this.cbSelcal.Location = new System.Drawing.Point(16, 115);
            this.cbSelcal.Name = "cbSelcal";
            this.cbSelcal.Size = new System.Drawing.Size(99, 17);
            this.cbSelcal.TabIndex = 21;
            this.cbSelcal.Tag = "SELCAL";
            this.cbSelcal.Text = "SELCAL Panel ";
            this.cbSelcal.UseVisualStyleBackColor = true;
            this.cbSelcal.CheckedChanged += new System.EventHandler(this.cbPED_CheckedChanged);
            // 
            // cbFoNAV
            // 
            this.cbFoNAV.AutoSize = true;
            this.cbFoNAV.Location = new System.Drawing.Point(470, 46);
            this.cbFoNAV.Name = "cbFoNAV";
            this.cbFoNAV.Size = new System.Drawing.Size(103, 17);
            this.cbFoNAV.TabIndex = 30;
            this.cbFoNAV.Tag = "FO_NAV";
            this.cbFoNAV.Text = "F/O NAV Panel ";
            this.cbFoNAV.UseVisualStyleBackColor = true;
            this.cbFoNAV.CheckedChanged += new System.EventHandler(this.cbPED_CheckedChanged);
            // 
            // cbBright
            // 
            this.cbBright.AutoSize = true;
            this.cbBright.Enabled = false;
            this.cbBright.Location = new System.Drawing.Point(16, 161);
            this.cbBright.Name = "cbBright";
            this.cbBright.Size = new System.Drawing.Size(130, 17);
            this.cbBright.TabIndex = 23;
            this.cbBright.Tag = "PED_BRT";
            this.cbBright.Text = "Pedestal Bright Panel ";
            this.cbBright.UseVisualStyleBackColor = true;
            this.cbBright.CheckedChanged += new System.EventHandler(this.cbPED_CheckedChanged);
            // 
            // cbTrim
            // 
            this.cbTrim.AutoSize = true;
            this.cbTrim.Location = new System.Drawing.Point(237, 161);
            this.cbTrim.Name = "cbTrim";
            this.cbTrim.Size = new System.Drawing.Size(153, 17);
            this.cbTrim.TabIndex = 29;
            this.cbTrim.Tag = "TRIM";
            this.cbTrim.Text = "Rudder Trim Control Panel ";
            this.cbTrim.UseVisualStyleBackColor = true;
            this.cbTrim.CheckedChanged += new System.EventHandler(this.cbPED_CheckedChanged);
            // 
            // cbRadar
            // 
            this.cbRadar.AutoSize = true;
            this.cbRadar.Enabled = false;
            this.cbRadar.Location = new System.Drawing.Point(238, 46);
            this.cbRadar.Name = "cbRadar";
            this.cbRadar.Size = new System.Drawing.Size(129, 17);
            this.cbRadar.TabIndex = 24;
            this.cbRadar.Tag = "RADAR";
            this.cbRadar.Text = "Weather Radar Panel";
            this.cbRadar.UseVisualStyleBackColor = true;
            this.cbRadar.CheckedChanged += new System.EventHandler(this.cbPED_CheckedChanged);
            // 
            // cbCargoFire
            // 
            this.cbCargoFire.AutoSize = true;
            this.cbCargoFire.Location = new System.Drawing.Point(238, 23);
            this.cbCargoFire.Name = "cbCargoFire";
            this.cbCargoFire.Size = new System.Drawing.Size(104, 17);
            this.cbCargoFire.TabIndex = 25;
            this.cbCargoFire.Tag = "CARGO";
            this.cbCargoFire.Text = "Cargo Fire Panel";
            this.cbCargoFire.UseVisualStyleBackColor = true;
            this.cbCargoFire.CheckedChanged += new System.EventHandler(this.cbPED_CheckedChanged);
            // 
            // cbATC
            // 
            this.cbATC.AutoSize = true;
            this.cbATC.Location = new System.Drawing.Point(238, 92);
            this.cbATC.Name = "cbATC";
            this.cbATC.Size = new System.Drawing.Size(218, 17);
            this.cbATC.TabIndex = 27;
            this.cbATC.Tag = "ATC";
            this.cbATC.Text = "Transponder (TCAS/ATC) Control Panel ";
            this.cbATC.UseVisualStyleBackColor = true;
            this.cbATC.CheckedChanged += new System.EventHandler(this.cbPED_CheckedChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.tbPort);
            this.tabPage1.Controls.Add(this.lbport);
            this.tabPage1.Controls.Add(this.tbIP);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.ImageIndex = 7;
            this.tabPage1.Location = new System.Drawing.Point(4, 23);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(766, 267);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Sismo CDU/FMC";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // imageListGen
            // 
            this.imageListGen.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListGen.ImageStream")));
            this.imageListGen.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListGen.Images.SetKeyName(0, "airplane-16.ico");
            this.imageListGen.Images.SetKeyName(1, "airplane-10-16.ico");
            this.imageListGen.Images.SetKeyName(2, "airplane-3-16l.ico");
            this.imageListGen.Images.SetKeyName(3, "airplane-2-16b.ico");
            this.imageListGen.Images.SetKeyName(4, "airplane-5-16.ico");
            this.imageListGen.Images.SetKeyName(5, "magnifying-glass-3-16.ico");
            this.imageListGen.Images.SetKeyName(6, "network-16.ico");
            this.imageListGen.Images.SetKeyName(7, "wired-network-16k.ico");
            this.imageListGen.Images.SetKeyName(8, "zoom-16.ico");
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.butSave);
            this.panel1.Controls.Add(this.butCancel);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 294);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(774, 51);
            this.panel1.TabIndex = 8;
            // 
            // statusStrip1
            // 
            this.statusStrip1.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.statusStrip1.Location = new System.Drawing.Point(0, 345);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(774, 22);
            this.statusStrip1.TabIndex = 9;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // OptionsFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(774, 367);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.statusStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "OptionsFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Options";
            this.Load += new System.EventHandler(this.OptionsFrm_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.TextBox tbIP;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbport;
        private System.Windows.Forms.TextBox tbPort;
        private System.Windows.Forms.Button butSave;
        private System.Windows.Forms.Button butCancel;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox cbFoSixPack;
        private System.Windows.Forms.CheckBox cbFoDS;
        private System.Windows.Forms.CheckBox cbCapAFDS;
        private System.Windows.Forms.CheckBox cbCapSixPack;
        private System.Windows.Forms.CheckBox cbCapDS;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox cbFoEFIS;
        private System.Windows.Forms.CheckBox cbCapEFIS;
        private System.Windows.Forms.CheckBox cbMCP;
        private System.Windows.Forms.CheckBox cbI6;
        private System.Windows.Forms.CheckBox cbI3;
        private System.Windows.Forms.CheckBox cbI2;
        private System.Windows.Forms.CheckBox cbI1;
        private System.Windows.Forms.ImageList imageListGen;
        private System.Windows.Forms.CheckBox cbFoAFDS;
        private System.Windows.Forms.CheckBox cbEDC;
        private System.Windows.Forms.CheckBox cbGPWS;
        private System.Windows.Forms.CheckBox cbLG;
        private System.Windows.Forms.CheckBox cbNWS;
        private System.Windows.Forms.CheckBox cbI4;
        private System.Windows.Forms.CheckBox cbI5;
        private System.Windows.Forms.CheckBox cbCP;
        private System.Windows.Forms.CheckBox cbBP;
        private System.Windows.Forms.CheckBox cbD4;
        private System.Windows.Forms.CheckBox cbD7;
        private System.Windows.Forms.CheckBox cbD8;
        private System.Windows.Forms.CheckBox cbD9;
        private System.Windows.Forms.CheckBox cbD3;
        private System.Windows.Forms.CheckBox cbD2;
        private System.Windows.Forms.CheckBox cbD1;
        private System.Windows.Forms.CheckBox cbD5;
        private System.Windows.Forms.CheckBox cbD6;
        private System.Windows.Forms.CheckBox cbD10;
        private System.Windows.Forms.CheckBox cbOxy;
        private System.Windows.Forms.CheckBox cbEng;
        private System.Windows.Forms.CheckBox cbIRSMode;
        private System.Windows.Forms.CheckBox cbIRSDisp;
        private System.Windows.Forms.CheckBox cbELT;
        private System.Windows.Forms.CheckBox cbLE;
        private System.Windows.Forms.CheckBox cbDome;
        private System.Windows.Forms.CheckBox cbStall;
        private System.Windows.Forms.CheckBox cbRec;
        private System.Windows.Forms.CheckBox cbACP;
        private System.Windows.Forms.CheckBox cbCapADF;
        private System.Windows.Forms.CheckBox cbCapACP;
        private System.Windows.Forms.CheckBox cbCapRT;
        private System.Windows.Forms.CheckBox cbCapNAV;
        private System.Windows.Forms.CheckBox cbBright;
        private System.Windows.Forms.CheckBox cbSelcal;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox cbDoor;
        private System.Windows.Forms.CheckBox cbFoADF;
        private System.Windows.Forms.CheckBox cbFoACP;
        private System.Windows.Forms.CheckBox cbFoRT;
        private System.Windows.Forms.CheckBox cbFoNAV;
        private System.Windows.Forms.CheckBox cbTrim;
        private System.Windows.Forms.CheckBox cbRadar;
        private System.Windows.Forms.CheckBox cbCargoFire;
        private System.Windows.Forms.CheckBox cbATC;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckBox cbFSP;
    }
}
