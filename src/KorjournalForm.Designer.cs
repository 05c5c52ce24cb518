namespace Raltalin.Main
{
    partial class KorjournalForm
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel pnlButtons;
        private Telerik.WinControls.UI.RadButton btnAbort;
        private Telerik.WinControls.UI.RadButton btnSave;
        private System.Windows.Forms.Panel pnlTop;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadTextBox txtNote;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadDateTimePicker dateTimePicker1;
        private Telerik.WinControls.UI.RadButton btnHandelseNy;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadDropDownList dropDownHandelser;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadCheckBox chkRetur;
        private Telerik.WinControls.UI.RadTextBox txtKm;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadTextBox txtTill;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadTextBox txtFran;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KorjournalForm));
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnAbort = new Telerik.WinControls.UI.RadButton();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.txtNote = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.chkRetur = new Telerik.WinControls.UI.RadCheckBox();
            this.txtKm = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.txtTill = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.txtFran = new Telerik.WinControls.UI.RadTextBox();
            this.btnHandelseNy = new Telerik.WinControls.UI.RadButton();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.dateTimePicker1 = new Telerik.WinControls.UI.RadDateTimePicker();
            this.dropDownHandelser = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAbort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRetur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFran)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHandelseNy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePicker1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownHandelser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnAbort);
            this.pnlButtons.Controls.Add(this.btnSave);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlButtons.Location = new System.Drawing.Point(5, 337);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(432, 30);
            this.pnlButtons.TabIndex = 13;
            // 
            // btnAbort
            // 
            this.btnAbort.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAbort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnAbort.Image = global::Raltalin.Main.Properties.Resources.exit;
            this.btnAbort.Location = new System.Drawing.Point(120, 0);
            this.btnAbort.MinimumSize = new System.Drawing.Size(100, 0);
            this.btnAbort.Name = "btnAbort";
            this.btnAbort.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnAbort.RootElement.MinSize = new System.Drawing.Size(100, 0);
            this.btnAbort.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnAbort.Size = new System.Drawing.Size(110, 30);
            this.btnAbort.TabIndex = 1;
            this.btnAbort.Text = "Avbryt";
            this.btnAbort.ThemeName = "ControlDefault";
            this.btnAbort.Click += new System.EventHandler(this.BtnAbortClick);
            // 
            // btnSave
            // 
            this.btnSave.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnSave.Image = global::Raltalin.Main.Properties.Resources.disk_green;
            this.btnSave.Location = new System.Drawing.Point(0, 0);
            this.btnSave.MinimumSize = new System.Drawing.Size(100, 0);
            this.btnSave.Name = "btnSave";
            this.btnSave.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSave.RootElement.MinSize = new System.Drawing.Size(100, 0);
            this.btnSave.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSave.Size = new System.Drawing.Size(110, 30);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Spara";
            this.btnSave.ThemeName = "ControlDefault";
            this.btnSave.Click += new System.EventHandler(this.BtnSaveClick);
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.txtNote);
            this.pnlTop.Controls.Add(this.radLabel7);
            this.pnlTop.Controls.Add(this.chkRetur);
            this.pnlTop.Controls.Add(this.txtKm);
            this.pnlTop.Controls.Add(this.radLabel6);
            this.pnlTop.Controls.Add(this.txtTill);
            this.pnlTop.Controls.Add(this.radLabel5);
            this.pnlTop.Controls.Add(this.txtFran);
            this.pnlTop.Controls.Add(this.btnHandelseNy);
            this.pnlTop.Controls.Add(this.radLabel1);
            this.pnlTop.Controls.Add(this.radLabel3);
            this.pnlTop.Controls.Add(this.dateTimePicker1);
            this.pnlTop.Controls.Add(this.dropDownHandelser);
            this.pnlTop.Controls.Add(this.radLabel4);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTop.Location = new System.Drawing.Point(5, 5);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(432, 332);
            this.pnlTop.TabIndex = 14;
            // 
            // txtNote
            // 
            this.txtNote.AcceptsReturn = true;
            this.txtNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtNote.Location = new System.Drawing.Point(0, 251);
            this.txtNote.Multiline = true;
            this.txtNote.Name = "txtNote";
            this.txtNote.RootElement.StretchVertically = true;
            this.txtNote.Size = new System.Drawing.Size(432, 66);
            this.txtNote.TabIndex = 0;
            this.txtNote.TabStop = false;
            // 
            // radLabel7
            // 
            this.radLabel7.Location = new System.Drawing.Point(0, 227);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(52, 16);
            this.radLabel7.TabIndex = 35;
            this.radLabel7.Text = "Notering:";
            // 
            // chkRetur
            // 
            this.chkRetur.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkRetur.Location = new System.Drawing.Point(195, 188);
            this.chkRetur.Name = "chkRetur";
            this.chkRetur.Size = new System.Drawing.Size(85, 16);
            this.chkRetur.TabIndex = 34;
            this.chkRetur.Text = "Tur och retur";
            // 
            // txtKm
            // 
            this.txtKm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtKm.Location = new System.Drawing.Point(114, 187);
            this.txtKm.MaxLength = 10;
            this.txtKm.Name = "txtKm";
            this.txtKm.Size = new System.Drawing.Size(62, 18);
            this.txtKm.TabIndex = 33;
            this.txtKm.TabStop = false;
            this.txtKm.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtKmKeyPress);
            // 
            // radLabel6
            // 
            this.radLabel6.Location = new System.Drawing.Point(0, 189);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(87, 16);
            this.radLabel6.TabIndex = 32;
            this.radLabel6.Text = "Kilometer enkel:";
            // 
            // txtTill
            // 
            this.txtTill.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtTill.Location = new System.Drawing.Point(113, 147);
            this.txtTill.Name = "txtTill";
            this.txtTill.Size = new System.Drawing.Size(318, 18);
            this.txtTill.TabIndex = 31;
            this.txtTill.TabStop = false;
            // 
            // radLabel5
            // 
            this.radLabel5.Location = new System.Drawing.Point(0, 147);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(50, 16);
            this.radLabel5.TabIndex = 30;
            this.radLabel5.Text = "Resa till:";
            // 
            // txtFran
            // 
            this.txtFran.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtFran.Location = new System.Drawing.Point(114, 105);
            this.txtFran.Name = "txtFran";
            this.txtFran.Size = new System.Drawing.Size(318, 18);
            this.txtFran.TabIndex = 29;
            this.txtFran.TabStop = false;
            // 
            // btnHandelseNy
            // 
            this.btnHandelseNy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnHandelseNy.Image = global::Raltalin.Main.Properties.Resources.add2;
            this.btnHandelseNy.Location = new System.Drawing.Point(302, 48);
            this.btnHandelseNy.MinimumSize = new System.Drawing.Size(100, 0);
            this.btnHandelseNy.Name = "btnHandelseNy";
            this.btnHandelseNy.RootElement.MinSize = new System.Drawing.Size(100, 0);
            this.btnHandelseNy.Size = new System.Drawing.Size(130, 30);
            this.btnHandelseNy.TabIndex = 28;
            this.btnHandelseNy.Text = "Ny händelse";
            this.btnHandelseNy.ThemeName = "ControlDefault";
            this.btnHandelseNy.Click += new System.EventHandler(this.BtnHandelseNyClick);
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel1.Location = new System.Drawing.Point(0, 5);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(40, 16);
            this.radLabel1.TabIndex = 14;
            this.radLabel1.Text = "Datum";
            // 
            // radLabel3
            // 
            this.radLabel3.Location = new System.Drawing.Point(0, 35);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(54, 16);
            this.radLabel3.TabIndex = 27;
            this.radLabel3.Text = "Händelse";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Culture = new System.Globalization.CultureInfo("sv-SE");
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimePicker1.Location = new System.Drawing.Point(63, 5);
            this.dateTimePicker1.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimePicker1.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePicker1.Size = new System.Drawing.Size(178, 20);
            this.dateTimePicker1.TabIndex = 13;
            this.dateTimePicker1.TabStop = false;
            this.dateTimePicker1.Text = "radDateTimePicker1";
            this.dateTimePicker1.Value = new System.DateTime(2010, 12, 5, 12, 32, 36, 628);
            // 
            // dropDownHandelser
            // 
            this.dropDownHandelser.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.dropDownHandelser.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.dropDownHandelser.Location = new System.Drawing.Point(0, 59);
            this.dropDownHandelser.Name = "dropDownHandelser";
            this.dropDownHandelser.ShowImageInEditorArea = true;
            this.dropDownHandelser.Size = new System.Drawing.Size(280, 19);
            this.dropDownHandelser.TabIndex = 26;
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(0, 107);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(58, 16);
            this.radLabel4.TabIndex = 11;
            this.radLabel4.Text = "Resa från:";
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(5, 241);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(52, 16);
            this.radLabel2.TabIndex = 10;
            this.radLabel2.Text = "Notering:";
            // 
            // KorjournalForm
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.CancelButton = this.btnAbort;
            this.ClientSize = new System.Drawing.Size(442, 372);
            this.Controls.Add(this.pnlTop);
            this.Controls.Add(this.pnlButtons);
            this.Controls.Add(this.radLabel2);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "KorjournalForm";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.RootElement.ApplyShapeToControl = true;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Körjournal";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.KorjournalFormLoad);
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnAbort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRetur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFran)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHandelseNy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePicker1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownHandelser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
