namespace Raltalin.Main
{
    partial class StartupForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.lblTitle = new Telerik.WinControls.UI.RadLabel();
            this.lblText = new Telerik.WinControls.UI.RadLabel();
            this.btnTrustee = new Telerik.WinControls.UI.RadButton();
            this.btnBeneficiaries = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTrustee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBeneficiaries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.Location = new System.Drawing.Point(30, 30);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(460, 32);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "Välkommen till Raltalin Redovisning";
            // 
            // lblText
            // 
            this.lblText.AutoSize = false;
            this.lblText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblText.Location = new System.Drawing.Point(32, 75);
            this.lblText.Name = "lblText";
            this.lblText.Size = new System.Drawing.Size(560, 60);
            this.lblText.TabIndex = 1;
            this.lblText.Text = "Börja med att fylla i uppgifterna om dig som god man. Lägg sedan in dina huvudmän och " +
    "för deras redovisning. Använd menyn för att välja vad du vill göra.";
            // 
            // btnTrustee
            // 
            this.btnTrustee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnTrustee.Image = global::Raltalin.Main.Properties.Resources.man_key24;
            this.btnTrustee.Location = new System.Drawing.Point(32, 150);
            this.btnTrustee.Name = "btnTrustee";
            this.btnTrustee.Size = new System.Drawing.Size(140, 36);
            this.btnTrustee.TabIndex = 2;
            this.btnTrustee.Text = "God man";
            this.btnTrustee.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnTrustee.Click += new System.EventHandler(this.BtnTrusteeClick);
            // 
            // btnBeneficiaries
            // 
            this.btnBeneficiaries.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnBeneficiaries.Image = global::Raltalin.Main.Properties.Resources.users_family24;
            this.btnBeneficiaries.Location = new System.Drawing.Point(182, 150);
            this.btnBeneficiaries.Name = "btnBeneficiaries";
            this.btnBeneficiaries.Size = new System.Drawing.Size(140, 36);
            this.btnBeneficiaries.TabIndex = 3;
            this.btnBeneficiaries.Text = "Huvudmän";
            this.btnBeneficiaries.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnBeneficiaries.Click += new System.EventHandler(this.BtnBeneficiariesClick);
            // 
            // StartupForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(697, 461);
            this.Controls.Add(this.btnBeneficiaries);
            this.Controls.Add(this.btnTrustee);
            this.Controls.Add(this.lblText);
            this.Controls.Add(this.lblTitle);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "StartupForm";
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "Start";
            this.ThemeName = "ControlDefault";
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTrustee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBeneficiaries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Telerik.WinControls.UI.RadLabel lblTitle;
        private Telerik.WinControls.UI.RadLabel lblText;
        private Telerik.WinControls.UI.RadButton btnTrustee;
        private Telerik.WinControls.UI.RadButton btnBeneficiaries;
    }
}
