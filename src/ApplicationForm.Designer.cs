namespace Raltalin.Main
{
    partial class ApplicationForm
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ApplicationForm));
            this.statusStripApplicationForm = new Telerik.WinControls.UI.RadStatusStrip();
            this.radLabelElementBeneficiaryName = new Telerik.WinControls.UI.RadLabelElement();
            this.radLabelElementPeriod = new Telerik.WinControls.UI.RadLabelElement();
            this.desertTheme1 = new Telerik.WinControls.Themes.DesertTheme();
            this.radMenuTrustee = new Telerik.WinControls.UI.RadMenuButtonItem();
            this.radMenuBenificiary = new Telerik.WinControls.UI.RadMenuButtonItem();
            this.radMenuSafety = new Telerik.WinControls.UI.RadMenuButtonItem();
            this.radMenuConfig = new Telerik.WinControls.UI.RadMenuButtonItem();
            this.radMenuHelp = new Telerik.WinControls.UI.RadMenuButtonItem();
            this.radMenuClose = new Telerik.WinControls.UI.RadMenuButtonItem();
            this.timerCheckUpdates = new System.Windows.Forms.Timer(this.components);
            this.radMenuHem = new Telerik.WinControls.UI.RadMenuButtonItem();
            this.menuMain = new Telerik.WinControls.UI.RadMenu();
            this.timerCheckDemo = new System.Windows.Forms.Timer(this.components);
            this.radDesktopAlert1 = new Telerik.WinControls.UI.RadDesktopAlert(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.statusStripApplicationForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.menuMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // statusStripApplicationForm
            // 
            this.statusStripApplicationForm.AutoSize = true;
            this.statusStripApplicationForm.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radLabelElementBeneficiaryName,
            this.radLabelElementPeriod});
            this.statusStripApplicationForm.LayoutStyle = Telerik.WinControls.UI.RadStatusBarLayoutStyle.Stack;
            this.statusStripApplicationForm.Location = new System.Drawing.Point(0, 656);
            this.statusStripApplicationForm.Name = "statusStripApplicationForm";
            this.statusStripApplicationForm.Size = new System.Drawing.Size(992, 26);
            this.statusStripApplicationForm.SizingGrip = false;
            this.statusStripApplicationForm.TabIndex = 2;
            this.statusStripApplicationForm.Text = "radStatusStrip1";
            // 
            // radLabelElementBeneficiaryName
            // 
            this.radLabelElementBeneficiaryName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabelElementBeneficiaryName.Margin = new System.Windows.Forms.Padding(1);
            this.radLabelElementBeneficiaryName.Name = "radLabelElementBeneficiaryName";
            this.statusStripApplicationForm.SetSpring(this.radLabelElementBeneficiaryName, false);
            this.radLabelElementBeneficiaryName.Text = "radLabelElement1";
            this.radLabelElementBeneficiaryName.TextWrap = true;
            // 
            // radLabelElementPeriod
            // 
            this.radLabelElementPeriod.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabelElementPeriod.Margin = new System.Windows.Forms.Padding(1);
            this.radLabelElementPeriod.Name = "radLabelElementPeriod";
            this.statusStripApplicationForm.SetSpring(this.radLabelElementPeriod, false);
            this.radLabelElementPeriod.Text = "radLabelElement2";
            this.radLabelElementPeriod.TextWrap = true;
            // 
            // radMenuTrustee
            // 
            this.radMenuTrustee.AutoSize = false;
            this.radMenuTrustee.Bounds = new System.Drawing.Rectangle(0, 0, 138, 28);
            this.radMenuTrustee.FitToSizeMode = Telerik.WinControls.RadFitToSizeMode.FitToParentBounds;
            this.radMenuTrustee.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radMenuTrustee.Image = global::Raltalin.Main.Properties.Resources.man_key24;
            this.radMenuTrustee.Name = "radMenuTrustee";
            this.radMenuTrustee.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.radMenuTrustee.Text = "God man";
            this.radMenuTrustee.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuTrustee.Click += new System.EventHandler(this.RadMenuTrusteeClick);
            // 
            // radMenuBenificiary
            // 
            this.radMenuBenificiary.AutoSize = false;
            this.radMenuBenificiary.Bounds = new System.Drawing.Rectangle(0, 0, 138, 28);
            this.radMenuBenificiary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radMenuBenificiary.Image = global::Raltalin.Main.Properties.Resources.users_family24;
            this.radMenuBenificiary.Name = "radMenuBenificiary";
            this.radMenuBenificiary.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.radMenuBenificiary.Text = "Huvudmän";
            this.radMenuBenificiary.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuBenificiary.Click += new System.EventHandler(this.RadMenuBenificiaryClick);
            // 
            // radMenuSafety
            // 
            this.radMenuSafety.AutoSize = false;
            this.radMenuSafety.Bounds = new System.Drawing.Rectangle(0, 0, 138, 28);
            this.radMenuSafety.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radMenuSafety.Image = global::Raltalin.Main.Properties.Resources.lock24;
            this.radMenuSafety.Name = "radMenuSafety";
            this.radMenuSafety.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.radMenuSafety.Text = "Säkerhet";
            this.radMenuSafety.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuSafety.Click += new System.EventHandler(this.RadMenuSafetyClick);
            // 
            // radMenuConfig
            // 
            this.radMenuConfig.AutoSize = false;
            this.radMenuConfig.Bounds = new System.Drawing.Rectangle(0, 0, 138, 28);
            this.radMenuConfig.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radMenuConfig.Image = global::Raltalin.Main.Properties.Resources.gear1;
            this.radMenuConfig.Name = "radMenuConfig";
            this.radMenuConfig.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.radMenuConfig.Text = "Konfiguration";
            this.radMenuConfig.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuConfig.Click += new System.EventHandler(this.RadMenuConfigClick);
            // 
            // radMenuHelp
            // 
            this.radMenuHelp.AutoSize = false;
            this.radMenuHelp.Bounds = new System.Drawing.Rectangle(0, 0, 138, 28);
            this.radMenuHelp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radMenuHelp.Image = global::Raltalin.Main.Properties.Resources.help24;
            this.radMenuHelp.Name = "radMenuHelp";
            this.radMenuHelp.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.radMenuHelp.Text = "Hjälp";
            this.radMenuHelp.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radMenuHelp.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuHelp.Click += new System.EventHandler(this.RadMenuHelpClick);
            // 
            // radMenuClose
            // 
            this.radMenuClose.AutoSize = false;
            this.radMenuClose.Bounds = new System.Drawing.Rectangle(0, 0, 138, 28);
            this.radMenuClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radMenuClose.Image = global::Raltalin.Main.Properties.Resources.exit;
            this.radMenuClose.Name = "radMenuClose";
            this.radMenuClose.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.radMenuClose.Text = "Avsluta";
            this.radMenuClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radMenuClose.Click += new System.EventHandler(this.RadMenuCloseClick);
            // 
            // timerCheckUpdates
            // 
            this.timerCheckUpdates.Interval = 10000;
            this.timerCheckUpdates.Tick += new System.EventHandler(this.TimerCheckUpdatesTick);
            // 
            // radMenuHem
            // 
            this.radMenuHem.AutoSize = false;
            this.radMenuHem.Bounds = new System.Drawing.Rectangle(0, 0, 138, 28);
            this.radMenuHem.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.radMenuHem.Image = global::Raltalin.Main.Properties.Resources.home;
            this.radMenuHem.Name = "radMenuHem";
            this.radMenuHem.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.radMenuHem.Text = "Start";
            this.radMenuHem.Click += new System.EventHandler(this.RadMenuHemClick);
            // 
            // menuMain
            // 
            this.menuMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.menuMain.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radMenuHem,
            this.radMenuTrustee,
            this.radMenuBenificiary,
            this.radMenuSafety,
            this.radMenuConfig,
            this.radMenuHelp,
            this.radMenuClose});
            this.menuMain.Location = new System.Drawing.Point(0, 0);
            this.menuMain.Margin = new System.Windows.Forms.Padding(3, 3, 3, 10);
            this.menuMain.Name = "menuMain";
            this.menuMain.Size = new System.Drawing.Size(992, 52);
            this.menuMain.TabIndex = 4;
            // 
            // timerCheckDemo
            // 
            this.timerCheckDemo.Interval = 5000;
            this.timerCheckDemo.Tick += new System.EventHandler(this.TimerCheckDemoTick);
            // 
            // radDesktopAlert1
            // 
            this.radDesktopAlert1.AutoCloseDelay = 12;
            this.radDesktopAlert1.CaptionText = "<html><span style=\"color: #ff0000; font-size: 10pt\"><strong>Utvärderingsversion</strong></span></html>";
            this.radDesktopAlert1.ContentImage = global::Raltalin.Main.Properties.Resources.warning;
            this.radDesktopAlert1.IsPinned = true;
            this.radDesktopAlert1.Opacity = 1F;
            this.radDesktopAlert1.PlaySound = false;
            this.radDesktopAlert1.PopupAnimation = true;
            this.radDesktopAlert1.ShowOptionsButton = false;
            this.radDesktopAlert1.ShowPinButton = false;
            this.radDesktopAlert1.SoundToPlay = null;
            this.radDesktopAlert1.ThemeName = null;
            // 
            // ApplicationForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(992, 682);
            this.Controls.Add(this.menuMain);
            this.Controls.Add(this.statusStripApplicationForm);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.Name = "ApplicationForm";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Raltalin Redovisning 2011";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ApplicationFormFormClosing);
            this.Load += new System.EventHandler(this.ApplicationFormLoad);
            ((System.ComponentModel.ISupportInitialize)(this.statusStripApplicationForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.menuMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Telerik.WinControls.UI.RadStatusStrip statusStripApplicationForm;
        private Telerik.WinControls.Themes.DesertTheme desertTheme1;
        private Telerik.WinControls.UI.RadMenuButtonItem radMenuBenificiary;
        private Telerik.WinControls.UI.RadMenuButtonItem radMenuTrustee;
        private Telerik.WinControls.UI.RadMenuButtonItem radMenuSafety;
        private Telerik.WinControls.UI.RadMenuButtonItem radMenuHelp;
        private Telerik.WinControls.UI.RadMenuButtonItem radMenuConfig;
        private Telerik.WinControls.UI.RadMenuButtonItem radMenuClose;
        private Telerik.WinControls.UI.RadLabelElement radLabelElementBeneficiaryName;
        private Telerik.WinControls.UI.RadLabelElement radLabelElementPeriod;
        private System.Windows.Forms.Timer timerCheckUpdates;
        private Telerik.WinControls.UI.RadMenuButtonItem radMenuHem;
        private Telerik.WinControls.UI.RadMenu menuMain;
        private System.Windows.Forms.Timer timerCheckDemo;
        private Telerik.WinControls.UI.RadDesktopAlert radDesktopAlert1;
    }
}
