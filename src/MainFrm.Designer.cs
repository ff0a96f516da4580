namespace OrbitXP
{
    partial class MainFrm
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
            this.rtbLog = new System.Windows.Forms.RichTextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.butConnectXPlane = new System.Windows.Forms.Button();
            this.butConfigPage = new System.Windows.Forms.Button();
            this.butOptions = new System.Windows.Forms.Button();
            this.butScan = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // rtbLog
            // 
            this.rtbLog.BackColor = System.Drawing.Color.White;
            this.rtbLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbLog.Location = new System.Drawing.Point(0, 51);
            this.rtbLog.Name = "rtbLog";
            this.rtbLog.ReadOnly = true;
            this.rtbLog.Size = new System.Drawing.Size(634, 288);
            this.rtbLog.TabIndex = 0;
            this.rtbLog.Text = "";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.butConnectXPlane);
            this.panel1.Controls.Add(this.butConfigPage);
            this.panel1.Controls.Add(this.butOptions);
            this.panel1.Controls.Add(this.butScan);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(634, 51);
            this.panel1.TabIndex = 1;
            // 
            // butConnectXPlane
            // 
            this.butConnectXPlane.Enabled = false;
            this.butConnectXPlane.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butConnectXPlane.ForeColor = System.Drawing.Color.Navy;
            this.butConnectXPlane.Location = new System.Drawing.Point(462, 9);
            this.butConnectXPlane.Name = "butConnectXPlane";
            this.butConnectXPlane.Size = new System.Drawing.Size(160, 30);
            this.butConnectXPlane.TabIndex = 3;
            this.butConnectXPlane.Text = "Connect X-Plane";
            this.butConnectXPlane.UseVisualStyleBackColor = true;
            // 
            // butConfigPage
            // 
            this.butConfigPage.Enabled = false;
            this.butConfigPage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butConfigPage.ForeColor = System.Drawing.Color.Navy;
            this.butConfigPage.Location = new System.Drawing.Point(252, 9);
            this.butConfigPage.Name = "butConfigPage";
            this.butConfigPage.Size = new System.Drawing.Size(120, 30);
            this.butConfigPage.TabIndex = 2;
            this.butConfigPage.Text = "SimCard Config Page";
            this.butConfigPage.UseVisualStyleBackColor = true;
            this.butConfigPage.Click += new System.EventHandler(this.butConfigPage_Click);
            // 
            // butOptions
            // 
            this.butOptions.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butOptions.ForeColor = System.Drawing.Color.Navy;
            this.butOptions.Location = new System.Drawing.Point(132, 9);
            this.butOptions.Name = "butOptions";
            this.butOptions.Size = new System.Drawing.Size(110, 30);
            this.butOptions.TabIndex = 1;
            this.butOptions.Text = "Options";
            this.butOptions.UseVisualStyleBackColor = true;
            this.butOptions.Click += new System.EventHandler(this.butOptions_Click);
            // 
            // butScan
            // 
            this.butScan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butScan.ForeColor = System.Drawing.Color.Navy;
            this.butScan.Location = new System.Drawing.Point(12, 9);
            this.butScan.Name = "butScan";
            this.butScan.Size = new System.Drawing.Size(110, 30);
            this.butScan.TabIndex = 0;
            this.butScan.Text = "Scan SimCards";
            this.butScan.UseVisualStyleBackColor = true;
            this.butScan.Click += new System.EventHandler(this.butScan_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 339);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(634, 22);
            this.statusStrip1.TabIndex = 2;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(16, 17);
            this.toolStripStatusLabel1.Text = "...";
            // 
            // MainFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(634, 361);
            this.Controls.Add(this.rtbLog);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.statusStrip1);
            this.Name = "MainFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SimCards Link";
            this.panel1.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.RichTextBox rtbLog;
        private System.Windows.Forms.Panel panel1;
        internal System.Windows.Forms.Button butConnectXPlane;
        private System.Windows.Forms.Button butConfigPage;
        private System.Windows.Forms.Button butOptions;
        private System.Windows.Forms.Button butScan;
        private System.Windows.Forms.StatusStrip statusStrip1;
        internal System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
    }
}
