/*
 * Dialog with two buttons that share one handler. The handler sends a four-byte command whose last
 * byte is 1 for btnCheck and 0 for btnClose, reports whether the write succeeded, and then closes
 * the dialog.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BRITETO.Printer;

namespace BRITETO.PrinterSetting
{
    /// <summary>
    /// USB端口控制窗口
    /// </summary>
    public class FormOpenUSB : Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button btnCheck;
        private System.Windows.Forms.Button btnClose;
        private BasePrinter printer;
        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormOpenUSB));
            this.btnCheck = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnCheck
            // 
            resources.ApplyResources(this.btnCheck, "btnCheck");
            this.btnCheck.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
            this.btnCheck.Name = "btnCheck";
            this.btnCheck.UseVisualStyleBackColor = true;
            this.btnCheck.Click += new System.EventHandler(this.btnCheck_Click);
            // 
            // btnClose
            // 
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.ImageKey = BRITETO.Printer.PrinterConfigure.ResourceMine.String1;
            this.btnClose.Name = "btnClose";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnCheck_Click);
            // 
            // FormOpenUSB
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnCheck);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormOpenUSB";
            this.ShowIcon = false;
            this.ResumeLayout(false);

        }
        #endregion

        public FormOpenUSB(BasePrinter print)
        {
            InitializeComponent();
            printer = print;
        }

        private void btnCheck_Click(object sender, EventArgs e)
        {
            Byte[] orders = {0x1D, 0x28, 0x55, 0x00};
            // Any sender other than btnCheck, which here means btnClose, yields 0, so the command
            // is either 1D 28 55 01 or 1D 28 55 00.
            orders[3] = (sender == btnCheck ? (Byte)1 : (Byte)0);
            // wasOpen keeps the earlier port state, so the finally block closes only a port this
            // click opened.
            bool wasOpen = printer.IsPortOpen;
            try
            {
                if (!printer.IsPortOpen)
                {
                    printer.OpenPort();
                }
                // The message follows WriteData's boolean result; an exception from OpenPort or
                // WriteData shows the failure message too.
                if (printer.WriteData(orders, orders.Length))
                {
                    MessageBox.Show(BRITETO.Printer.PrinterConfigure.ResourceMine.SavingSettingOK);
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
                // The form closes after every click, whether the write succeeded, failed or threw.
                this.Close();
            }
        }

    }
}
