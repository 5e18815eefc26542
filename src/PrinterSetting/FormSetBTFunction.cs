/*
 * Bluetooth settings dialog in which every button shares the Do handler, which picks an action by
 * sender. For printer models listed in GlobalConst.IsbtnSetBTFunctionUseGDS the action goes
 * through a PrinterGDS wrapper built on the same printer. For other models the toggle and
 * update-mode buttons write raw bytes directly. The port is opened only if it is closed, and it is
 * closed afterward only if Do opened it. The mask text box normalizes hex input when focus leaves
 * it, and Load hides the version, reset and mask controls for the HM-A300 model.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using BRITETO.Printer;

namespace BRITETO.PrinterSetting
{
    public class FormSetBTFunction : Form
    {
        BRITETO.Printer.BasePrinter printer;
        /// <summary>
        /// PrinterGDS wrapper over the same printer object, so its calls use the port that Do
        /// opens.
        /// </summary>
        private BRITETO.Printer.PrinterGDS pg;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button btnMultiConnEnable;
        private System.Windows.Forms.Button btnMultiConnDisable;
        private System.Windows.Forms.Button btnMiniProgramEnable;
        private System.Windows.Forms.Button btnMiniProgramDisable;
        private System.Windows.Forms.Button btnGetVer;
        private System.Windows.Forms.Button btnRestorePara;
        private System.Windows.Forms.Button btnIntoUpdate;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnSetMask;
        private System.Windows.Forms.TextBox txtMask;
        private System.Windows.Forms.Label label8;

        public FormSetBTFunction(BRITETO.Printer.BasePrinter pr)
        {
            InitializeComponent();
            printer = pr;
            pg = new BRITETO.Printer.PrinterGDS(pr);
        }

        private void Do(object sender, EventArgs e)
        {
            // wasOpen captures the port state before the click, so finally closes only a port
            // this call opened; a port the caller left open stays open.
            bool wasOpen = printer.IsPortOpen;
            try
            {
                if (!wasOpen)
                {
                    printer.OpenPort();
                }

                // Shared four-byte template. Index 2 chooses the setting (0x4D for the
                // btnMultiConn buttons, 0x52 for the btnMiniProgram buttons), and index 3 holds 1
                // to enable or 0 to disable, so btnMiniProgramDisable sends 12 42 52 00.
                Byte[] orders = 
                {
                    0x12, 0x42, 0x4D, 0x00
                };
                if (sender == btnMultiConnEnable)
                {
                    // Wrapping the model name in commas makes it match only a whole
                    // comma-delimited entry, so a name that is a prefix of a longer listed name
                    // does not match.
                    if (GlobalConst.IsbtnSetBTFunctionUseGDS.Contains("," + printer.ModelName + ","))
                    {
                        pg.SetVal(PrinterGDS.PARA_bt_multiconn, "enable");
                    }
                    else
                    {
                        orders[2] = 0x4D;
                        orders[3] = 0x01;
                        WriteOrders(orders);
                    }
                    MessageBox.Show(BRITETO.Printer.PrinterConfigure.ResourceMine.SavingSettingOK);
                }
                else if (sender == btnMultiConnDisable)
                {
                    if (GlobalConst.IsbtnSetBTFunctionUseGDS.Contains("," + printer.ModelName + ","))
                    {
                        pg.SetVal(PrinterGDS.PARA_bt_multiconn, "disable");
                    }
                    else
                    {
                        orders[2] = 0x4D;
                        orders[3] = 0x00;
                        WriteOrders(orders);
                    }
                    MessageBox.Show(BRITETO.Printer.PrinterConfigure.ResourceMine.SavingSettingOK);
                }
                else if (sender == btnMiniProgramEnable)
                {
                    if (GlobalConst.IsbtnSetBTFunctionUseGDS.Contains("," + printer.ModelName + ","))
                    {
                        pg.SetVal(PrinterGDS.PARA_bt_randomaddr, "enable");
                    }
                    else
                    {
                        orders[2] = 0x52;
                        orders[3] = 0x01;
                        WriteOrders(orders);
                    }
                    MessageBox.Show(BRITETO.Printer.PrinterConfigure.ResourceMine.SavingSettingOK);
                }
                else if (sender == btnMiniProgramDisable)
                {
                    if (GlobalConst.IsbtnSetBTFunctionUseGDS.Contains("," + printer.ModelName + ","))
                    {
                        pg.SetVal(PrinterGDS.PARA_bt_randomaddr, "disable");
                    }
                    else
                    {
                        orders[2] = 0x52;
                        orders[3] = 0x00;
                        WriteOrders(orders);
                    }
                    MessageBox.Show(BRITETO.Printer.PrinterConfigure.ResourceMine.SavingSettingOK);
                }
                else if (sender == btnGetVer)
                {
                    if (GlobalConst.IsbtnSetBTFunctionUseGDS.Contains("," + printer.ModelName + ","))
                    {
                        // Only listed models get a version query. For other models this button
                        // sends nothing and shows nothing, and btnRestorePara and btnSetMask
                        // behave the same way.
                        MessageBox.Show("蓝牙程序版本号:"
                            + pg.GetVal(PrinterGDS.PARA_bt_get_version));
                    }
                }
                else if (sender == btnRestorePara)
                {
                    if (GlobalConst.IsbtnSetBTFunctionUseGDS.Contains("," + printer.ModelName + ","))
                    {
                        pg.DoActive(PrinterGDS.DO_bt_para_reset);
                        MessageBox.Show(BRITETO.Printer.PrinterConfigure.ResourceMine.SavingSettingOK);
                    }
                }

                else if (sender == btnIntoUpdate)
                {
                    if (GlobalConst.IsbtnSetBTFunctionUseGDS.Contains("," + printer.ModelName + ","))
                    {
                        pg.DoActive(PrinterGDS.DO_bt_enter_ota);
                    }
                    else
                    {
                        // Unlisted models get a separate three-byte command here in place of the
                        // four-byte template.
                        orders = new Byte[]{0x1B, 0x1B, 0x0A};
                        WriteOrders(orders);
                    }
                    MessageBox.Show(BRITETO.Printer.PrinterConfigure.ResourceMine.sendCodeSuccess);
                }
                else if (sender == this.btnSetMask)
                {
                    if (GlobalConst.IsbtnSetBTFunctionUseGDS.Contains("," + printer.ModelName + ","))
                    {
                        // The mask text goes to PrinterGDS as typed, or as reformatted by
                        // txtMask_Leave; Do itself does not check it.
                        pg.SetVal(PrinterGDS.PARA_bt_svcmask, this.txtMask.Text);
                        MessageBox.Show(BRITETO.Printer.PrinterConfigure.ResourceMine.SavingSettingOK);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, whether from opening the port or from a write or GDS call, is
                // shown by its message, and the success message for that button is skipped.
                MessageBox.Show(ex.Message);
            }
            finally
            {
                if (!wasOpen && printer.IsPortOpen)
                {
                    printer.ClosePort();
                }
            }
        }

        /// <summary>
        /// Writes a raw command; a failed write throws SettingsFailure into Do's catch.
        /// </summary>
        private void WriteOrders(Byte[] orders)
        {
            if (!printer.WriteData(orders, orders.Length))
            {
                throw new Exception(BRITETO.Printer.PrinterConfigure.ResourceMine.SettingsFailure);
            }
        }

        private void txtMask_Leave(object sender, EventArgs e)
        {
            int mask;
            // AllowHexSpecifier accepts bare hex digits without a 0x prefix. Text that fails to
            // parse is left unchanged.
            if (!Int32.TryParse(this.txtMask.Text.Trim(), NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out mask))
            {
                return;
            }
            // Pads the value to four upper-case hex digits, so "1f" becomes "001F". Because
            // MaxLength is 4, the value fits in 0..0xFFFF.
            this.txtMask.Text = String.Format("{0:X4}", mask);
        }

        private void FormSetBTFunction_Load(object sender, EventArgs e)
        {
            //hm-a300这款打印机的隐藏
            if (this.printer.ModelName == "HM-A300")
            {
                // For HM-A300 the version, reset and mask controls are hidden, and the form is
                // made shorter to drop the space they used.
                this.btnGetVer.Visible = false;
                this.btnRestorePara.Visible = false;
                this.groupBox1.Visible = false;

                this.Height = 239;
            }
        }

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
            this.btnMultiConnEnable = new System.Windows.Forms.Button();
            this.btnMultiConnDisable = new System.Windows.Forms.Button();
            this.btnMiniProgramEnable = new System.Windows.Forms.Button();
            this.btnMiniProgramDisable = new System.Windows.Forms.Button();
            this.btnGetVer = new System.Windows.Forms.Button();
            this.btnRestorePara = new System.Windows.Forms.Button();
            this.btnIntoUpdate = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.btnSetMask = new System.Windows.Forms.Button();
            this.txtMask = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnMultiConnEnable
            // 
            this.btnMultiConnEnable.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnMultiConnEnable.Location = new System.Drawing.Point(14, 12);
            this.btnMultiConnEnable.Name = "btnMultiConnEnable";
            this.btnMultiConnEnable.Size = new System.Drawing.Size(171, 30);
            this.btnMultiConnEnable.TabIndex = 144;
            this.btnMultiConnEnable.Text = "支持多链接功能";
            this.btnMultiConnEnable.UseVisualStyleBackColor = true;
            this.btnMultiConnEnable.Click += new System.EventHandler(this.Do);
            // 
            // btnMultiConnDisable
            // 
            this.btnMultiConnDisable.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnMultiConnDisable.Location = new System.Drawing.Point(14, 48);
            this.btnMultiConnDisable.Name = "btnMultiConnDisable";
            this.btnMultiConnDisable.Size = new System.Drawing.Size(172, 30);
            this.btnMultiConnDisable.TabIndex = 143;
            this.btnMultiConnDisable.Text = "不支持多链接功能";
            this.btnMultiConnDisable.UseVisualStyleBackColor = true;
            this.btnMultiConnDisable.Click += new System.EventHandler(this.Do);
            // 
            // btnMiniProgramEnable
            // 
            this.btnMiniProgramEnable.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnMiniProgramEnable.Location = new System.Drawing.Point(14, 93);
            this.btnMiniProgramEnable.Name = "btnMiniProgramEnable";
            this.btnMiniProgramEnable.Size = new System.Drawing.Size(171, 30);
            this.btnMiniProgramEnable.TabIndex = 146;
            this.btnMiniProgramEnable.Text = "支持小程序功能";
            this.btnMiniProgramEnable.UseVisualStyleBackColor = true;
            this.btnMiniProgramEnable.Click += new System.EventHandler(this.Do);
            // 
            // btnMiniProgramDisable
            // 
            this.btnMiniProgramDisable.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnMiniProgramDisable.Location = new System.Drawing.Point(14, 129);
            this.btnMiniProgramDisable.Name = "btnMiniProgramDisable";
            this.btnMiniProgramDisable.Size = new System.Drawing.Size(172, 30);
            this.btnMiniProgramDisable.TabIndex = 145;
            this.btnMiniProgramDisable.Text = "不支持小程序功能";
            this.btnMiniProgramDisable.UseVisualStyleBackColor = true;
            this.btnMiniProgramDisable.Click += new System.EventHandler(this.Do);
            // 
            // btnGetVer
            // 
            this.btnGetVer.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnGetVer.Location = new System.Drawing.Point(14, 210);
            this.btnGetVer.Name = "btnGetVer";
            this.btnGetVer.Size = new System.Drawing.Size(171, 30);
            this.btnGetVer.TabIndex = 148;
            this.btnGetVer.Text = "获取蓝牙程序版本号";
            this.btnGetVer.UseVisualStyleBackColor = true;
            this.btnGetVer.Click += new System.EventHandler(this.Do);
            // 
            // btnRestorePara
            // 
            this.btnRestorePara.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnRestorePara.Location = new System.Drawing.Point(14, 246);
            this.btnRestorePara.Name = "btnRestorePara";
            this.btnRestorePara.Size = new System.Drawing.Size(172, 30);
            this.btnRestorePara.TabIndex = 147;
            this.btnRestorePara.Text = "蓝牙参数还原";
            this.btnRestorePara.UseVisualStyleBackColor = true;
            this.btnRestorePara.Click += new System.EventHandler(this.Do);
            // 
            // btnIntoUpdate
            // 
            this.btnIntoUpdate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnIntoUpdate.Location = new System.Drawing.Point(14, 174);
            this.btnIntoUpdate.Name = "btnIntoUpdate";
            this.btnIntoUpdate.Size = new System.Drawing.Size(172, 30);
            this.btnIntoUpdate.TabIndex = 149;
            this.btnIntoUpdate.Text = "进入程序升级模式";
            this.btnIntoUpdate.UseVisualStyleBackColor = true;
            this.btnIntoUpdate.Click += new System.EventHandler(this.Do);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.btnSetMask);
            this.groupBox1.Controls.Add(this.txtMask);
            this.groupBox1.Location = new System.Drawing.Point(11, 286);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(177, 52);
            this.groupBox1.TabIndex = 150;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "蓝牙服务掩码";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label8.Location = new System.Drawing.Point(8, 23);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 151;
            this.label8.Text = "掩码：";
            // 
            // btnSetMask
            // 
            this.btnSetMask.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSetMask.Location = new System.Drawing.Point(103, 16);
            this.btnSetMask.Name = "btnSetMask";
            this.btnSetMask.Size = new System.Drawing.Size(67, 27);
            this.btnSetMask.TabIndex = 150;
            this.btnSetMask.Text = "设置";
            this.btnSetMask.UseVisualStyleBackColor = true;
            this.btnSetMask.Click += new System.EventHandler(this.Do);
            // 
            // txtMask
            // 
            this.txtMask.Location = new System.Drawing.Point(49, 20);
            this.txtMask.MaxLength = 4;
            this.txtMask.Name = "txtMask";
            this.txtMask.Size = new System.Drawing.Size(49, 21);
            this.txtMask.TabIndex = 33;
            this.txtMask.Leave += new System.EventHandler(this.txtMask_Leave);
            // 
            // FormSetBTFunction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(198, 345);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnIntoUpdate);
            this.Controls.Add(this.btnGetVer);
            this.Controls.Add(this.btnRestorePara);
            this.Controls.Add(this.btnMiniProgramEnable);
            this.Controls.Add(this.btnMiniProgramDisable);
            this.Controls.Add(this.btnMultiConnEnable);
            this.Controls.Add(this.btnMultiConnDisable);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSetBTFunction";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "蓝牙功能设置";
            this.Load += new System.EventHandler(this.FormSetBTFunction_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
