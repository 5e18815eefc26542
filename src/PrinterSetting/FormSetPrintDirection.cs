/*
 * Sends a six-byte command that sets one of four print directions, chosen by which of four buttons
 * was clicked. All four buttons share the Set handler, which opens the port only if it is closed
 * and afterward puts the port back in its earlier state.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BRITETO.PrinterSetting
{
	public class FormSetPrintDirection : Form
	{
        private IContainer components;
        private Button btnRotate0;
        private Button btnRotate90;
        private Button btnRotate180;
        private Button btnRotate270;
        private BRITETO.Printer.BasePrinter printer;
		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSetPrintDirection));
            this.btnRotate0 = new System.Windows.Forms.Button();
            this.btnRotate90 = new System.Windows.Forms.Button();
            this.btnRotate180 = new System.Windows.Forms.Button();
            this.btnRotate270 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnRotate0
            // 
            resources.ApplyResources(this.btnRotate0, "btnRotate0");
            this.btnRotate0.Name = "btnRotate0";
            this.btnRotate0.UseVisualStyleBackColor = true;
            this.btnRotate0.Click += new System.EventHandler(this.Set);
            // 
            // btnRotate90
            // 
            resources.ApplyResources(this.btnRotate90, "btnRotate90");
            this.btnRotate90.Name = "btnRotate90";
            this.btnRotate90.UseVisualStyleBackColor = true;
            this.btnRotate90.Click += new System.EventHandler(this.Set);
            // 
            // btnRotate180
            // 
            resources.ApplyResources(this.btnRotate180, "btnRotate180");
            this.btnRotate180.Name = "btnRotate180";
            this.btnRotate180.UseVisualStyleBackColor = true;
            this.btnRotate180.Click += new System.EventHandler(this.Set);
            // 
            // btnRotate270
            // 
            resources.ApplyResources(this.btnRotate270, "btnRotate270");
            this.btnRotate270.Name = "btnRotate270";
            this.btnRotate270.UseVisualStyleBackColor = true;
            this.btnRotate270.Click += new System.EventHandler(this.Set);
            // 
            // FormSetPrintDirection
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnRotate270);
            this.Controls.Add(this.btnRotate180);
            this.Controls.Add(this.btnRotate90);
            this.Controls.Add(this.btnRotate0);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSetPrintDirection";
            this.ShowIcon = false;
            this.ResumeLayout(false);

		}
        public FormSetPrintDirection(BRITETO.Printer.BasePrinter pt)
        {
            InitializeComponent();
            printer = pt;
        }
        private void Set(Object sender, EventArgs e)
        {
            // wasOpen records whether the port was open before the click, so the finally block
            // closes the port only if this handler opened it.
            bool wasOpen = printer.IsPortOpen;
            try
            {
                if (!printer.IsPortOpen)
                {
                    printer.OpenPort();
                }
                // Bytes 2 and 5 are each 0 or 1. For 0° both stay 0, 90° sets byte 5, 180° sets
                // byte 2, and 270° (the final else, reached by any other sender) sets both, so
                // 270° sends 1B 7B 01 1B 56 01.
                Byte[] orders = new Byte[]{0x1B, 0x7B, 0x00, 0x1B, 0x56, 0x00};
                if (sender == btnRotate0)
                {
                    ;
                }
                else if (sender == btnRotate90)
                {
                    orders[5] = 1;
                }
                else if (sender == btnRotate180)
                {
                    orders[2] = 1;
                }
                else
                {
                    orders[2] = 1;
                    orders[5] = 1;
                }
                // The message follows WriteData's boolean result; an exception from OpenPort or
                // WriteData shows the failure message too.
                if (printer.WriteData(orders, orders.Length))
                {
                    MessageBox.Show(BRITETO.Printer.PrinterConfigure.ResourceMine.SettingsSuccess);
                }
                else
                {
                    MessageBox.Show(BRITETO.Printer.PrinterConfigure.ResourceMine.SettingsFailure);
                }
            }
            catch (Exception)
            {
                MessageBox.Show(BRITETO.Printer.PrinterConfigure.ResourceMine.SettingsFailure);
            }
            finally
            {
                if (!wasOpen && printer.IsPortOpen)
                {
                    printer.ClosePort();
                }
            }
        }
	}
}
