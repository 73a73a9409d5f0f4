namespace Serie_Counter.Presentatie {
    using System.ComponentModel;
    using System.Windows.Forms;

    public class AboutForm : Form {
            private IContainer components = null;
            private Label labelVersion;

            public AboutForm() {
                this.InitializeComponent();
                System.Reflection.AssemblyName assemblyName = System.Reflection.Assembly.GetExecutingAssembly().GetName();
                this.labelVersion.Text = "Serie Counter v" + assemblyName.Version.ToString();
            }

            protected override void Dispose(bool disposing) {
                if (disposing && (this.components != null)) {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }

            private void InitializeComponent() {
                this.labelVersion = new Label();
                this.SuspendLayout();
                this.labelVersion.Location = new System.Drawing.Point(12, 32);
                this.labelVersion.Name = "labelVersion";
                this.labelVersion.Size = new System.Drawing.Size(239, 15);
                this.labelVersion.TabIndex = 0;
                this.labelVersion.Text = "*******************************************";
                this.labelVersion.TextAlign = System.Drawing.ContentAlignment.TopCenter;
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                this.AutoScaleMode = AutoScaleMode.Font;
                this.ClientSize = new System.Drawing.Size(263, 88);
                this.Controls.Add(this.labelVersion);
                this.MaximizeBox = false;
                this.MinimizeBox = false;
                this.Name = "AboutForm";
                this.ShowIcon = false;
                this.ShowInTaskbar = false;
                this.Text = "About";
                this.ResumeLayout(false);
            }
        }

}
