/*
 * Main window: a model list filled from GlobalConst.AllPrinter, the printer's address host:port,
 * and one button per settings dialog, each shown only while the chosen model is in that dialog's
 * GlobalConst list. A click makes a BasePrinter from the model and the address and opens the
 * dialog modally with it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BRITETO.Printer;

namespace BRITETO.PrinterSetting
{
    /// <summary>
    /// 打印机设置主窗口
    /// </summary>
    public class FormMain : Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cboModel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtAddress;
        private System.Windows.Forms.Button btnOpenUSB;
        private System.Windows.Forms.Button btnSetPrintDirection;
        private System.Windows.Forms.Button btnSetBTFunction;

        /// <summary>
        /// The address lives only in the text box, and each dialog click reads it again, so an edit
        /// takes effect on the next click.
        /// </summary>
        public FormMain(string address)
        {
            InitializeComponent();
            // Empty entries and repeated names in AllPrinter are dropped, so each model appears
            // once however the list's commas fall.
            this.cboModel.Items.AddRange(GlobalConst.AllPrinter.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Distinct().ToArray());
            this.txtAddress.Text = address;
            // Selecting the first model raises SelectedIndexChanged, which sets the button
            // visibility before the form is shown; AllPrinter must name at least one model,
            // because index 0 on an empty list throws.
            this.cboModel.SelectedIndex = 0;
        }

        private void cboModel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Commas around the name make Contains match a whole entry, so TP85 does not match
            // inside ,TP850,.
            string model = "," + this.cboModel.SelectedItem + ",";
            this.btnOpenUSB.Visible = GlobalConst.IsbtnOpenUSB.Contains(model);
            this.btnSetPrintDirection.Visible = GlobalConst.IsbtnSetPrintDirection.Contains(model);
            this.btnSetBTFunction.Visible = GlobalConst.IsbtnSetBTFunction.Contains(model);
        }

        private void OpenDialog(object sender, EventArgs e)
        {
            // Each click makes a new, unopened printer from the current model and address, and
            // opening the port is left to the dialog.
            BasePrinter printer = new BasePrinter((string)this.cboModel.SelectedItem, this.txtAddress.Text);
            Form form;
            if (sender == btnOpenUSB)
            {
                form = new FormOpenUSB(printer);
            }
            else if (sender == btnSetPrintDirection)
            {
                form = new FormSetPrintDirection(printer);
            }
            else
            {
                form = new FormSetBTFunction(printer);
            }
            // A form shown with ShowDialog is not disposed when it closes, so the using disposes
            // it once the dialog returns.
            using (form)
            {
                form.ShowDialog(this);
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
            this.label1 = new System.Windows.Forms.Label();
            this.cboModel = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.btnOpenUSB = new System.Windows.Forms.Button();
            this.btnSetPrintDirection = new System.Windows.Forms.Button();
            this.btnSetBTFunction = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "打印机型号：";
            // 
            // cboModel
            // 
            this.cboModel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboModel.Location = new System.Drawing.Point(96, 12);
            this.cboModel.Name = "cboModel";
            this.cboModel.Size = new System.Drawing.Size(190, 20);
            this.cboModel.TabIndex = 1;
            this.cboModel.SelectedIndexChanged += new System.EventHandler(this.cboModel_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 42);
            this.label2.Name = "label2";
            this.label2.TabIndex = 2;
            this.label2.Text = "打印机地址：";
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new System.Drawing.Point(96, 39);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(190, 21);
            this.txtAddress.TabIndex = 3;
            // 
            // btnOpenUSB
            // 
            this.btnOpenUSB.Location = new System.Drawing.Point(14, 72);
            this.btnOpenUSB.Name = "btnOpenUSB";
            this.btnOpenUSB.Size = new System.Drawing.Size(272, 30);
            this.btnOpenUSB.TabIndex = 4;
            this.btnOpenUSB.Text = "USB端口设置";
            this.btnOpenUSB.UseVisualStyleBackColor = true;
            this.btnOpenUSB.Click += new System.EventHandler(this.OpenDialog);
            // 
            // btnSetPrintDirection
            // 
            this.btnSetPrintDirection.Location = new System.Drawing.Point(14, 108);
            this.btnSetPrintDirection.Name = "btnSetPrintDirection";
            this.btnSetPrintDirection.Size = new System.Drawing.Size(272, 30);
            this.btnSetPrintDirection.TabIndex = 5;
            this.btnSetPrintDirection.Text = "打印方向设置";
            this.btnSetPrintDirection.UseVisualStyleBackColor = true;
            this.btnSetPrintDirection.Click += new System.EventHandler(this.OpenDialog);
            // 
            // btnSetBTFunction
            // 
            this.btnSetBTFunction.Location = new System.Drawing.Point(14, 144);
            this.btnSetBTFunction.Name = "btnSetBTFunction";
            this.btnSetBTFunction.Size = new System.Drawing.Size(272, 30);
            this.btnSetBTFunction.TabIndex = 6;
            this.btnSetBTFunction.Text = "蓝牙功能设置";
            this.btnSetBTFunction.UseVisualStyleBackColor = true;
            this.btnSetBTFunction.Click += new System.EventHandler(this.OpenDialog);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 186);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cboModel);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtAddress);
            this.Controls.Add(this.btnOpenUSB);
            this.Controls.Add(this.btnSetPrintDirection);
            this.Controls.Add(this.btnSetBTFunction);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "打印机设置";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
