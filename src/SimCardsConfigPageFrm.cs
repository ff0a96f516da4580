/*
 * Shows a SimCard board's web configuration page in an embedded browser beside read-only UDP
 * settings. Callers use Show(string, string, bool), which stores the board URL and local address
 * before the Load handler fills the address boxes and navigates. Picking a module radio button
 * rebuilds the board address from that module's host port and reloads the page.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SimCards;
using SismoFlightSimModules;
using SimDefinitions;

namespace OrbitXP
{
    public class SimCardsConfigPageFrm : Form
    {
        string msSC_IP = string.Empty;
        /// <summary>
        /// Local IPv4 address in dotted form; Load and the radio handler both index its four parts.
        /// </summary>
        string msLocalIP = string.Empty;

        private IContainer components = null;
        private StatusStrip statusStrip1;
        private ToolStripProgressBar toolStripProgressBar1;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private Panel panel1;
        private WebBrowser webBrowser1;
        private Label label3;
        private Label label2;
        private TextBox tbHostPort;
        private TextBox tbLocalPort;
        private Label label1;
        private TextBox hostIP4;
        private TextBox hostIP3;
        private TextBox hostIP2;
        private TextBox hostIP1;
        private PictureBox pictureBox1;
        private Label label4;
        private GroupBox gbModules;
        private RadioButton rbPed;
        private RadioButton rbAover;
        private RadioButton rbFover;
        private RadioButton rbMip;
        private RadioButton rbMcp;
        private Panel panel2;
        private TextBox txUrl;
        private Label label5;

        public SimCardsConfigPageFrm() {
            InitializeComponent();
        }

        /// <summary>
        /// Load runs only on the first show, so a later Show updates the stored fields without
        /// navigating here again. Only a UriFormatException from this block is swallowed.
        /// </summary>
        private void SimCardsConfigPageFrm_Load(object sender, EventArgs e)
        {
            try
            {
                webBrowser1.DocumentTitleChanged +=
                    new System.EventHandler(webpage_DocumentTitleChanged);

                webBrowser1.Navigating +=
                    new System.Windows.Forms.WebBrowserNavigatingEventHandler(
                        webpage_Navigating);
                webBrowser1.DocumentCompleted +=
                    new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(
                            webpage_DocumentCompleted);

                string[] arrLocalIPs = msLocalIP.Split('.');

                hostIP1.Text = arrLocalIPs[0];
                hostIP2.Text = arrLocalIPs[1];
                hostIP3.Text = arrLocalIPs[2];
                hostIP4.Text = arrLocalIPs[3];
                tbLocalPort.Text = ModulesCfg.LocalPort.ToString();
                txUrl.Text = msSC_IP;

                webBrowser1.Navigate(msSC_IP);
            }
            catch (UriFormatException)
            {

            }
        }

        /// <summary>
        /// The fields are set before base.Show because the first show raises Load, which reads
        /// them. With bActiveFSMOds false, gbModules is disabled and the page cannot be switched to
        /// another module.
        /// </summary>
        public void Show(string sIP, string sLocalIP, bool bActiveFSMOds)
        {
            msSC_IP = sIP;
            gbModules.Enabled = bActiveFSMOds;
            msLocalIP = sLocalIP;
            base.Show();
        }

        private void webpage_Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {
        }

        private void webpage_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            // Undoes the hiding done by the radio handler once the new page has loaded.
            webBrowser1.Visible = true;
        }

        private void webpage_DocumentTitleChanged(
            object sender,
            System.EventArgs e) {
            // The window title follows the loaded page's title.
            Text = webBrowser1.DocumentTitle;
        }

        private void WebBrowser1_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
        }

        /// <summary>
        /// Raised for the button being unchecked as well as the one being checked; only the checked
        /// one acts. The last octet is the host port text minus its first character, so port 5021
        /// gives "021" and 192.168.1.021. Any exception is shown in a message box.
        /// </summary>
        private void radioButs_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                string[] arrLocalIPs = msLocalIP.Split('.');
                RadioButton rb = (RadioButton)sender;
                if (rb.Checked)
                {
                    arrLocalIPs[3] =
                        ModulesCfg.Find(rb.Text).HostPort.ToString().Substring(1);

                    tbHostPort.Text =
                        ModulesCfg.Find(rb.Text).HostPort.ToString();

                    msSC_IP = arrLocalIPs[0] + "." +
                              arrLocalIPs[1] + "." +
                              arrLocalIPs[2] + "." +
                              arrLocalIPs[3];

                    txUrl.Text = msSC_IP;
                    webBrowser1.DocumentText = string.Empty;
                    // The browser sits above label5 in z-order, so hiding it shows the "Searching"
                    // text until DocumentCompleted brings the page back.
                    webBrowser1.Visible = false;
                    webBrowser1.Navigate(msSC_IP);
                }
            }
            catch (Exception Exc) {
                MessageBox.Show("Error: " + Exc.Message);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            statusStrip1 = new StatusStrip();
            toolStripProgressBar1 = new ToolStripProgressBar();
            toolStripStatusLabel1 = new ToolStripStatusLabel();
            panel1 = new Panel();
            gbModules = new GroupBox();
            rbPed = new RadioButton();
            rbAover = new RadioButton();
            rbFover = new RadioButton();
            rbMip = new RadioButton();
            rbMcp = new RadioButton();
            pictureBox1 = new PictureBox();
            label4 = new Label();
            label3 = new Label();
            label2 = new Label();
            tbHostPort = new TextBox();
            tbLocalPort = new TextBox();
            label1 = new Label();
            hostIP4 = new TextBox();
            hostIP3 = new TextBox();
            hostIP2 = new TextBox();
            hostIP1 = new TextBox();
            webBrowser1 = new WebBrowser();
            panel2 = new Panel();
            txUrl = new TextBox();
            label5 = new Label();
            statusStrip1.SuspendLayout();
            panel1.SuspendLayout();
            gbModules.SuspendLayout();
            ((ISupportInitialize)pictureBox1).BeginInit();
            panel2.SuspendLayout();
            SuspendLayout();

            statusStrip1.Items.AddRange(new ToolStripItem[] {
                toolStripProgressBar1,
                toolStripStatusLabel1 });
            statusStrip1.Location = new Point(0, 689);
            statusStrip1.Name = "statusStrip1";
            statusStrip1.Size = new Size(1139, 22);
            statusStrip1.TabIndex = 4;
            statusStrip1.Text = "statusStrip1";

            toolStripProgressBar1.Name = "toolStripProgressBar1";
            toolStripProgressBar1.Size = new Size(100, 16);

            toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            toolStripStatusLabel1.Size = new Size(16, 17);
            toolStripStatusLabel1.Text = "...";

            panel1.BackColor = Color.WhiteSmoke;
            panel1.Controls.Add(gbModules);
            panel1.Controls.Add(pictureBox1);
            panel1.Controls.Add(label4);
            panel1.Controls.Add(label3);
            panel1.Controls.Add(label2);
            panel1.Controls.Add(tbHostPort);
            panel1.Controls.Add(tbLocalPort);
            panel1.Controls.Add(label1);
            panel1.Controls.Add(hostIP4);
            panel1.Controls.Add(hostIP3);
            panel1.Controls.Add(hostIP2);
            panel1.Controls.Add(hostIP1);
            panel1.Dock = DockStyle.Right;
            panel1.Location = new Point(777, 0);
            panel1.Name = "panel1";
            panel1.Size = new Size(362, 689);
            panel1.TabIndex = 5;

            gbModules.Controls.Add(rbPed);
            gbModules.Controls.Add(rbAover);
            gbModules.Controls.Add(rbFover);
            gbModules.Controls.Add(rbMip);
            gbModules.Controls.Add(rbMcp);
            gbModules.ForeColor = Color.FromArgb(0, 0, 192);
            gbModules.Location = new Point(23, 12);
            gbModules.Name = "gbModules";
            gbModules.Size = new Size(327, 87);
            gbModules.TabIndex = 11;
            gbModules.TabStop = false;
            gbModules.Text = "FS Modules Ethernet";

            rbPed.AutoSize = true;
            rbPed.Location = new Point(225, 27);
            rbPed.Name = "rbPed";
            rbPed.Size = new Size(66, 17);
            rbPed.TabIndex = 4;
            rbPed.TabStop = true;
            rbPed.Text = "Pedestal";
            rbPed.UseVisualStyleBackColor = true;
            rbPed.CheckedChanged += new EventHandler(radioButs_CheckedChanged);

            rbAover.AutoSize = true;
            rbAover.Location = new Point(94, 50);
            rbAover.Name = "rbAover";
            rbAover.Size = new Size(98, 17);
            rbAover.TabIndex = 3;
            rbAover.TabStop = true;
            rbAover.Text = "AFT_Overhead";
            rbAover.UseVisualStyleBackColor = true;
            rbAover.CheckedChanged += new EventHandler(radioButs_CheckedChanged);

            rbFover.AutoSize = true;
            rbFover.Location = new Point(94, 27);
            rbFover.Name = "rbFover";
            rbFover.Size = new Size(103, 17);
            rbFover.TabIndex = 2;
            rbFover.TabStop = true;
            rbFover.Text = "FWD_Overhead";
            rbFover.UseVisualStyleBackColor = true;
            rbFover.CheckedChanged += new EventHandler(radioButs_CheckedChanged);

            rbMip.AutoSize = true;
            rbMip.Location = new Point(16, 50);
            rbMip.Name = "rbMip";
            rbMip.Size = new Size(44, 17);
            rbMip.TabIndex = 1;
            rbMip.TabStop = true;
            rbMip.Text = "MIP";
            rbMip.UseVisualStyleBackColor = true;
            rbMip.CheckedChanged += new EventHandler(radioButs_CheckedChanged);

            rbMcp.AutoSize = true;
            rbMcp.Location = new Point(16, 27);
            rbMcp.Name = "rbMcp";
            rbMcp.Size = new Size(48, 17);
            rbMcp.TabIndex = 0;
            rbMcp.TabStop = true;
            rbMcp.Text = "MCP";
            rbMcp.UseVisualStyleBackColor = true;
            rbMcp.CheckedChanged += new EventHandler(radioButs_CheckedChanged);

            pictureBox1.Image = Properties.Resources.SimCard_SC_MB_01__640x480_;
            pictureBox1.Location = new Point(23, 235);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new Size(327, 291);
            pictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox1.TabIndex = 10;
            pictureBox1.TabStop = false;

            label4.AutoSize = true;
            label4.Font = new Font(
                "Microsoft Sans Serif",
                10F,
                FontStyle.Bold | FontStyle.Underline,
                GraphicsUnit.Point,
                0);
            label4.Location = new Point(38, 102);
            label4.Name = "label4";
            label4.Size = new Size(103, 17);
            label4.TabIndex = 9;
            label4.Text = "UDP CONFIG";

            label3.AutoSize = true;
            label3.Location = new Point(38, 193);
            label3.Name = "label3";
            label3.Size = new Size(73, 13);
            label3.TabIndex = 8;
            label3.Text = "HOST PORT:";

            label2.AutoSize = true;
            label2.Location = new Point(34, 167);
            label2.Name = "label2";
            label2.Size = new Size(77, 13);
            label2.TabIndex = 7;
            label2.Text = "LOCAL PORT:";

            tbHostPort.Location = new Point(117, 189);
            tbHostPort.Name = "tbHostPort";
            tbHostPort.ReadOnly = true;
            tbHostPort.Size = new Size(50, 20);
            tbHostPort.TabIndex = 6;
            tbHostPort.TextAlign = HorizontalAlignment.Center;

            tbLocalPort.Location = new Point(117, 163);
            tbLocalPort.Name = "tbLocalPort";
            tbLocalPort.ReadOnly = true;
            tbLocalPort.Size = new Size(50, 20);
            tbLocalPort.TabIndex = 5;
            tbLocalPort.TextAlign = HorizontalAlignment.Center;

            label1.AutoSize = true;
            label1.Location = new Point(58, 141);
            label1.Name = "label1";
            label1.Size = new Size(53, 13);
            label1.TabIndex = 4;
            label1.Text = "HOST IP:";

            hostIP4.Location = new Point(285, 137);
            hostIP4.Name = "hostIP4";
            hostIP4.ReadOnly = true;
            hostIP4.Size = new Size(50, 20);
            hostIP4.TabIndex = 3;
            hostIP4.TextAlign = HorizontalAlignment.Center;

            hostIP3.Location = new Point(229, 137);
            hostIP3.Name = "hostIP3";
            hostIP3.ReadOnly = true;
            hostIP3.Size = new Size(50, 20);
            hostIP3.TabIndex = 2;
            hostIP3.TextAlign = HorizontalAlignment.Center;

            hostIP2.Location = new Point(173, 137);
            hostIP2.Name = "hostIP2";
            hostIP2.ReadOnly = true;
            hostIP2.Size = new Size(50, 20);
            hostIP2.TabIndex = 1;
            hostIP2.TextAlign = HorizontalAlignment.Center;

            hostIP1.Location = new Point(117, 137);
            hostIP1.Name = "hostIP1";
            hostIP1.ReadOnly = true;
            hostIP1.Size = new Size(50, 20);
            hostIP1.TabIndex = 0;
            hostIP1.TextAlign = HorizontalAlignment.Center;

            webBrowser1.Dock = DockStyle.Fill;
            webBrowser1.Location = new Point(0, 39);
            webBrowser1.MinimumSize = new Size(20, 20);
            webBrowser1.Name = "webBrowser1";
            webBrowser1.ScrollBarsEnabled = false;
            webBrowser1.Size = new Size(777, 650);
            webBrowser1.TabIndex = 6;
            webBrowser1.PreviewKeyDown +=
                new PreviewKeyDownEventHandler(WebBrowser1_PreviewKeyDown);

            panel2.BackColor = Color.WhiteSmoke;
            panel2.Controls.Add(txUrl);
            panel2.Dock = DockStyle.Top;
            panel2.Location = new Point(0, 0);
            panel2.Name = "panel2";
            panel2.Size = new Size(777, 39);
            panel2.TabIndex = 7;

            txUrl.Location = new Point(12, 12);
            txUrl.Name = "txUrl";
            txUrl.ReadOnly = true;
            txUrl.Size = new Size(171, 20);
            txUrl.TabIndex = 0;

            label5.AutoSize = true;
            label5.Font = new Font(
                "Microsoft Sans Serif",
                14F,
                FontStyle.Regular,
                GraphicsUnit.Point,
                0);
            label5.ForeColor = Color.FromArgb(192, 0, 0);
            label5.Location = new Point(207, 308);
            label5.Name = "label5";
            label5.Size = new Size(404, 24);
            label5.TabIndex = 8;
            label5.Text = "Searching SimCard Config Page, please wait....";

            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(1139, 711);
            Controls.Add(webBrowser1);
            Controls.Add(label5);
            Controls.Add(panel2);
            Controls.Add(panel1);
            Controls.Add(statusStrip1);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = "SimCardsConfigPageFrm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "SimCard Config Page";
            Load += new EventHandler(SimCardsConfigPageFrm_Load);
            statusStrip1.ResumeLayout(false);
            statusStrip1.PerformLayout();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            gbModules.ResumeLayout(false);
            gbModules.PerformLayout();
            ((ISupportInitialize)pictureBox1).EndInit();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
