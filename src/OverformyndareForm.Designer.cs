namespace Raltalin.Main
{
    partial class OverformyndareForm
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OverformyndareForm));
			this.pnlTop = new System.Windows.Forms.Panel();
			this.txtOverformyndare = new Telerik.WinControls.UI.RadTextBox();
			this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
			this.pnlButtons = new System.Windows.Forms.Panel();
			this.btnAbort = new Telerik.WinControls.UI.RadButton();
			this.btnSave = new Telerik.WinControls.UI.RadButton();
			this.pnlTop.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtOverformyndare)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
			this.pnlButtons.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnAbort)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlTop
			// 
			this.pnlTop.Controls.Add(this.txtOverformyndare);
			this.pnlTop.Controls.Add(this.radLabel1);
			this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlTop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.pnlTop.Location = new System.Drawing.Point(5, 5);
			this.pnlTop.Name = "pnlTop";
			this.pnlTop.Size = new System.Drawing.Size(405, 45);
			this.pnlTop.TabIndex = 15;
			// 
			// txtOverformyndare
			// 
			this.txtOverformyndare.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtOverformyndare.Location = new System.Drawing.Point(100, 12);
			this.txtOverformyndare.Name = "txtOverformyndare";
			this.txtOverformyndare.Size = new System.Drawing.Size(300, 18);
			this.txtOverformyndare.TabIndex = 12;
			// 
			// radLabel1
			// 
			this.radLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.radLabel1.Location = new System.Drawing.Point(3, 12);
			this.radLabel1.Name = "radLabel1";
			this.radLabel1.Size = new System.Drawing.Size(90, 16);
			this.radLabel1.TabIndex = 10;
			this.radLabel1.Text = "Överförmyndare:";
			// 
			// pnlButtons
			// 
			this.pnlButtons.Controls.Add(this.btnAbort);
			this.pnlButtons.Controls.Add(this.btnSave);
			this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlButtons.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.pnlButtons.Location = new System.Drawing.Point(5, 52);
			this.pnlButtons.Name = "pnlButtons";
			this.pnlButtons.Size = new System.Drawing.Size(405, 30);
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
			// OverformyndareForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.ClientSize = new System.Drawing.Size(415, 87);
			this.Controls.Add(this.pnlButtons);
			this.Controls.Add(this.pnlTop);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "OverformyndareForm";
			this.Padding = new System.Windows.Forms.Padding(5);
			this.RootElement.ApplyShapeToControl = true;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Överförmyndare";
			this.ThemeName = "ControlDefault";
			this.Load += new System.EventHandler(this.OverformyndareFormLoad);
			this.pnlTop.ResumeLayout(false);
			this.pnlTop.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtOverformyndare)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
			this.pnlButtons.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btnAbort)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlTop;
        private Telerik.WinControls.UI.RadTextBox txtOverformyndare;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private System.Windows.Forms.Panel pnlButtons;
        private Telerik.WinControls.UI.RadButton btnAbort;
        private Telerik.WinControls.UI.RadButton btnSave;
    }
}
