namespace Raltalin.Main
{
    partial class HandelsetypForm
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HandelsetypForm));
			this.pnlMonetary = new System.Windows.Forms.Panel();
			this.txtName = new Telerik.WinControls.UI.RadTextBox();
			this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
			this.pnlButtons = new System.Windows.Forms.Panel();
			this.btnAbort = new Telerik.WinControls.UI.RadButton();
			this.btnSave = new Telerik.WinControls.UI.RadButton();
			this.pnlMonetary.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
			this.pnlButtons.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnAbort)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlMonetary
			// 
			this.pnlMonetary.Controls.Add(this.txtName);
			this.pnlMonetary.Controls.Add(this.radLabel2);
			this.pnlMonetary.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlMonetary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.pnlMonetary.Location = new System.Drawing.Point(5, 5);
			this.pnlMonetary.Name = "pnlMonetary";
			this.pnlMonetary.Size = new System.Drawing.Size(300, 45);
			this.pnlMonetary.TabIndex = 15;
			// 
			// txtName
			// 
			this.txtName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtName.Location = new System.Drawing.Point(92, 12);
			this.txtName.Name = "txtName";
			this.txtName.Size = new System.Drawing.Size(205, 18);
			this.txtName.TabIndex = 12;
			this.txtName.TabStop = false;
			// 
			// radLabel2
			// 
			this.radLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.radLabel2.Location = new System.Drawing.Point(3, 12);
			this.radLabel2.Name = "radLabel2";
			this.radLabel2.Size = new System.Drawing.Size(67, 16);
			this.radLabel2.TabIndex = 10;
			this.radLabel2.Text = "Benämning:";
			// 
			// pnlButtons
			// 
			this.pnlButtons.Controls.Add(this.btnAbort);
			this.pnlButtons.Controls.Add(this.btnSave);
			this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlButtons.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.pnlButtons.Location = new System.Drawing.Point(5, 52);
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
			this.btnAbort.TabIndex = 1;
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
			this.btnSave.TabIndex = 0;
			this.btnSave.Text = "Spara";
			this.btnSave.ThemeName = "ControlDefault";
			this.btnSave.Click += new System.EventHandler(this.BtnSaveClick);
			// 
			// HandelsetypForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.ClientSize = new System.Drawing.Size(310, 87);
			this.Controls.Add(this.pnlButtons);
			this.Controls.Add(this.pnlMonetary);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "HandelsetypForm";
			this.Padding = new System.Windows.Forms.Padding(5);
			this.RootElement.ApplyShapeToControl = true;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Händelsetyp";
			this.ThemeName = "ControlDefault";
			this.Load += new System.EventHandler(this.HandelsetypFormLoad);
			this.pnlMonetary.ResumeLayout(false);
			this.pnlMonetary.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
			this.pnlButtons.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btnAbort)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlMonetary;
        private Telerik.WinControls.UI.RadTextBox txtName;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private System.Windows.Forms.Panel pnlButtons;
        private Telerik.WinControls.UI.RadButton btnAbort;
        private Telerik.WinControls.UI.RadButton btnSave;
    }
}
