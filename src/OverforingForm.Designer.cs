using Telerik.WinControls.UI;

namespace Raltalin.Main
{
    partial class OverforingForm : RadForm
    {

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OverforingForm));
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.pnlContent1 = new System.Windows.Forms.Panel();
            this.lblSaldoFromAccount = new Telerik.WinControls.UI.RadLabel();
            this.dropDownAccountFrom = new Telerik.WinControls.UI.RadDropDownList();
            this.lblSaldoToAccount = new Telerik.WinControls.UI.RadLabel();
            this.dropDownAccountTo = new Telerik.WinControls.UI.RadDropDownList();
            this.lblAccountName = new Telerik.WinControls.UI.RadLabel();
            this.txtAmount = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.txtVerifikationNr = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.txtNote = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.transactionDateTimePicker = new Telerik.WinControls.UI.RadDateTimePicker();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            this.pnlContent1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblSaldoFromAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownAccountFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSaldoToAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownAccountTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAccountName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerifikationNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionDateTimePicker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.btnCancel);
            this.pnlBottom.Controls.Add(this.btnSave);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(5, 313);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(305, 30);
            this.pnlBottom.TabIndex = 0;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnCancel.Image = global::Raltalin.Main.Properties.Resources.exit;
            this.btnCancel.Location = new System.Drawing.Point(120, 0);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnCancel.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnCancel.Size = new System.Drawing.Size(110, 30);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Avbryt";
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnSave.Image = global::Raltalin.Main.Properties.Resources.disk_green;
            this.btnSave.Location = new System.Drawing.Point(0, 0);
            this.btnSave.Name = "btnSave";
            this.btnSave.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSave.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSave.Size = new System.Drawing.Size(110, 30);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Spara";
            this.btnSave.Click += new System.EventHandler(this.BtnSaveClick);
            // 
            // pnlContent1
            // 
            this.pnlContent1.Controls.Add(this.lblSaldoFromAccount);
            this.pnlContent1.Controls.Add(this.dropDownAccountFrom);
            this.pnlContent1.Controls.Add(this.lblSaldoToAccount);
            this.pnlContent1.Controls.Add(this.dropDownAccountTo);
            this.pnlContent1.Controls.Add(this.lblAccountName);
            this.pnlContent1.Controls.Add(this.txtAmount);
            this.pnlContent1.Controls.Add(this.radLabel5);
            this.pnlContent1.Controls.Add(this.radLabel4);
            this.pnlContent1.Controls.Add(this.txtVerifikationNr);
            this.pnlContent1.Controls.Add(this.radLabel3);
            this.pnlContent1.Controls.Add(this.radLabel2);
            this.pnlContent1.Controls.Add(this.txtNote);
            this.pnlContent1.Controls.Add(this.radLabel1);
            this.pnlContent1.Controls.Add(this.transactionDateTimePicker);
            this.pnlContent1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlContent1.Location = new System.Drawing.Point(5, 5);
            this.pnlContent1.Name = "pnlContent1";
            this.pnlContent1.Size = new System.Drawing.Size(305, 308);
            this.pnlContent1.TabIndex = 1;
            // 
            // lblSaldoFromAccount
            // 
            this.lblSaldoFromAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSaldoFromAccount.Location = new System.Drawing.Point(79, 174);
            this.lblSaldoFromAccount.Name = "lblSaldoFromAccount";
            this.lblSaldoFromAccount.Size = new System.Drawing.Size(38, 16);
            this.lblSaldoFromAccount.TabIndex = 12;
            this.lblSaldoFromAccount.Text = "Saldo:";
            // 
            // dropDownAccountFrom
            // 
            this.dropDownAccountFrom.AutoCompleteDisplayMember = "Namn";
            this.dropDownAccountFrom.AutoCompleteValueMember = "Id";
            this.dropDownAccountFrom.DisplayMember = "Namn";
            this.dropDownAccountFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.dropDownAccountFrom.Location = new System.Drawing.Point(79, 146);
            this.dropDownAccountFrom.Name = "dropDownAccountFrom";
            this.dropDownAccountFrom.ShowImageInEditorArea = true;
            this.dropDownAccountFrom.Size = new System.Drawing.Size(216, 19);
            this.dropDownAccountFrom.TabIndex = 7;
            this.dropDownAccountFrom.ValueMember = "Id";
            this.dropDownAccountFrom.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.DropDownAccountFromSelectedIndexChanged);
            // 
            // lblSaldoToAccount
            // 
            this.lblSaldoToAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSaldoToAccount.Location = new System.Drawing.Point(76, 277);
            this.lblSaldoToAccount.Name = "lblSaldoToAccount";
            this.lblSaldoToAccount.Size = new System.Drawing.Size(38, 16);
            this.lblSaldoToAccount.TabIndex = 1;
            this.lblSaldoToAccount.Text = "Saldo:";
            // 
            // dropDownAccountTo
            // 
            this.dropDownAccountTo.AutoCompleteDisplayMember = "Namn";
            this.dropDownAccountTo.AutoCompleteValueMember = "Id";
            this.dropDownAccountTo.DisplayMember = "Namn";
            this.dropDownAccountTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.dropDownAccountTo.Location = new System.Drawing.Point(76, 249);
            this.dropDownAccountTo.Name = "dropDownAccountTo";
            this.dropDownAccountTo.ShowImageInEditorArea = true;
            this.dropDownAccountTo.Size = new System.Drawing.Size(219, 19);
            this.dropDownAccountTo.TabIndex = 11;
            this.dropDownAccountTo.ValueMember = "Id";
            this.dropDownAccountTo.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.DropDownAccountToSelectedIndexChanged);
            // 
            // lblAccountName
            // 
            this.lblAccountName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAccountName.Location = new System.Drawing.Point(0, 253);
            this.lblAccountName.Name = "lblAccountName";
            this.lblAccountName.Size = new System.Drawing.Size(55, 16);
            this.lblAccountName.TabIndex = 10;
            this.lblAccountName.Text = "Till konto:";
            // 
            // txtAmount
            // 
            this.txtAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtAmount.Location = new System.Drawing.Point(76, 210);
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Size = new System.Drawing.Size(125, 18);
            this.txtAmount.TabIndex = 9;
            this.txtAmount.TabStop = false;
            this.txtAmount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtAmountKeyPress);
            // 
            // radLabel5
            // 
            this.radLabel5.Location = new System.Drawing.Point(0, 212);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(45, 16);
            this.radLabel5.TabIndex = 8;
            this.radLabel5.Text = "Belopp:";
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(0, 150);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(63, 16);
            this.radLabel4.TabIndex = 6;
            this.radLabel4.Text = "Från konto:";
            // 
            // txtVerifikationNr
            // 
            this.txtVerifikationNr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtVerifikationNr.Location = new System.Drawing.Point(76, 105);
            this.txtVerifikationNr.Name = "txtVerifikationNr";
            this.txtVerifikationNr.Size = new System.Drawing.Size(72, 18);
            this.txtVerifikationNr.TabIndex = 5;
            this.txtVerifikationNr.TabStop = false;
            this.txtVerifikationNr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtVerifikationNrKeyPress);
            // 
            // radLabel3
            // 
            this.radLabel3.Location = new System.Drawing.Point(0, 61);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(52, 16);
            this.radLabel3.TabIndex = 2;
            this.radLabel3.Text = "Notering:";
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(0, 107);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(63, 16);
            this.radLabel2.TabIndex = 4;
            this.radLabel2.Text = "Verifikat nr:";
            // 
            // txtNote
            // 
            this.txtNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtNote.Location = new System.Drawing.Point(76, 61);
            this.txtNote.Name = "txtNote";
            this.txtNote.Size = new System.Drawing.Size(219, 18);
            this.txtNote.TabIndex = 3;
            this.txtNote.TabStop = false;
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(0, 21);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(43, 16);
            this.radLabel1.TabIndex = 0;
            this.radLabel1.Text = "Datum:";
            // 
            // transactionDateTimePicker
            // 
            this.transactionDateTimePicker.Culture = new System.Globalization.CultureInfo("sv-SE");
            this.transactionDateTimePicker.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.transactionDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.transactionDateTimePicker.Location = new System.Drawing.Point(76, 21);
            this.transactionDateTimePicker.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.transactionDateTimePicker.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.transactionDateTimePicker.Name = "transactionDateTimePicker";
            this.transactionDateTimePicker.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.transactionDateTimePicker.Size = new System.Drawing.Size(219, 18);
            this.transactionDateTimePicker.TabIndex = 1;
            this.transactionDateTimePicker.TabStop = false;
            this.transactionDateTimePicker.Text = "radDateTimePicker1";
            this.transactionDateTimePicker.Value = new System.DateTime(2010, 11, 13, 0, 0, 0, 0);
            // 
            // OverforingForm
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(315, 348);
            this.Controls.Add(this.pnlContent1);
            this.Controls.Add(this.pnlBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OverforingForm";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Överföring";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.TransferFormLoad);
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            this.pnlContent1.ResumeLayout(false);
            this.pnlContent1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblSaldoFromAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownAccountFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSaldoToAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownAccountTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAccountName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerifikationNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionDateTimePicker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Panel pnlContent1;
        private RadButton btnCancel;
        private RadButton btnSave;
        private RadDateTimePicker transactionDateTimePicker;
        private RadTextBox txtAmount;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private RadTextBox txtVerifikationNr;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private RadTextBox txtNote;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private RadLabel lblSaldoFromAccount;
        private RadDropDownList dropDownAccountFrom;
        private RadLabel lblSaldoToAccount;
        private RadDropDownList dropDownAccountTo;
        private RadLabel lblAccountName;
    }
}
