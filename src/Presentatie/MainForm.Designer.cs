namespace Serie_Counter.Presentatie
{
    partial class MainForm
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
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.addSerieToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.settingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.moveFilesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPageActive = new System.Windows.Forms.TabPage();
            this.flowLayoutPanelActive = new System.Windows.Forms.FlowLayoutPanel();
            this.tabPageArchived = new System.Windows.Forms.TabPage();
            this.flowLayoutPanelArchived = new System.Windows.Forms.FlowLayoutPanel();
            this.notifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.menuStrip.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tabPageActive.SuspendLayout();
            this.tabPageArchived.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addSerieToolStripMenuItem,
            this.settingsToolStripMenuItem,
            this.moveFilesToolStripMenuItem,
            this.aboutToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(634, 24);
            this.menuStrip.TabIndex = 0;
            // 
            // addSerieToolStripMenuItem
            // 
            this.addSerieToolStripMenuItem.Name = "addSerieToolStripMenuItem";
            this.addSerieToolStripMenuItem.Text = "Add serie";
            this.addSerieToolStripMenuItem.Click += new System.EventHandler(this.addSerieToolStripMenuItem_Click);
            // 
            // settingsToolStripMenuItem
            // 
            this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
            this.settingsToolStripMenuItem.Text = "Settings";
            this.settingsToolStripMenuItem.Click += new System.EventHandler(this.settingsToolStripMenuItem_Click);
            // 
            // moveFilesToolStripMenuItem
            // 
            this.moveFilesToolStripMenuItem.Name = "moveFilesToolStripMenuItem";
            this.moveFilesToolStripMenuItem.Text = "Move files";
            this.moveFilesToolStripMenuItem.Click += new System.EventHandler(this.moveFilesToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabPageActive);
            this.tabControl.Controls.Add(this.tabPageArchived);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(0, 24);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(634, 437);
            this.tabControl.TabIndex = 1;
            // 
            // tabPageActive
            // 
            this.tabPageActive.Controls.Add(this.flowLayoutPanelActive);
            this.tabPageActive.Name = "tabPageActive";
            this.tabPageActive.Text = "Active";
            this.tabPageActive.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanelActive
            // 
            this.flowLayoutPanelActive.AutoScroll = true;
            this.flowLayoutPanelActive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelActive.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanelActive.Name = "flowLayoutPanelActive";
            this.flowLayoutPanelActive.WrapContents = false;
            // 
            // tabPageArchived
            // 
            this.tabPageArchived.Controls.Add(this.flowLayoutPanelArchived);
            this.tabPageArchived.Name = "tabPageArchived";
            this.tabPageArchived.Text = "Archived";
            this.tabPageArchived.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanelArchived
            // 
            this.flowLayoutPanelArchived.AutoScroll = true;
            this.flowLayoutPanelArchived.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelArchived.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanelArchived.Name = "flowLayoutPanelArchived";
            this.flowLayoutPanelArchived.WrapContents = false;
            // 
            // notifyIcon
            // 
            this.notifyIcon.Icon = System.Drawing.SystemIcons.Application;
            this.notifyIcon.Text = "Serie Counter";
            this.notifyIcon.Visible = true;
            this.notifyIcon.DoubleClick += new System.EventHandler(this.notifyIcon_DoubleClick);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(634, 461);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.menuStrip);
            this.MainMenuStrip = this.menuStrip;
            this.Name = "MainForm";
            this.Text = "Serie Counter";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.tabControl.ResumeLayout(false);
            this.tabPageActive.ResumeLayout(false);
            this.tabPageArchived.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStripMenuItem addSerieToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem settingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem moveFilesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabPageActive;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelActive;
        private System.Windows.Forms.TabPage tabPageArchived;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelArchived;
        private System.Windows.Forms.NotifyIcon notifyIcon;
    }
}
