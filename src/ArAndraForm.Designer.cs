namespace Raltalin.Main
{
    partial class ArAndraForm
    {
        /// <summary>
        /// Erforderlig designervariabel.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Rensa alla resurser som används.
        /// </summary>
        /// <param name="disposing">sant om hanterade resurser ska kasseras; annars falskt.</param>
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
        /// Krävs för designersupport - ändra inte innehållet i den här metoden med
        /// kodredigeraren.
        /// </summary>
        private void InitializeComponent()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ArAndraForm));
			this.pnlTop = new System.Windows.Forms.Panel();
			this.txtAr = new Telerik.WinControls.UI.RadTextBox();
			this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
			this.dateTimeStart = new Telerik.WinControls.UI.RadDateTimePicker();
			this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
			this.dateTimeEnd = new Telerik.WinControls.UI.RadDateTimePicker();
			this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
			this.pnlButtons = new System.Windows.Forms.Panel();
			this.btnAbort = new Telerik.WinControls.UI.RadButton();
			this.btnSave = new Telerik.WinControls.UI.RadButton();
			this.pnlTop.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtAr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateTimeStart)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateTimeEnd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
			this.pnlButtons.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnAbort)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlTop
			// 
			this.pnlTop.Controls.Add(this.txtAr);
			this.pnlTop.Controls.Add(this.radLabel1);
			this.pnlTop.Controls.Add(this.dateTimeStart);
			this.pnlTop.Controls.Add(this.radLabel2);
			this.pnlTop.Controls.Add(this.dateTimeEnd);
			this.pnlTop.Controls.Add(this.radLabel3);
			this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlTop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.pnlTop.Location = new System.Drawing.Point(5, 5);
			this.pnlTop.Name = "pnlTop";
			this.pnlTop.Size = new System.Drawing.Size(300, 100);
			this.pnlTop.TabIndex = 15;
			// 
			// txtAr
			// 
			this.txtAr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtAr.Location = new System.Drawing.Point(92, 12);
			this.txtAr.MaxLength = 4;
			this.txtAr.Name = "txtAr";
			this.txtAr.Size = new System.Drawing.Size(60, 18);
			this.txtAr.TabIndex = 0;
			this.txtAr.TextChanged += new System.EventHandler(this.TxtArTextChanged);
			// 
			// radLabel1
			// 
			this.radLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.radLabel1.Location = new System.Drawing.Point(3, 12);
			this.radLabel1.Name = "radLabel1";
			this.radLabel1.Size = new System.Drawing.Size(21, 16);
			this.radLabel1.TabIndex = 10;
			this.radLabel1.Text = "År:";
			// 
			// dateTimeStart
			// 
			this.dateTimeStart.Culture = new System.Globalization.CultureInfo("sv-SE");
			this.dateTimeStart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dateTimeStart.Format = System.Windows.Forms.DateTimePickerFormat.Long;
			this.dateTimeStart.Location = new System.Drawing.Point(92, 42);
			this.dateTimeStart.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
			this.dateTimeStart.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.dateTimeStart.Name = "dateTimeStart";
			this.dateTimeStart.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.dateTimeStart.Size = new System.Drawing.Size(178, 20);
			this.dateTimeStart.TabIndex = 1;
			// 
			// radLabel2
			// 
			this.radLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.radLabel2.Location = new System.Drawing.Point(3, 44);
			this.radLabel2.Name = "radLabel2";
			this.radLabel2.Size = new System.Drawing.Size(62, 16);
			this.radLabel2.TabIndex = 11;
			this.radLabel2.Text = "Första dag:";
			// 
			// dateTimeEnd
			// 
			this.dateTimeEnd.Culture = new System.Globalization.CultureInfo("sv-SE");
			this.dateTimeEnd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dateTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
			this.dateTimeEnd.Location = new System.Drawing.Point(92, 72);
			this.dateTimeEnd.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
			this.dateTimeEnd.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.dateTimeEnd.Name = "dateTimeEnd";
			this.dateTimeEnd.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.dateTimeEnd.Size = new System.Drawing.Size(178, 20);
			this.dateTimeEnd.TabIndex = 2;
			// 
			// radLabel3
			// 
			this.radLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.radLabel3.Location = new System.Drawing.Point(3, 74);
			this.radLabel3.Name = "radLabel3";
			this.radLabel3.Size = new System.Drawing.Size(56, 16);
			this.radLabel3.TabIndex = 12;
			this.radLabel3.Text = "Sista dag:";
			// 
			// pnlButtons
			// 
			this.pnlButtons.Controls.Add(this.btnAbort);
			this.pnlButtons.Controls.Add(this.btnSave);
			this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlButtons.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.pnlButtons.Location = new System.Drawing.Point(5, 107);
			this.pnlButtons.Name = "pnlButtons";
			this.pnlButtons.Size = new System.Drawing.Size(300, 30);
			this.pnlButtons.TabIndex = 16;
			// 
			// btnAbort
			// 
			this.btnAbort.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnAbort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnAbort.Image = global::Raltalin.Main.Properties.Resources.exit;
			this.btnAbort.Location = new System.Drawing.Point(120, 0);
			this.btnAbort.MinimumSize = new System.Drawing.Size(100, 0);
			this.btnAbort.Name = "btnAbort";
			// 
			// 
			// 
			this.btnAbort.RootElement.MinSize = new System.Drawing.Size(100, 0);
			this.btnAbort.Size = new System.Drawing.Size(110, 30);
			this.btnAbort.TabIndex = 4;
			this.btnAbort.Text = "Avbryt";
			this.btnAbort.ThemeName = "ControlDefault";
			// 
			// btnSave
			// 
			this.btnSave.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnSave.Image = global::Raltalin.Main.Properties.Resources.disk_green;
			this.btnSave.Location = new System.Drawing.Point(0, 0);
			this.btnSave.MinimumSize = new System.Drawing.Size(100, 0);
			this.btnSave.Name = "btnSave";
			// 
			// 
			// 
			this.btnSave.RootElement.MinSize = new System.Drawing.Size(100, 0);
			this.btnSave.Size = new System.Drawing.Size(110, 30);
			this.btnSave.TabIndex = 3;
			this.btnSave.Text = "Spara";
			this.btnSave.ThemeName = "ControlDefault";
			this.btnSave.Click += new System.EventHandler(this.BtnSaveClick);
			// 
			// ArAndraForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.ClientSize = new System.Drawing.Size(310, 142);
			this.Controls.Add(this.pnlButtons);
			this.Controls.Add(this.pnlTop);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ArAndraForm";
			this.Padding = new System.Windows.Forms.Padding(5);
			this.RootElement.ApplyShapeToControl = true;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Ny redovisningsperiod";
			this.ThemeName = "ControlDefault";
			this.Load += new System.EventHandler(this.ArAndraFormLoad);
			this.pnlTop.ResumeLayout(false);
			this.pnlTop.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtAr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateTimeStart)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateTimeEnd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
			this.pnlButtons.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btnAbort)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlTop;
        private Telerik.WinControls.UI.RadTextBox txtAr;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadDateTimePicker dateTimeStart;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadDateTimePicker dateTimeEnd;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private System.Windows.Forms.Panel pnlButtons;
        private Telerik.WinControls.UI.RadButton btnAbort;
        private Telerik.WinControls.UI.RadButton btnSave;
    }
}
