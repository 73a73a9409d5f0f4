/*
 * Shows a single-date picker whose OK and Cancel buttons set DialogResult, and Enter and Escape
 * press them through AcceptButton and CancelButton.
 */
namespace Serie_Counter.Presentatie {
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// Lets the user pick a date; OK closes it with DialogResult.OK.
    /// </summary>
    public class CalenderForm : Form {
            private IContainer components = null;
            private MonthCalendar monthCalendar;
            private Button buttonOk;
            private Button buttonCancel;

            public CalenderForm() {
                this.InitializeComponent();
            }

            /// <summary>
            /// MaxSelectionCount is 1, so SelectionStart is the one picked day; before any pick it
            /// is the calendar's default selection, today.
            /// </summary>
            public DateTime getSelectedDate() {
                return this.monthCalendar.SelectionStart;
            }

            protected override void Dispose(bool disposing) {
                if (disposing && (this.components != null)) {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }

            private void InitializeComponent() {
                this.monthCalendar = new MonthCalendar();
                this.buttonOk = new Button();
                this.buttonCancel = new Button();
                this.SuspendLayout();
                this.monthCalendar.Location = new System.Drawing.Point(9, 9);
                this.monthCalendar.MaxSelectionCount = 1;
                this.monthCalendar.Name = "monthCalendar";
                this.monthCalendar.TabIndex = 0;
                this.buttonOk.DialogResult = DialogResult.OK;
                this.buttonOk.Location = new System.Drawing.Point(9, 180);
                this.buttonOk.Name = "buttonOk";
                this.buttonOk.Size = new System.Drawing.Size(75, 23);
                this.buttonOk.TabIndex = 1;
                this.buttonOk.Text = "OK";
                this.buttonOk.UseVisualStyleBackColor = true;
                this.buttonCancel.DialogResult = DialogResult.Cancel;
                this.buttonCancel.Location = new System.Drawing.Point(90, 180);
                this.buttonCancel.Name = "buttonCancel";
                this.buttonCancel.Size = new System.Drawing.Size(75, 23);
                this.buttonCancel.TabIndex = 2;
                this.buttonCancel.Text = "Cancel";
                this.buttonCancel.UseVisualStyleBackColor = true;
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                this.AutoScaleMode = AutoScaleMode.Font;
                this.AcceptButton = this.buttonOk;
                this.CancelButton = this.buttonCancel;
                this.ClientSize = new System.Drawing.Size(246, 212);
                this.Controls.Add(this.monthCalendar);
                this.Controls.Add(this.buttonOk);
                this.Controls.Add(this.buttonCancel);
                this.FormBorderStyle = FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.MinimizeBox = false;
                this.Name = "CalenderForm";
                this.ShowInTaskbar = false;
                this.StartPosition = FormStartPosition.CenterParent;
                this.Text = "Next air date";
                this.ResumeLayout(false);
            }
        }

}
