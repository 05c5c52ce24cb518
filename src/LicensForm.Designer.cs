namespace Raltalin.Main
{
    partial class LicensForm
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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LicensForm));
			this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.txtKundnr = new Telerik.WinControls.UI.RadTextBox();
			this.txtLicens2 = new Telerik.WinControls.UI.RadTextBox();
			this.txtLicens3 = new Telerik.WinControls.UI.RadTextBox();
			this.txtLicens4 = new Telerik.WinControls.UI.RadTextBox();
			this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
			this.txtLicens1 = new Telerik.WinControls.UI.RadTextBox();
			this.desertTheme1 = new Telerik.WinControls.Themes.DesertTheme();
			this.cmdCancel = new Telerik.WinControls.UI.RadButton();
			this.cmdOk = new Telerik.WinControls.UI.RadButton();
			this.cmdDemo = new Telerik.WinControls.UI.RadButton();
			this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
			this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
			((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
			this.radGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKundnr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLicens2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLicens3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLicens4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLicens1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmdCancel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmdOk)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmdDemo)).BeginInit();
			this.flowLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.SuspendLayout();
			// 
			// radGroupBox1
			// 
			this.radGroupBox1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this.radGroupBox1.Controls.Add(this.radLabel5);
			this.radGroupBox1.Controls.Add(this.radLabel4);
			this.radGroupBox1.Controls.Add(this.radLabel2);
			this.radGroupBox1.Controls.Add(this.radLabel1);
			this.radGroupBox1.Controls.Add(this.radLabel3);
			this.radGroupBox1.Controls.Add(this.txtLicens1);
			this.radGroupBox1.Controls.Add(this.txtKundnr);
			this.radGroupBox1.Controls.Add(this.txtLicens2);
			this.radGroupBox1.Controls.Add(this.txtLicens3);
			this.radGroupBox1.Controls.Add(this.txtLicens4);
			this.radGroupBox1.Controls.Add(this.radLabel9);
			this.radGroupBox1.Controls.Add(this.radLabel6);
			this.radGroupBox1.Controls.Add(this.radLabel8);
			this.radGroupBox1.Controls.Add(this.radLabel7);
			this.radGroupBox1.FooterImageIndex = -1;
			this.radGroupBox1.FooterText = "";
			this.radGroupBox1.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Left;
			this.radGroupBox1.HeaderImageIndex = -1;
			this.radGroupBox1.HeaderText = "Licensinformation";
			this.radGroupBox1.Location = new System.Drawing.Point(45, 5);
			this.radGroupBox1.Name = "radGroupBox1";
			this.radGroupBox1.Padding = new System.Windows.Forms.Padding(5);
			// 
			// 
			// 
			this.radGroupBox1.RootElement.ApplyShapeToControl = true;
			this.radGroupBox1.Size = new System.Drawing.Size(376, 200);
			this.radGroupBox1.TabIndex = 8;
			this.radGroupBox1.Text = "Licensinformation";
			// 
			// pictureBox1
			// 
			this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Left;
			this.pictureBox1.Image = global::Raltalin.Main.Properties.Resources.key_large;
			this.pictureBox1.Location = new System.Drawing.Point(5, 5);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(40, 200);
			this.pictureBox1.TabIndex = 16;
			this.pictureBox1.TabStop = false;
			// 
			// txtKundnr
			// 
			this.txtKundnr.AutoSize = false;
			this.txtKundnr.Location = new System.Drawing.Point(33, 28);
			this.txtKundnr.Name = "txtKundnr";
			this.txtKundnr.Size = new System.Drawing.Size(174, 20);
			this.txtKundnr.TabIndex = 10;
			this.txtKundnr.TabStop = false;
			((Telerik.WinControls.UI.RadTextBoxElement)(this.txtKundnr.GetChildAt(0))).AutoSize = false;
			this.txtKundnr.TextChanged += new System.EventHandler(this.TxtKundnrTextChanged);
			// 
			// txtLicens2
			// 
			this.txtLicens2.AutoSize = false;
			this.txtLicens2.Location = new System.Drawing.Point(57, 94);
			this.txtLicens2.Name = "txtLicens2";
			this.txtLicens2.Size = new System.Drawing.Size(50, 20);
			this.txtLicens2.TabIndex = 11;
			this.txtLicens2.TabStop = false;
			((Telerik.WinControls.UI.RadTextBoxElement)(this.txtLicens2.GetChildAt(0))).AutoSize = false;
			this.txtLicens2.TextChanged += new System.EventHandler(this.TxtLicens2TextChanged);
			// 
			// txtLicens3
			// 
			this.txtLicens3.AutoSize = false;
			this.txtLicens3.Location = new System.Drawing.Point(120, 94);
			this.txtLicens3.Name = "txtLicens3";
			this.txtLicens3.Size = new System.Drawing.Size(50, 20);
			this.txtLicens3.TabIndex = 12;
			this.txtLicens3.TabStop = false;
			((Telerik.WinControls.UI.RadTextBoxElement)(this.txtLicens3.GetChildAt(0))).AutoSize = false;
			this.txtLicens3.TextChanged += new System.EventHandler(this.TxtLicens3TextChanged);
			// 
			// txtLicens4
			// 
			this.txtLicens4.AutoSize = false;
			this.txtLicens4.Location = new System.Drawing.Point(183, 94);
			this.txtLicens4.Name = "txtLicens4";
			this.txtLicens4.Size = new System.Drawing.Size(50, 20);
			this.txtLicens4.TabIndex = 13;
			this.txtLicens4.TabStop = false;
			((Telerik.WinControls.UI.RadTextBoxElement)(this.txtLicens4.GetChildAt(0))).AutoSize = false;
			this.txtLicens4.TextChanged += new System.EventHandler(this.TxtLicens4TextChanged);
			// 
			// radLabel7
			// 
			this.radLabel7.Location = new System.Drawing.Point(15, 168);
			this.radLabel7.Name = "radLabel7";
			this.radLabel7.Size = new System.Drawing.Size(224, 16);
			this.radLabel7.TabIndex = 85;
			this.radLabel7.Text = "Om du önksar köpa en licens besök";
			// 
			// radLabel4
			// 
			this.radLabel4.Location = new System.Drawing.Point(33, 94);
			this.radLabel4.Name = "radLabel4";
			this.radLabel4.Size = new System.Drawing.Size(12, 16);
			this.radLabel4.TabIndex = 82;
			this.radLabel4.Text = "-";
			// 
			// radLabel2
			// 
			this.radLabel2.Location = new System.Drawing.Point(33, 12);
			this.radLabel2.Name = "radLabel2";
			this.radLabel2.Size = new System.Drawing.Size(58, 16);
			this.radLabel2.TabIndex = 85;
			this.radLabel2.Text = "Licensnyckel";
			// 
			// radLabel1
			// 
			this.radLabel1.Location = new System.Drawing.Point(33, 53);
			this.radLabel1.Name = "radLabel1";
			this.radLabel1.Size = new System.Drawing.Size(65, 16);
			this.radLabel1.TabIndex = 84;
			this.radLabel1.Text = "Kundnummer";
			// 
			// radLabel3
			// 
			this.radLabel3.Location = new System.Drawing.Point(96, 94);
			this.radLabel3.Name = "radLabel3";
			this.radLabel3.Size = new System.Drawing.Size(12, 16);
			this.radLabel3.TabIndex = 83;
			this.radLabel3.Text = "-";
			// 
			// txtLicens1
			// 
			this.txtLicens1.AutoSize = false;
			this.txtLicens1.Location = new System.Drawing.Point(10, 94);
			this.txtLicens1.Name = "txtLicens1";
			this.txtLicens1.Size = new System.Drawing.Size(50, 20);
			this.txtLicens1.TabIndex = 10;
			this.txtLicens1.TabStop = false;
			((Telerik.WinControls.UI.RadTextBoxElement)(this.txtLicens1.GetChildAt(0))).AutoSize = false;
			this.txtLicens1.TextChanged += new System.EventHandler(this.TxtLicens1TextChanged);
			// 
			// cmdCancel
			// 
			this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cmdCancel.Image = global::Raltalin.Main.Properties.Resources.exit;
			this.cmdCancel.Location = new System.Drawing.Point(230, 0);
			this.cmdCancel.MinimumSize = new System.Drawing.Size(115, 0);
			this.cmdCancel.Name = "cmdCancel";
			// 
			// 
			// 
			this.cmdCancel.RootElement.MinSize = new System.Drawing.Size(110, 0);
			this.cmdCancel.Size = new System.Drawing.Size(115, 30);
			this.cmdCancel.TabIndex = 15;
			this.cmdCancel.Text = "Avbryt";
			this.cmdCancel.Click += new System.EventHandler(this.CmdCancelClick);
			// 
			// cmdOk
			// 
			this.cmdOk.Image = global::Raltalin.Main.Properties.Resources.disk_green;
			this.cmdOk.Location = new System.Drawing.Point(118, 0);
			this.cmdOk.MinimumSize = new System.Drawing.Size(110, 0);
			this.cmdOk.Name = "cmdOk";
			this.cmdOk.Size = new System.Drawing.Size(110, 30);
			this.cmdOk.TabIndex = 14;
			this.cmdOk.Text = "Spara";
			this.cmdOk.Click += new System.EventHandler(this.CmdOkClick);
			// 
			// cmdDemo
			// 
			this.cmdDemo.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cmdDemo.Image = global::Raltalin.Main.Properties.Resources.key;
			this.cmdDemo.Location = new System.Drawing.Point(0, 0);
			this.cmdDemo.MinimumSize = new System.Drawing.Size(118, 0);
			this.cmdDemo.Name = "cmdDemo";
			// 
			// 
			// 
			this.cmdDemo.RootElement.MinSize = new System.Drawing.Size(118, 0);
			this.cmdDemo.Size = new System.Drawing.Size(118, 30);
			this.cmdDemo.TabIndex = 16;
			this.cmdDemo.Text = "Prövoperiod";
			this.cmdDemo.Click += new System.EventHandler(this.CmdDemoClick);
			// 
			// flowLayoutPanel1
			// 
			this.flowLayoutPanel1.Controls.Add(this.cmdDemo);
			this.flowLayoutPanel1.Controls.Add(this.cmdOk);
			this.flowLayoutPanel1.Controls.Add(this.cmdCancel);
			this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.flowLayoutPanel1.Location = new System.Drawing.Point(5, 205);
			this.flowLayoutPanel1.Name = "flowLayoutPanel1";
			this.flowLayoutPanel1.Size = new System.Drawing.Size(416, 30);
			this.flowLayoutPanel1.TabIndex = 17;
			// 
			// radLabel5
			// 
			this.radLabel5.Location = new System.Drawing.Point(152, 168);
			this.radLabel5.Name = "radLabel5";
			this.radLabel5.Size = new System.Drawing.Size(64, 16);
			this.radLabel5.TabIndex = 88;
			this.radLabel5.Text = "www.licens.example";
			// 
			// radLabel6
			// 
			this.radLabel6.Location = new System.Drawing.Point(57, 168);
			this.radLabel6.Name = "radLabel6";
			this.radLabel6.Size = new System.Drawing.Size(106, 16);
			this.radLabel6.TabIndex = 86;
			this.radLabel6.Text = "www.licensalt.example";
			// 
			// radLabel8
			// 
			this.radLabel8.Location = new System.Drawing.Point(15, 143);
			this.radLabel8.Name = "radLabel8";
			this.radLabel8.Size = new System.Drawing.Size(323, 16);
			this.radLabel8.TabIndex = 87;
			this.radLabel8.Text = "(OBS! Endast bokstaven \"O\" och inte siffran \"0\" accepteras)";
			// 
			// radLabel9
			// 
			this.radLabel9.Location = new System.Drawing.Point(136, 168);
			this.radLabel9.Name = "radLabel9";
			this.radLabel9.Size = new System.Drawing.Size(10, 16);
			this.radLabel9.TabIndex = 89;
			this.radLabel9.Text = "/";
			// 
			// LicensForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ClientSize = new System.Drawing.Size(426, 240);
			this.ControlBox = false;
			this.Controls.Add(this.radGroupBox1);
			this.Controls.Add(this.flowLayoutPanel1);
			this.Controls.Add(this.pictureBox1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "LicensForm";
			this.Padding = new System.Windows.Forms.Padding(5);
			this.RootElement.ApplyShapeToControl = true;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Licens";
			this.ThemeName = "Desert";
			this.Load += new System.EventHandler(this.LicensFormLoad);
			((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
			this.radGroupBox1.ResumeLayout(false);
			this.radGroupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKundnr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLicens2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLicens3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLicens4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLicens1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmdCancel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmdOk)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmdDemo)).EndInit();
			this.flowLayoutPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.UI.RadTextBox txtKundnr;
        private Telerik.WinControls.UI.RadTextBox txtLicens2;
        private Telerik.WinControls.UI.RadTextBox txtLicens3;
        private Telerik.WinControls.UI.RadTextBox txtLicens4;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.Themes.DesertTheme desertTheme1;
        private Telerik.WinControls.UI.RadButton cmdCancel;
        private Telerik.WinControls.UI.RadButton cmdOk;
        private Telerik.WinControls.UI.RadButton cmdDemo;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private Telerik.WinControls.UI.RadTextBox txtLicens1;
    }
}
