namespace Raltalin.Main
{
    partial class KonfigureraForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Metod som krävs för designerstöd - ändra inte innehållet i den här metoden med
        /// kodredigeraren.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.RadTreeNode radTreeNode1 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode2 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode3 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode4 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode5 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode6 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode7 = new Telerik.WinControls.UI.RadTreeNode();
            this.radSplitContainerMain = new Telerik.WinControls.UI.RadSplitContainer();
            this.splitPanel1 = new Telerik.WinControls.UI.SplitPanel();
            this.radTreeView1 = new Telerik.WinControls.UI.RadTreeView();
            this.splitPanel2 = new Telerik.WinControls.UI.SplitPanel();
            this.pnlKontoplaner = new System.Windows.Forms.Panel();
            this.grpAccountScheme = new Telerik.WinControls.UI.RadGroupBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.listAccountSchemes = new Telerik.WinControls.UI.RadListControl();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnSchemeNew = new Telerik.WinControls.UI.RadButton();
            this.btnEditSchemeName = new Telerik.WinControls.UI.RadButton();
            this.btnSchemeEntriesEdit = new Telerik.WinControls.UI.RadButton();
            this.btnCopy = new Telerik.WinControls.UI.RadButton();
            this.btnSchemeDelete = new Telerik.WinControls.UI.RadButton();
            this.btnSchemeInstall = new Telerik.WinControls.UI.RadButton();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel15 = new Telerik.WinControls.UI.RadLabel();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.radLabel16 = new Telerik.WinControls.UI.RadLabel();
            this.pnlSectionSettings = new System.Windows.Forms.Panel();
            this.grpSettings = new Telerik.WinControls.UI.RadGroupBox();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.radGroupBox2 = new Telerik.WinControls.UI.RadGroupBox();
            this.chkAutoVerificationNr = new Telerik.WinControls.UI.RadCheckBox();
            this.chkAutoAttachmentNr = new Telerik.WinControls.UI.RadCheckBox();
            this.radGroupBox3 = new Telerik.WinControls.UI.RadGroupBox();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.txtDriveAmount = new Telerik.WinControls.UI.RadTextBox();
            this.radGroupBox4 = new Telerik.WinControls.UI.RadGroupBox();
            this.chkConfirmEdit = new Telerik.WinControls.UI.RadCheckBox();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.chkVerifikationDatum = new Telerik.WinControls.UI.RadCheckBox();
            this.radGroupBox5 = new Telerik.WinControls.UI.RadGroupBox();
            this.btnConfigUpdates = new Telerik.WinControls.UI.RadButton();
            this.btnSectionSettingsSave = new Telerik.WinControls.UI.RadButton();
            this.pnlSectionReports = new System.Windows.Forms.Panel();
            this.grpBoxReports = new Telerik.WinControls.UI.RadGroupBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.radGroupBox6 = new Telerik.WinControls.UI.RadGroupBox();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.lblArsredovisningMall = new Telerik.WinControls.UI.RadLabel();
            this.btnInstallaraArsrakningMall = new Telerik.WinControls.UI.RadButton();
            this.radGroupBox7 = new Telerik.WinControls.UI.RadGroupBox();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.lblKassabokMall = new Telerik.WinControls.UI.RadLabel();
            this.btnInstallaraKassabokMall = new Telerik.WinControls.UI.RadButton();
            this.radGroupBox8 = new Telerik.WinControls.UI.RadGroupBox();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.lblArsammanstallningMall = new Telerik.WinControls.UI.RadLabel();
            this.btnInstallaraArsammanstallningMall = new Telerik.WinControls.UI.RadButton();
            this.radGroupBox9 = new Telerik.WinControls.UI.RadGroupBox();
            this.radLabel14 = new Telerik.WinControls.UI.RadLabel();
            this.lblKontospecifikationMall = new Telerik.WinControls.UI.RadLabel();
            this.btnInstallaraKontospecifikationMall = new Telerik.WinControls.UI.RadButton();
            this.radGroupBox10 = new Telerik.WinControls.UI.RadGroupBox();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            this.lblKorjournalMall = new Telerik.WinControls.UI.RadLabel();
            this.btnInstallaraKorjournalMall = new Telerik.WinControls.UI.RadButton();
            this.radGroupBox11 = new Telerik.WinControls.UI.RadGroupBox();
            this.radLabel17 = new Telerik.WinControls.UI.RadLabel();
            this.lblDagbokMall = new Telerik.WinControls.UI.RadLabel();
            this.btnInstallaraDagbokMall = new Telerik.WinControls.UI.RadButton();
            this.pnlSectionKontakttyper = new System.Windows.Forms.Panel();
            this.groupKontakttyper = new Telerik.WinControls.UI.RadGroupBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.listKontakttyper = new Telerik.WinControls.UI.RadListControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnKontakttypNy = new Telerik.WinControls.UI.RadButton();
            this.btnKontakttypEdit = new Telerik.WinControls.UI.RadButton();
            this.btnKontakttypRadera = new Telerik.WinControls.UI.RadButton();
            this.pnlSectionHandelser = new System.Windows.Forms.Panel();
            this.groupHandelser = new Telerik.WinControls.UI.RadGroupBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.listHandelser = new Telerik.WinControls.UI.RadListControl();
            this.panel4 = new System.Windows.Forms.Panel();
            this.btnSectionHandelserNy = new Telerik.WinControls.UI.RadButton();
            this.btnSectionHandelserAndra = new Telerik.WinControls.UI.RadButton();
            this.btnSectionHandelserRadera = new Telerik.WinControls.UI.RadButton();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.pnlVerktyg = new System.Windows.Forms.Panel();
            this.grpVerktyg = new Telerik.WinControls.UI.RadGroupBox();
            this.btnResetReports = new Telerik.WinControls.UI.RadButton();
            this.radLabel18 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel19 = new Telerik.WinControls.UI.RadLabel();
            this.btnOpenSystemInfo = new Telerik.WinControls.UI.RadButton();
            this.radLabel20 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel21 = new Telerik.WinControls.UI.RadLabel();
            this.btnScriptverktyget = new Telerik.WinControls.UI.RadButton();
            this.radLabel22 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel23 = new Telerik.WinControls.UI.RadLabel();
            this.accountSchemeDtoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.openFileDialogArsrapport = new System.Windows.Forms.OpenFileDialog();
            this.openFileDialogKontoplan = new System.Windows.Forms.OpenFileDialog();
            this.radSplitContainerMain.SuspendLayout();
            this.splitPanel1.SuspendLayout();
            this.splitPanel2.SuspendLayout();
            this.pnlKontoplaner.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpAccountScheme)).BeginInit();
            this.grpAccountScheme.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSchemeNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEditSchemeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSchemeEntriesEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCopy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSchemeDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSchemeInstall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).BeginInit();
            this.pnlSectionSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpSettings)).BeginInit();
            this.grpSettings.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).BeginInit();
            this.radGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoVerificationNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoAttachmentNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox3)).BeginInit();
            this.radGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDriveAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox4)).BeginInit();
            this.radGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkConfirmEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkVerifikationDatum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox5)).BeginInit();
            this.radGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnConfigUpdates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionSettingsSave)).BeginInit();
            this.pnlSectionReports.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxReports)).BeginInit();
            this.grpBoxReports.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox6)).BeginInit();
            this.radGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblArsredovisningMall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnInstallaraArsrakningMall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox7)).BeginInit();
            this.radGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKassabokMall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnInstallaraKassabokMall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox8)).BeginInit();
            this.radGroupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblArsammanstallningMall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnInstallaraArsammanstallningMall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox9)).BeginInit();
            this.radGroupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKontospecifikationMall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnInstallaraKontospecifikationMall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox10)).BeginInit();
            this.radGroupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKorjournalMall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnInstallaraKorjournalMall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox11)).BeginInit();
            this.radGroupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDagbokMall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnInstallaraDagbokMall)).BeginInit();
            this.pnlSectionKontakttyper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupKontakttyper)).BeginInit();
            this.groupKontakttyper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnKontakttypNy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKontakttypEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKontakttypRadera)).BeginInit();
            this.pnlSectionHandelser.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupHandelser)).BeginInit();
            this.groupHandelser.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionHandelserNy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionHandelserAndra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionHandelserRadera)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            this.pnlVerktyg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpVerktyg)).BeginInit();
            this.grpVerktyg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnResetReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOpenSystemInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnScriptverktyget)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountSchemeDtoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radSplitContainerMain
            // 
            this.radSplitContainerMain.Controls.Add(this.splitPanel1);
            this.radSplitContainerMain.Controls.Add(this.splitPanel2);
            this.radSplitContainerMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radSplitContainerMain.Location = new System.Drawing.Point(0, 0);
            this.radSplitContainerMain.Name = "radSplitContainerMain";
            this.radSplitContainerMain.Size = new System.Drawing.Size(992, 600);
            this.radSplitContainerMain.TabIndex = 0;
            this.radSplitContainerMain.TabStop = false;
            this.radSplitContainerMain.Text = "radSplitContainerMain";
            // 
            // splitPanel1
            // 
            this.splitPanel1.Controls.Add(this.radTreeView1);
            this.splitPanel1.Location = new System.Drawing.Point(0, 0);
            this.splitPanel1.Name = "splitPanel1";
            this.splitPanel1.Size = new System.Drawing.Size(230, 600);
            this.splitPanel1.SizeInfo.AbsoluteSize = new System.Drawing.Size(230, 600);
            this.splitPanel1.SizeInfo.SizeMode = Telerik.WinControls.UI.Docking.SplitPanelSizeMode.Absolute;
            this.splitPanel1.TabIndex = 0;
            this.splitPanel1.TabStop = false;
            this.splitPanel1.Text = "splitPanel1";
            // 
            // radTreeView1
            // 
            this.radTreeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radTreeView1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.radTreeView1.Location = new System.Drawing.Point(0, 0);
            this.radTreeView1.Name = "radTreeView1";
            this.radTreeView1.Size = new System.Drawing.Size(230, 600);
            this.radTreeView1.TabIndex = 0;
            radTreeNode1.Name = "Node1";
            radTreeNode1.Text = "Kontoplaner";
            radTreeNode2.Name = "Node2";
            radTreeNode2.Text = "Programinställningar";
            radTreeNode3.Name = "Node3";
            radTreeNode3.Text = "Rapporter / Utskrifter";
            radTreeNode4.Name = "Node4";
            radTreeNode4.Text = "Relationer";
            radTreeNode5.Name = "Node5";
            radTreeNode5.Text = "Händelser";
            radTreeNode6.Name = "Node6";
            radTreeNode6.Text = "Verktyg";
            radTreeNode7.Name = "Node7";
            radTreeNode7.Text = "Stäng";
            this.radTreeView1.Nodes.AddRange(new Telerik.WinControls.UI.RadTreeNode[] {
            radTreeNode1,
            radTreeNode2,
            radTreeNode3,
            radTreeNode4,
            radTreeNode5,
            radTreeNode6,
            radTreeNode7});
            this.radTreeView1.Click += new System.EventHandler(this.RadTreeView1Click);
            this.radTreeView1.NodeExpandedChanging += this.RadTreeView1NodeExpandedChanging;
            // 
            // splitPanel2
            // 
            this.splitPanel2.Controls.Add(this.pnlKontoplaner);
            this.splitPanel2.Controls.Add(this.pnlSectionSettings);
            this.splitPanel2.Controls.Add(this.pnlSectionReports);
            this.splitPanel2.Controls.Add(this.pnlSectionKontakttyper);
            this.splitPanel2.Controls.Add(this.pnlSectionHandelser);
            this.splitPanel2.Controls.Add(this.pnlVerktyg);
            this.splitPanel2.Location = new System.Drawing.Point(234, 0);
            this.splitPanel2.Name = "splitPanel2";
            this.splitPanel2.Size = new System.Drawing.Size(758, 600);
            this.splitPanel2.TabIndex = 1;
            this.splitPanel2.TabStop = false;
            this.splitPanel2.Text = "splitPanel2";
            // 
            // pnlKontoplaner
            // 
            this.pnlKontoplaner.Controls.Add(this.grpAccountScheme);
            this.pnlKontoplaner.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlKontoplaner.Location = new System.Drawing.Point(0, 0);
            this.pnlKontoplaner.Name = "pnlKontoplaner";
            this.pnlKontoplaner.Padding = new System.Windows.Forms.Padding(5);
            this.pnlKontoplaner.Size = new System.Drawing.Size(758, 600);
            this.pnlKontoplaner.TabIndex = 0;
            this.pnlKontoplaner.Visible = false;
            // 
            // grpAccountScheme
            // 
            this.grpAccountScheme.Controls.Add(this.pictureBox5);
            this.grpAccountScheme.Controls.Add(this.radLabel9);
            this.grpAccountScheme.Controls.Add(this.radLabel10);
            this.grpAccountScheme.Controls.Add(this.listAccountSchemes);
            this.grpAccountScheme.Controls.Add(this.flowLayoutPanel1);
            this.grpAccountScheme.Controls.Add(this.radLabel13);
            this.grpAccountScheme.Controls.Add(this.radLabel15);
            this.grpAccountScheme.Controls.Add(this.pictureBox6);
            this.grpAccountScheme.Controls.Add(this.radLabel16);
            this.grpAccountScheme.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpAccountScheme.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.grpAccountScheme.HeaderText = "Kontoplaner";
            this.grpAccountScheme.Location = new System.Drawing.Point(5, 5);
            this.grpAccountScheme.Name = "grpAccountScheme";
            this.grpAccountScheme.Padding = new System.Windows.Forms.Padding(10, 25, 10, 10);
            this.grpAccountScheme.Size = new System.Drawing.Size(748, 590);
            this.grpAccountScheme.TabIndex = 0;
            this.grpAccountScheme.Text = "Kontoplaner";
            this.grpAccountScheme.RootElement.Padding = new System.Windows.Forms.Padding(10, 25, 10, 10);
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::Raltalin.Main.Properties.Resources.gear1;
            this.pictureBox5.Location = new System.Drawing.Point(15, 30);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(32, 32);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox5.TabIndex = 0;
            this.pictureBox5.TabStop = false;
            // 
            // radLabel9
            // 
            this.radLabel9.AutoSize = false;
            this.radLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel9.Location = new System.Drawing.Point(60, 30);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(680, 32);
            this.radLabel9.TabIndex = 1;
            this.radLabel9.Text = "En kontoplan innehåller de inkomst- och utgiftsposter som du väljer bland när du för in transaktioner. Varje huvudman använder en kontoplan.";
            // 
            // radLabel10
            // 
            this.radLabel10.AutoSize = false;
            this.radLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel10.Location = new System.Drawing.Point(60, 64);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(680, 18);
            this.radLabel10.TabIndex = 2;
            this.radLabel10.Text = "Dubbelklicka på en kontoplan, eller markera den och klicka på Ändra poster, för att ändra dess poster.";
            // 
            // listAccountSchemes
            // 
            this.listAccountSchemes.DisplayMember = "PlanNamn";
            this.listAccountSchemes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.listAccountSchemes.Location = new System.Drawing.Point(60, 95);
            this.listAccountSchemes.Name = "listAccountSchemes";
            this.listAccountSchemes.Size = new System.Drawing.Size(420, 300);
            this.listAccountSchemes.TabIndex = 3;
            this.listAccountSchemes.ValueMember = "Id";
            this.listAccountSchemes.DoubleClick += new System.EventHandler(this.ListAccountSchemesDoubleClick);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btnSchemeNew);
            this.flowLayoutPanel1.Controls.Add(this.btnEditSchemeName);
            this.flowLayoutPanel1.Controls.Add(this.btnSchemeEntriesEdit);
            this.flowLayoutPanel1.Controls.Add(this.btnCopy);
            this.flowLayoutPanel1.Controls.Add(this.btnSchemeDelete);
            this.flowLayoutPanel1.Controls.Add(this.btnSchemeInstall);
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(490, 92);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(180, 306);
            this.flowLayoutPanel1.TabIndex = 4;
            this.flowLayoutPanel1.WrapContents = false;
            // 
            // btnSchemeNew
            // 
            this.btnSchemeNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnSchemeNew.Image = global::Raltalin.Main.Properties.Resources.add;
            this.btnSchemeNew.Location = new System.Drawing.Point(3, 3);
            this.btnSchemeNew.Name = "btnSchemeNew";
            this.btnSchemeNew.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSchemeNew.Size = new System.Drawing.Size(170, 30);
            this.btnSchemeNew.TabIndex = 0;
            this.btnSchemeNew.Text = "Ny kontoplan";
            this.btnSchemeNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSchemeNew.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSchemeNew.Click += new System.EventHandler(this.BtnSchemeNewClick);
            // 
            // btnEditSchemeName
            // 
            this.btnEditSchemeName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnEditSchemeName.Image = global::Raltalin.Main.Properties.Resources.edit;
            this.btnEditSchemeName.Location = new System.Drawing.Point(3, 39);
            this.btnEditSchemeName.Name = "btnEditSchemeName";
            this.btnEditSchemeName.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnEditSchemeName.Size = new System.Drawing.Size(170, 30);
            this.btnEditSchemeName.TabIndex = 1;
            this.btnEditSchemeName.Text = "Byt namn";
            this.btnEditSchemeName.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEditSchemeName.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnEditSchemeName.Click += new System.EventHandler(this.BtnEditSchemeNameClick);
            // 
            // btnSchemeEntriesEdit
            // 
            this.btnSchemeEntriesEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnSchemeEntriesEdit.Image = global::Raltalin.Main.Properties.Resources.edit;
            this.btnSchemeEntriesEdit.Location = new System.Drawing.Point(3, 75);
            this.btnSchemeEntriesEdit.Name = "btnSchemeEntriesEdit";
            this.btnSchemeEntriesEdit.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSchemeEntriesEdit.Size = new System.Drawing.Size(170, 30);
            this.btnSchemeEntriesEdit.TabIndex = 2;
            this.btnSchemeEntriesEdit.Text = "Ändra poster";
            this.btnSchemeEntriesEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSchemeEntriesEdit.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSchemeEntriesEdit.Click += new System.EventHandler(this.ListAccountSchemesDoubleClick);
            // 
            // btnCopy
            // 
            this.btnCopy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnCopy.Image = global::Raltalin.Main.Properties.Resources.add2;
            this.btnCopy.Location = new System.Drawing.Point(3, 111);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnCopy.Size = new System.Drawing.Size(170, 30);
            this.btnCopy.TabIndex = 3;
            this.btnCopy.Text = "Kopiera";
            this.btnCopy.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCopy.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnCopy.Click += new System.EventHandler(this.BtnCopyClick);
            // 
            // btnSchemeDelete
            // 
            this.btnSchemeDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnSchemeDelete.Image = global::Raltalin.Main.Properties.Resources.delete;
            this.btnSchemeDelete.Location = new System.Drawing.Point(3, 147);
            this.btnSchemeDelete.Name = "btnSchemeDelete";
            this.btnSchemeDelete.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSchemeDelete.Size = new System.Drawing.Size(170, 30);
            this.btnSchemeDelete.TabIndex = 4;
            this.btnSchemeDelete.Text = "Ta bort";
            this.btnSchemeDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSchemeDelete.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSchemeDelete.Click += new System.EventHandler(this.BtnSchemeDeleteClick);
            // 
            // btnSchemeInstall
            // 
            this.btnSchemeInstall.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnSchemeInstall.Image = global::Raltalin.Main.Properties.Resources.disk_green;
            this.btnSchemeInstall.Location = new System.Drawing.Point(3, 183);
            this.btnSchemeInstall.Name = "btnSchemeInstall";
            this.btnSchemeInstall.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSchemeInstall.Size = new System.Drawing.Size(170, 30);
            this.btnSchemeInstall.TabIndex = 5;
            this.btnSchemeInstall.Text = "Installera från mall...";
            this.btnSchemeInstall.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSchemeInstall.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSchemeInstall.Click += new System.EventHandler(this.BtnSchemeInstallClick);
            // 
            // radLabel13
            // 
            this.radLabel13.AutoSize = false;
            this.radLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel13.Location = new System.Drawing.Point(60, 410);
            this.radLabel13.Name = "radLabel13";
            this.radLabel13.Size = new System.Drawing.Size(680, 32);
            this.radLabel13.TabIndex = 5;
            this.radLabel13.Text = "Installera läser in en kontoplan från en mallfil. Mallfilens namn måste börja med grp, t.ex. grp_kontoplan_2011_standard.xml.";
            // 
            // radLabel15
            // 
            this.radLabel15.AutoSize = false;
            this.radLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel15.Location = new System.Drawing.Point(60, 445);
            this.radLabel15.Name = "radLabel15";
            this.radLabel15.Size = new System.Drawing.Size(680, 18);
            this.radLabel15.TabIndex = 6;
            this.radLabel15.Text = "Kopiera skapar en ny kontoplan med samma poster under ett nytt namn.";
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = global::Raltalin.Main.Properties.Resources.warning;
            this.pictureBox6.Location = new System.Drawing.Point(15, 470);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(32, 32);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox6.TabIndex = 7;
            this.pictureBox6.TabStop = false;
            // 
            // radLabel16
            // 
            this.radLabel16.AutoSize = false;
            this.radLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel16.Location = new System.Drawing.Point(60, 478);
            this.radLabel16.Name = "radLabel16";
            this.radLabel16.Size = new System.Drawing.Size(680, 18);
            this.radLabel16.TabIndex = 8;
            this.radLabel16.Text = "En kontoplan som används av någon huvudman kan inte tas bort.";
            // 
            // pnlSectionSettings
            // 
            this.pnlSectionSettings.Controls.Add(this.grpSettings);
            this.pnlSectionSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSectionSettings.Location = new System.Drawing.Point(0, 0);
            this.pnlSectionSettings.Name = "pnlSectionSettings";
            this.pnlSectionSettings.Padding = new System.Windows.Forms.Padding(5);
            this.pnlSectionSettings.Size = new System.Drawing.Size(758, 600);
            this.pnlSectionSettings.TabIndex = 1;
            this.pnlSectionSettings.Visible = false;
            // 
            // grpSettings
            // 
            this.grpSettings.Controls.Add(this.flowLayoutPanel2);
            this.grpSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.grpSettings.HeaderText = "Programinställningar";
            this.grpSettings.Location = new System.Drawing.Point(5, 5);
            this.grpSettings.Name = "grpSettings";
            this.grpSettings.Padding = new System.Windows.Forms.Padding(10, 25, 10, 10);
            this.grpSettings.Size = new System.Drawing.Size(748, 590);
            this.grpSettings.TabIndex = 0;
            this.grpSettings.Text = "Programinställningar";
            this.grpSettings.RootElement.Padding = new System.Windows.Forms.Padding(10, 25, 10, 10);
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.radGroupBox2);
            this.flowLayoutPanel2.Controls.Add(this.radGroupBox3);
            this.flowLayoutPanel2.Controls.Add(this.radGroupBox4);
            this.flowLayoutPanel2.Controls.Add(this.radGroupBox1);
            this.flowLayoutPanel2.Controls.Add(this.radGroupBox5);
            this.flowLayoutPanel2.Controls.Add(this.btnSectionSettingsSave);
            this.flowLayoutPanel2.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(15, 30);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(520, 480);
            this.flowLayoutPanel2.TabIndex = 0;
            this.flowLayoutPanel2.WrapContents = false;
            // 
            // radGroupBox2
            // 
            this.radGroupBox2.Controls.Add(this.chkAutoVerificationNr);
            this.radGroupBox2.Controls.Add(this.chkAutoAttachmentNr);
            this.radGroupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radGroupBox2.HeaderText = "Numrering";
            this.radGroupBox2.Location = new System.Drawing.Point(3, 3);
            this.radGroupBox2.Name = "radGroupBox2";
            this.radGroupBox2.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox2.Size = new System.Drawing.Size(500, 75);
            this.radGroupBox2.TabIndex = 0;
            this.radGroupBox2.Text = "Numrering";
            this.radGroupBox2.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            // 
            // chkAutoVerificationNr
            // 
            this.chkAutoVerificationNr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkAutoVerificationNr.Location = new System.Drawing.Point(15, 25);
            this.chkAutoVerificationNr.Name = "chkAutoVerificationNr";
            this.chkAutoVerificationNr.Size = new System.Drawing.Size(440, 18);
            this.chkAutoVerificationNr.TabIndex = 0;
            this.chkAutoVerificationNr.Text = "Numrera verifikationer automatiskt";
            this.chkAutoVerificationNr.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.ChkAutoVerificationNrToggleStateChanged);
            // 
            // chkAutoAttachmentNr
            // 
            this.chkAutoAttachmentNr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkAutoAttachmentNr.Location = new System.Drawing.Point(15, 48);
            this.chkAutoAttachmentNr.Name = "chkAutoAttachmentNr";
            this.chkAutoAttachmentNr.Size = new System.Drawing.Size(440, 18);
            this.chkAutoAttachmentNr.TabIndex = 1;
            this.chkAutoAttachmentNr.Text = "Numrera bilagor automatiskt";
            this.chkAutoAttachmentNr.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.ChkAutoAttachmentNrToggleStateChanged);
            // 
            // radGroupBox3
            // 
            this.radGroupBox3.Controls.Add(this.radLabel1);
            this.radGroupBox3.Controls.Add(this.txtDriveAmount);
            this.radGroupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radGroupBox3.HeaderText = "Körjournal";
            this.radGroupBox3.Location = new System.Drawing.Point(3, 84);
            this.radGroupBox3.Name = "radGroupBox3";
            this.radGroupBox3.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox3.Size = new System.Drawing.Size(500, 60);
            this.radGroupBox3.TabIndex = 1;
            this.radGroupBox3.Text = "Körjournal";
            this.radGroupBox3.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel1.Location = new System.Drawing.Point(15, 28);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(172, 16);
            this.radLabel1.TabIndex = 0;
            this.radLabel1.Text = "Ersättning per mil (kr):";
            // 
            // txtDriveAmount
            // 
            this.txtDriveAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtDriveAmount.Location = new System.Drawing.Point(170, 25);
            this.txtDriveAmount.MaxLength = 10;
            this.txtDriveAmount.Name = "txtDriveAmount";
            this.txtDriveAmount.Size = new System.Drawing.Size(100, 20);
            this.txtDriveAmount.TabIndex = 1;
            this.txtDriveAmount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtDriveAmountKeyPress);
            this.txtDriveAmount.TextChanged += new System.EventHandler(this.TxtDriveAmountTextChanged);
            // 
            // radGroupBox4
            // 
            this.radGroupBox4.Controls.Add(this.chkConfirmEdit);
            this.radGroupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radGroupBox4.HeaderText = "Bekräftelser";
            this.radGroupBox4.Location = new System.Drawing.Point(3, 150);
            this.radGroupBox4.Name = "radGroupBox4";
            this.radGroupBox4.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox4.Size = new System.Drawing.Size(500, 55);
            this.radGroupBox4.TabIndex = 2;
            this.radGroupBox4.Text = "Bekräftelser";
            this.radGroupBox4.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            // 
            // chkConfirmEdit
            // 
            this.chkConfirmEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkConfirmEdit.Location = new System.Drawing.Point(15, 25);
            this.chkConfirmEdit.Name = "chkConfirmEdit";
            this.chkConfirmEdit.Size = new System.Drawing.Size(440, 18);
            this.chkConfirmEdit.TabIndex = 0;
            this.chkConfirmEdit.Text = "Fråga om bekräftelse innan något sparas, ändras eller tas bort";
            this.chkConfirmEdit.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.ChkConfirmEditToggleStateChanged);
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.Controls.Add(this.chkVerifikationDatum);
            this.radGroupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radGroupBox1.HeaderText = "Transaktioner";
            this.radGroupBox1.Location = new System.Drawing.Point(3, 211);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox1.Size = new System.Drawing.Size(500, 55);
            this.radGroupBox1.TabIndex = 3;
            this.radGroupBox1.Text = "Transaktioner";
            this.radGroupBox1.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            // 
            // chkVerifikationDatum
            // 
            this.chkVerifikationDatum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkVerifikationDatum.Location = new System.Drawing.Point(15, 25);
            this.chkVerifikationDatum.Name = "chkVerifikationDatum";
            this.chkVerifikationDatum.Size = new System.Drawing.Size(480, 18);
            this.chkVerifikationDatum.TabIndex = 0;
            this.chkVerifikationDatum.Text = "Föreslå dagens datum för nya transaktioner (annars den senaste transaktionens datum)";
            this.chkVerifikationDatum.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.ChkVerifikationDatumToggleStateChanged);
            // 
            // radGroupBox5
            // 
            this.radGroupBox5.Controls.Add(this.btnConfigUpdates);
            this.radGroupBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radGroupBox5.HeaderText = "Programuppdateringar";
            this.radGroupBox5.Location = new System.Drawing.Point(3, 272);
            this.radGroupBox5.Name = "radGroupBox5";
            this.radGroupBox5.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox5.Size = new System.Drawing.Size(500, 65);
            this.radGroupBox5.TabIndex = 4;
            this.radGroupBox5.Text = "Programuppdateringar";
            this.radGroupBox5.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            // 
            // btnConfigUpdates
            // 
            this.btnConfigUpdates.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnConfigUpdates.Image = global::Raltalin.Main.Properties.Resources.gear1;
            this.btnConfigUpdates.Location = new System.Drawing.Point(15, 25);
            this.btnConfigUpdates.Name = "btnConfigUpdates";
            this.btnConfigUpdates.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnConfigUpdates.Size = new System.Drawing.Size(220, 30);
            this.btnConfigUpdates.TabIndex = 0;
            this.btnConfigUpdates.Text = "Inställningar för uppdateringar";
            this.btnConfigUpdates.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnConfigUpdates.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnConfigUpdates.Click += new System.EventHandler(this.btnConfigUpdates_Click);
            // 
            // btnSectionSettingsSave
            // 
            this.btnSectionSettingsSave.Enabled = false;
            this.btnSectionSettingsSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnSectionSettingsSave.Image = global::Raltalin.Main.Properties.Resources.disk_green;
            this.btnSectionSettingsSave.Location = new System.Drawing.Point(3, 350);
            this.btnSectionSettingsSave.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.btnSectionSettingsSave.Name = "btnSectionSettingsSave";
            this.btnSectionSettingsSave.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionSettingsSave.Size = new System.Drawing.Size(110, 30);
            this.btnSectionSettingsSave.TabIndex = 5;
            this.btnSectionSettingsSave.Text = "Spara";
            this.btnSectionSettingsSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSectionSettingsSave.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionSettingsSave.Click += new System.EventHandler(this.BtnSectionSettingsSaveClick);
            // 
            // pnlSectionReports
            // 
            this.pnlSectionReports.Controls.Add(this.grpBoxReports);
            this.pnlSectionReports.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSectionReports.Location = new System.Drawing.Point(0, 0);
            this.pnlSectionReports.Name = "pnlSectionReports";
            this.pnlSectionReports.Padding = new System.Windows.Forms.Padding(5);
            this.pnlSectionReports.Size = new System.Drawing.Size(758, 600);
            this.pnlSectionReports.TabIndex = 2;
            this.pnlSectionReports.Visible = false;
            // 
            // grpBoxReports
            // 
            this.grpBoxReports.Controls.Add(this.pictureBox2);
            this.grpBoxReports.Controls.Add(this.radLabel2);
            this.grpBoxReports.Controls.Add(this.radLabel7);
            this.grpBoxReports.Controls.Add(this.radGroupBox6);
            this.grpBoxReports.Controls.Add(this.radGroupBox7);
            this.grpBoxReports.Controls.Add(this.radGroupBox8);
            this.grpBoxReports.Controls.Add(this.radGroupBox9);
            this.grpBoxReports.Controls.Add(this.radGroupBox10);
            this.grpBoxReports.Controls.Add(this.radGroupBox11);
            this.grpBoxReports.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBoxReports.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.grpBoxReports.HeaderText = "Rapporter / Utskrifter";
            this.grpBoxReports.Location = new System.Drawing.Point(5, 5);
            this.grpBoxReports.Name = "grpBoxReports";
            this.grpBoxReports.Padding = new System.Windows.Forms.Padding(10, 25, 10, 10);
            this.grpBoxReports.Size = new System.Drawing.Size(748, 590);
            this.grpBoxReports.TabIndex = 0;
            this.grpBoxReports.Text = "Rapporter / Utskrifter";
            this.grpBoxReports.RootElement.Padding = new System.Windows.Forms.Padding(10, 25, 10, 10);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Raltalin.Main.Properties.Resources.printer;
            this.pictureBox2.Location = new System.Drawing.Point(15, 30);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(32, 32);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox2.TabIndex = 0;
            this.pictureBox2.TabStop = false;
            // 
            // radLabel2
            // 
            this.radLabel2.AutoSize = false;
            this.radLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel2.Location = new System.Drawing.Point(60, 30);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(680, 32);
            this.radLabel2.TabIndex = 1;
            this.radLabel2.Text = "Här installerar du egna mallar för utskrifterna. Mallfilen kopieras till programmets mallmapp och används sedan när rapporten skrivs ut.";
            // 
            // radLabel7
            // 
            this.radLabel7.AutoSize = false;
            this.radLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel7.Location = new System.Drawing.Point(60, 64);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(680, 18);
            this.radLabel7.TabIndex = 2;
            this.radLabel7.Text = "Mallfilens namn måste börja med rapportens namn, t.ex. kassabok_egen.xml för kassaboken.";
            // 
            // radGroupBox6
            // 
            this.radGroupBox6.Controls.Add(this.radLabel3);
            this.radGroupBox6.Controls.Add(this.lblArsredovisningMall);
            this.radGroupBox6.Controls.Add(this.btnInstallaraArsrakningMall);
            this.radGroupBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radGroupBox6.HeaderText = "Årsräkning / sluträkning";
            this.radGroupBox6.Location = new System.Drawing.Point(15, 95);
            this.radGroupBox6.Name = "radGroupBox6";
            this.radGroupBox6.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox6.Size = new System.Drawing.Size(360, 95);
            this.radGroupBox6.TabIndex = 3;
            this.radGroupBox6.Text = "Årsräkning / sluträkning";
            this.radGroupBox6.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel3.Location = new System.Drawing.Point(15, 27);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(123, 16);
            this.radLabel3.TabIndex = 0;
            this.radLabel3.Text = "Installerad mall:";
            // 
            // lblArsredovisningMall
            // 
            this.lblArsredovisningMall.AutoSize = false;
            this.lblArsredovisningMall.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblArsredovisningMall.Location = new System.Drawing.Point(115, 27);
            this.lblArsredovisningMall.Name = "lblArsredovisningMall";
            this.lblArsredovisningMall.Size = new System.Drawing.Size(235, 18);
            this.lblArsredovisningMall.TabIndex = 1;
            this.lblArsredovisningMall.Text = "";
            // 
            // btnInstallaraArsrakningMall
            // 
            this.btnInstallaraArsrakningMall.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnInstallaraArsrakningMall.Image = global::Raltalin.Main.Properties.Resources.disk_green;
            this.btnInstallaraArsrakningMall.Location = new System.Drawing.Point(15, 52);
            this.btnInstallaraArsrakningMall.Name = "btnInstallaraArsrakningMall";
            this.btnInstallaraArsrakningMall.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnInstallaraArsrakningMall.Size = new System.Drawing.Size(160, 30);
            this.btnInstallaraArsrakningMall.TabIndex = 2;
            this.btnInstallaraArsrakningMall.Text = "Installera mall...";
            this.btnInstallaraArsrakningMall.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnInstallaraArsrakningMall.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnInstallaraArsrakningMall.Click += new System.EventHandler(this.BtnSelectYearReportTemplateClick);
            // 
            // radGroupBox7
            // 
            this.radGroupBox7.Controls.Add(this.radLabel8);
            this.radGroupBox7.Controls.Add(this.lblKassabokMall);
            this.radGroupBox7.Controls.Add(this.btnInstallaraKassabokMall);
            this.radGroupBox7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radGroupBox7.HeaderText = "Kassabok";
            this.radGroupBox7.Location = new System.Drawing.Point(385, 95);
            this.radGroupBox7.Name = "radGroupBox7";
            this.radGroupBox7.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox7.Size = new System.Drawing.Size(360, 95);
            this.radGroupBox7.TabIndex = 4;
            this.radGroupBox7.Text = "Kassabok";
            this.radGroupBox7.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            // 
            // radLabel8
            // 
            this.radLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel8.Location = new System.Drawing.Point(15, 27);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(123, 16);
            this.radLabel8.TabIndex = 0;
            this.radLabel8.Text = "Installerad mall:";
            // 
            // lblKassabokMall
            // 
            this.lblKassabokMall.AutoSize = false;
            this.lblKassabokMall.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblKassabokMall.Location = new System.Drawing.Point(115, 27);
            this.lblKassabokMall.Name = "lblKassabokMall";
            this.lblKassabokMall.Size = new System.Drawing.Size(235, 18);
            this.lblKassabokMall.TabIndex = 1;
            this.lblKassabokMall.Text = "";
            // 
            // btnInstallaraKassabokMall
            // 
            this.btnInstallaraKassabokMall.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnInstallaraKassabokMall.Image = global::Raltalin.Main.Properties.Resources.disk_green;
            this.btnInstallaraKassabokMall.Location = new System.Drawing.Point(15, 52);
            this.btnInstallaraKassabokMall.Name = "btnInstallaraKassabokMall";
            this.btnInstallaraKassabokMall.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnInstallaraKassabokMall.Size = new System.Drawing.Size(160, 30);
            this.btnInstallaraKassabokMall.TabIndex = 2;
            this.btnInstallaraKassabokMall.Text = "Installera mall...";
            this.btnInstallaraKassabokMall.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnInstallaraKassabokMall.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnInstallaraKassabokMall.Click += new System.EventHandler(this.BtnInstallaraKassabokMallClick);
            // 
            // radGroupBox8
            // 
            this.radGroupBox8.Controls.Add(this.radLabel11);
            this.radGroupBox8.Controls.Add(this.lblArsammanstallningMall);
            this.radGroupBox8.Controls.Add(this.btnInstallaraArsammanstallningMall);
            this.radGroupBox8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radGroupBox8.HeaderText = "Årssammanställning";
            this.radGroupBox8.Location = new System.Drawing.Point(15, 200);
            this.radGroupBox8.Name = "radGroupBox8";
            this.radGroupBox8.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox8.Size = new System.Drawing.Size(360, 95);
            this.radGroupBox8.TabIndex = 5;
            this.radGroupBox8.Text = "Årssammanställning";
            this.radGroupBox8.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            // 
            // radLabel11
            // 
            this.radLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel11.Location = new System.Drawing.Point(15, 27);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(123, 16);
            this.radLabel11.TabIndex = 0;
            this.radLabel11.Text = "Installerad mall:";
            // 
            // lblArsammanstallningMall
            // 
            this.lblArsammanstallningMall.AutoSize = false;
            this.lblArsammanstallningMall.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblArsammanstallningMall.Location = new System.Drawing.Point(115, 27);
            this.lblArsammanstallningMall.Name = "lblArsammanstallningMall";
            this.lblArsammanstallningMall.Size = new System.Drawing.Size(235, 18);
            this.lblArsammanstallningMall.TabIndex = 1;
            this.lblArsammanstallningMall.Text = "";
            // 
            // btnInstallaraArsammanstallningMall
            // 
            this.btnInstallaraArsammanstallningMall.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnInstallaraArsammanstallningMall.Image = global::Raltalin.Main.Properties.Resources.disk_green;
            this.btnInstallaraArsammanstallningMall.Location = new System.Drawing.Point(15, 52);
            this.btnInstallaraArsammanstallningMall.Name = "btnInstallaraArsammanstallningMall";
            this.btnInstallaraArsammanstallningMall.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnInstallaraArsammanstallningMall.Size = new System.Drawing.Size(160, 30);
            this.btnInstallaraArsammanstallningMall.TabIndex = 2;
            this.btnInstallaraArsammanstallningMall.Text = "Installera mall...";
            this.btnInstallaraArsammanstallningMall.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnInstallaraArsammanstallningMall.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnInstallaraArsammanstallningMall.Click += new System.EventHandler(this.BtnInstallaraArsammanstallningMallClick);
            // 
            // radGroupBox9
            // 
            this.radGroupBox9.Controls.Add(this.radLabel14);
            this.radGroupBox9.Controls.Add(this.lblKontospecifikationMall);
            this.radGroupBox9.Controls.Add(this.btnInstallaraKontospecifikationMall);
            this.radGroupBox9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radGroupBox9.HeaderText = "Kontospecifikation";
            this.radGroupBox9.Location = new System.Drawing.Point(385, 200);
            this.radGroupBox9.Name = "radGroupBox9";
            this.radGroupBox9.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox9.Size = new System.Drawing.Size(360, 95);
            this.radGroupBox9.TabIndex = 6;
            this.radGroupBox9.Text = "Kontospecifikation";
            this.radGroupBox9.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            // 
            // radLabel14
            // 
            this.radLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel14.Location = new System.Drawing.Point(15, 27);
            this.radLabel14.Name = "radLabel14";
            this.radLabel14.Size = new System.Drawing.Size(123, 16);
            this.radLabel14.TabIndex = 0;
            this.radLabel14.Text = "Installerad mall:";
            // 
            // lblKontospecifikationMall
            // 
            this.lblKontospecifikationMall.AutoSize = false;
            this.lblKontospecifikationMall.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblKontospecifikationMall.Location = new System.Drawing.Point(115, 27);
            this.lblKontospecifikationMall.Name = "lblKontospecifikationMall";
            this.lblKontospecifikationMall.Size = new System.Drawing.Size(235, 18);
            this.lblKontospecifikationMall.TabIndex = 1;
            this.lblKontospecifikationMall.Text = "";
            // 
            // btnInstallaraKontospecifikationMall
            // 
            this.btnInstallaraKontospecifikationMall.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnInstallaraKontospecifikationMall.Image = global::Raltalin.Main.Properties.Resources.disk_green;
            this.btnInstallaraKontospecifikationMall.Location = new System.Drawing.Point(15, 52);
            this.btnInstallaraKontospecifikationMall.Name = "btnInstallaraKontospecifikationMall";
            this.btnInstallaraKontospecifikationMall.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnInstallaraKontospecifikationMall.Size = new System.Drawing.Size(160, 30);
            this.btnInstallaraKontospecifikationMall.TabIndex = 2;
            this.btnInstallaraKontospecifikationMall.Text = "Installera mall...";
            this.btnInstallaraKontospecifikationMall.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnInstallaraKontospecifikationMall.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnInstallaraKontospecifikationMall.Click += new System.EventHandler(this.BtnInstallaraKontospecifikationMallClick);
            // 
            // radGroupBox10
            // 
            this.radGroupBox10.Controls.Add(this.radLabel12);
            this.radGroupBox10.Controls.Add(this.lblKorjournalMall);
            this.radGroupBox10.Controls.Add(this.btnInstallaraKorjournalMall);
            this.radGroupBox10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radGroupBox10.HeaderText = "Körjournal";
            this.radGroupBox10.Location = new System.Drawing.Point(15, 305);
            this.radGroupBox10.Name = "radGroupBox10";
            this.radGroupBox10.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox10.Size = new System.Drawing.Size(360, 95);
            this.radGroupBox10.TabIndex = 7;
            this.radGroupBox10.Text = "Körjournal";
            this.radGroupBox10.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            // 
            // radLabel12
            // 
            this.radLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel12.Location = new System.Drawing.Point(15, 27);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.Size = new System.Drawing.Size(123, 16);
            this.radLabel12.TabIndex = 0;
            this.radLabel12.Text = "Installerad mall:";
            // 
            // lblKorjournalMall
            // 
            this.lblKorjournalMall.AutoSize = false;
            this.lblKorjournalMall.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblKorjournalMall.Location = new System.Drawing.Point(115, 27);
            this.lblKorjournalMall.Name = "lblKorjournalMall";
            this.lblKorjournalMall.Size = new System.Drawing.Size(235, 18);
            this.lblKorjournalMall.TabIndex = 1;
            this.lblKorjournalMall.Text = "";
            // 
            // btnInstallaraKorjournalMall
            // 
            this.btnInstallaraKorjournalMall.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnInstallaraKorjournalMall.Image = global::Raltalin.Main.Properties.Resources.disk_green;
            this.btnInstallaraKorjournalMall.Location = new System.Drawing.Point(15, 52);
            this.btnInstallaraKorjournalMall.Name = "btnInstallaraKorjournalMall";
            this.btnInstallaraKorjournalMall.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnInstallaraKorjournalMall.Size = new System.Drawing.Size(160, 30);
            this.btnInstallaraKorjournalMall.TabIndex = 2;
            this.btnInstallaraKorjournalMall.Text = "Installera mall...";
            this.btnInstallaraKorjournalMall.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnInstallaraKorjournalMall.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnInstallaraKorjournalMall.Click += new System.EventHandler(this.BtnInstallaraKorjournalMallClick);
            // 
            // radGroupBox11
            // 
            this.radGroupBox11.Controls.Add(this.radLabel17);
            this.radGroupBox11.Controls.Add(this.lblDagbokMall);
            this.radGroupBox11.Controls.Add(this.btnInstallaraDagbokMall);
            this.radGroupBox11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radGroupBox11.HeaderText = "Dagbok";
            this.radGroupBox11.Location = new System.Drawing.Point(385, 305);
            this.radGroupBox11.Name = "radGroupBox11";
            this.radGroupBox11.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox11.Size = new System.Drawing.Size(360, 95);
            this.radGroupBox11.TabIndex = 8;
            this.radGroupBox11.Text = "Dagbok";
            this.radGroupBox11.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            // 
            // radLabel17
            // 
            this.radLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel17.Location = new System.Drawing.Point(15, 27);
            this.radLabel17.Name = "radLabel17";
            this.radLabel17.Size = new System.Drawing.Size(123, 16);
            this.radLabel17.TabIndex = 0;
            this.radLabel17.Text = "Installerad mall:";
            // 
            // lblDagbokMall
            // 
            this.lblDagbokMall.AutoSize = false;
            this.lblDagbokMall.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDagbokMall.Location = new System.Drawing.Point(115, 27);
            this.lblDagbokMall.Name = "lblDagbokMall";
            this.lblDagbokMall.Size = new System.Drawing.Size(235, 18);
            this.lblDagbokMall.TabIndex = 1;
            this.lblDagbokMall.Text = "";
            // 
            // btnInstallaraDagbokMall
            // 
            this.btnInstallaraDagbokMall.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnInstallaraDagbokMall.Image = global::Raltalin.Main.Properties.Resources.disk_green;
            this.btnInstallaraDagbokMall.Location = new System.Drawing.Point(15, 52);
            this.btnInstallaraDagbokMall.Name = "btnInstallaraDagbokMall";
            this.btnInstallaraDagbokMall.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnInstallaraDagbokMall.Size = new System.Drawing.Size(160, 30);
            this.btnInstallaraDagbokMall.TabIndex = 2;
            this.btnInstallaraDagbokMall.Text = "Installera mall...";
            this.btnInstallaraDagbokMall.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnInstallaraDagbokMall.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnInstallaraDagbokMall.Click += new System.EventHandler(this.BtnInstallaraDagbokMallClick);
            // 
            // pnlSectionKontakttyper
            // 
            this.pnlSectionKontakttyper.Controls.Add(this.groupKontakttyper);
            this.pnlSectionKontakttyper.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSectionKontakttyper.Location = new System.Drawing.Point(0, 0);
            this.pnlSectionKontakttyper.Name = "pnlSectionKontakttyper";
            this.pnlSectionKontakttyper.Padding = new System.Windows.Forms.Padding(5);
            this.pnlSectionKontakttyper.Size = new System.Drawing.Size(758, 600);
            this.pnlSectionKontakttyper.TabIndex = 3;
            this.pnlSectionKontakttyper.Visible = false;
            // 
            // groupKontakttyper
            // 
            this.groupKontakttyper.Controls.Add(this.pictureBox1);
            this.groupKontakttyper.Controls.Add(this.radLabel4);
            this.groupKontakttyper.Controls.Add(this.listKontakttyper);
            this.groupKontakttyper.Controls.Add(this.panel1);
            this.groupKontakttyper.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupKontakttyper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.groupKontakttyper.HeaderText = "Relationer";
            this.groupKontakttyper.Location = new System.Drawing.Point(5, 5);
            this.groupKontakttyper.Name = "groupKontakttyper";
            this.groupKontakttyper.Padding = new System.Windows.Forms.Padding(10, 25, 10, 10);
            this.groupKontakttyper.Size = new System.Drawing.Size(748, 590);
            this.groupKontakttyper.TabIndex = 0;
            this.groupKontakttyper.Text = "Relationer";
            this.groupKontakttyper.RootElement.Padding = new System.Windows.Forms.Padding(10, 25, 10, 10);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Raltalin.Main.Properties.Resources.users_family24;
            this.pictureBox1.Location = new System.Drawing.Point(15, 30);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(32, 32);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // radLabel4
            // 
            this.radLabel4.AutoSize = false;
            this.radLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel4.Location = new System.Drawing.Point(60, 30);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(680, 32);
            this.radLabel4.TabIndex = 1;
            this.radLabel4.Text = "Relationer är de kontakttyper (t.ex. anhörig, läkare, bank) som du anger för huvudmannens kontaktpersoner. En relation som används av en kontakt kan inte tas bort.";
            // 
            // listKontakttyper
            // 
            this.listKontakttyper.DisplayMember = "Namn";
            this.listKontakttyper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.listKontakttyper.Location = new System.Drawing.Point(60, 75);
            this.listKontakttyper.Name = "listKontakttyper";
            this.listKontakttyper.Size = new System.Drawing.Size(400, 330);
            this.listKontakttyper.TabIndex = 2;
            this.listKontakttyper.ValueMember = "Id";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnKontakttypNy);
            this.panel1.Controls.Add(this.btnKontakttypEdit);
            this.panel1.Controls.Add(this.btnKontakttypRadera);
            this.panel1.Location = new System.Drawing.Point(60, 415);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(400, 30);
            this.panel1.TabIndex = 3;
            // 
            // btnKontakttypNy
            // 
            this.btnKontakttypNy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnKontakttypNy.Image = global::Raltalin.Main.Properties.Resources.add;
            this.btnKontakttypNy.Location = new System.Drawing.Point(0, 0);
            this.btnKontakttypNy.Name = "btnKontakttypNy";
            this.btnKontakttypNy.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnKontakttypNy.Size = new System.Drawing.Size(110, 30);
            this.btnKontakttypNy.TabIndex = 0;
            this.btnKontakttypNy.Text = "Ny";
            this.btnKontakttypNy.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnKontakttypNy.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnKontakttypNy.Click += new System.EventHandler(this.BtnKontakttypNyClick);
            // 
            // btnKontakttypEdit
            // 
            this.btnKontakttypEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnKontakttypEdit.Image = global::Raltalin.Main.Properties.Resources.edit;
            this.btnKontakttypEdit.Location = new System.Drawing.Point(120, 0);
            this.btnKontakttypEdit.Name = "btnKontakttypEdit";
            this.btnKontakttypEdit.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnKontakttypEdit.Size = new System.Drawing.Size(110, 30);
            this.btnKontakttypEdit.TabIndex = 1;
            this.btnKontakttypEdit.Text = "Ändra";
            this.btnKontakttypEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnKontakttypEdit.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnKontakttypEdit.Click += new System.EventHandler(this.BtnKontakttypEditClick);
            // 
            // btnKontakttypRadera
            // 
            this.btnKontakttypRadera.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnKontakttypRadera.Image = global::Raltalin.Main.Properties.Resources.delete;
            this.btnKontakttypRadera.Location = new System.Drawing.Point(240, 0);
            this.btnKontakttypRadera.Name = "btnKontakttypRadera";
            this.btnKontakttypRadera.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnKontakttypRadera.Size = new System.Drawing.Size(110, 30);
            this.btnKontakttypRadera.TabIndex = 2;
            this.btnKontakttypRadera.Text = "Ta bort";
            this.btnKontakttypRadera.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnKontakttypRadera.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnKontakttypRadera.Click += new System.EventHandler(this.BtnKontakttypRaderaClick);
            // 
            // pnlSectionHandelser
            // 
            this.pnlSectionHandelser.Controls.Add(this.groupHandelser);
            this.pnlSectionHandelser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSectionHandelser.Location = new System.Drawing.Point(0, 0);
            this.pnlSectionHandelser.Name = "pnlSectionHandelser";
            this.pnlSectionHandelser.Padding = new System.Windows.Forms.Padding(5);
            this.pnlSectionHandelser.Size = new System.Drawing.Size(758, 600);
            this.pnlSectionHandelser.TabIndex = 4;
            this.pnlSectionHandelser.Visible = false;
            // 
            // groupHandelser
            // 
            this.groupHandelser.Controls.Add(this.pictureBox3);
            this.groupHandelser.Controls.Add(this.radLabel5);
            this.groupHandelser.Controls.Add(this.listHandelser);
            this.groupHandelser.Controls.Add(this.panel4);
            this.groupHandelser.Controls.Add(this.pictureBox4);
            this.groupHandelser.Controls.Add(this.radLabel6);
            this.groupHandelser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupHandelser.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.groupHandelser.HeaderText = "Händelser";
            this.groupHandelser.Location = new System.Drawing.Point(5, 5);
            this.groupHandelser.Name = "groupHandelser";
            this.groupHandelser.Padding = new System.Windows.Forms.Padding(10, 25, 10, 10);
            this.groupHandelser.Size = new System.Drawing.Size(748, 590);
            this.groupHandelser.TabIndex = 0;
            this.groupHandelser.Text = "Händelser";
            this.groupHandelser.RootElement.Padding = new System.Windows.Forms.Padding(10, 25, 10, 10);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::Raltalin.Main.Properties.Resources.edit;
            this.pictureBox3.Location = new System.Drawing.Point(15, 30);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(32, 32);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox3.TabIndex = 0;
            this.pictureBox3.TabStop = false;
            // 
            // radLabel5
            // 
            this.radLabel5.AutoSize = false;
            this.radLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel5.Location = new System.Drawing.Point(60, 30);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(680, 32);
            this.radLabel5.TabIndex = 1;
            this.radLabel5.Text = "Händelsetyper är de typer av händelser (t.ex. besök, telefonsamtal, resa) som du väljer i dagboken och körjournalen.";
            // 
            // listHandelser
            // 
            this.listHandelser.DisplayMember = "Namn";
            this.listHandelser.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.listHandelser.Location = new System.Drawing.Point(60, 75);
            this.listHandelser.Name = "listHandelser";
            this.listHandelser.Size = new System.Drawing.Size(400, 330);
            this.listHandelser.TabIndex = 2;
            this.listHandelser.ValueMember = "Id";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.btnSectionHandelserNy);
            this.panel4.Controls.Add(this.btnSectionHandelserAndra);
            this.panel4.Controls.Add(this.btnSectionHandelserRadera);
            this.panel4.Location = new System.Drawing.Point(60, 415);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(400, 30);
            this.panel4.TabIndex = 3;
            // 
            // btnSectionHandelserNy
            // 
            this.btnSectionHandelserNy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnSectionHandelserNy.Image = global::Raltalin.Main.Properties.Resources.add;
            this.btnSectionHandelserNy.Location = new System.Drawing.Point(0, 0);
            this.btnSectionHandelserNy.Name = "btnSectionHandelserNy";
            this.btnSectionHandelserNy.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionHandelserNy.Size = new System.Drawing.Size(110, 30);
            this.btnSectionHandelserNy.TabIndex = 0;
            this.btnSectionHandelserNy.Text = "Ny";
            this.btnSectionHandelserNy.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSectionHandelserNy.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionHandelserNy.Click += new System.EventHandler(this.BtnSectionHandelserNyClick);
            // 
            // btnSectionHandelserAndra
            // 
            this.btnSectionHandelserAndra.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnSectionHandelserAndra.Image = global::Raltalin.Main.Properties.Resources.edit;
            this.btnSectionHandelserAndra.Location = new System.Drawing.Point(120, 0);
            this.btnSectionHandelserAndra.Name = "btnSectionHandelserAndra";
            this.btnSectionHandelserAndra.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionHandelserAndra.Size = new System.Drawing.Size(110, 30);
            this.btnSectionHandelserAndra.TabIndex = 1;
            this.btnSectionHandelserAndra.Text = "Ändra";
            this.btnSectionHandelserAndra.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSectionHandelserAndra.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionHandelserAndra.Click += new System.EventHandler(this.BtnSectionHandelserAndraClick);
            // 
            // btnSectionHandelserRadera
            // 
            this.btnSectionHandelserRadera.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnSectionHandelserRadera.Image = global::Raltalin.Main.Properties.Resources.delete;
            this.btnSectionHandelserRadera.Location = new System.Drawing.Point(240, 0);
            this.btnSectionHandelserRadera.Name = "btnSectionHandelserRadera";
            this.btnSectionHandelserRadera.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionHandelserRadera.Size = new System.Drawing.Size(110, 30);
            this.btnSectionHandelserRadera.TabIndex = 2;
            this.btnSectionHandelserRadera.Text = "Ta bort";
            this.btnSectionHandelserRadera.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSectionHandelserRadera.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionHandelserRadera.Click += new System.EventHandler(this.BtnSectionHandelserRaderaClick);
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::Raltalin.Main.Properties.Resources.warning;
            this.pictureBox4.Location = new System.Drawing.Point(15, 455);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(32, 32);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox4.TabIndex = 4;
            this.pictureBox4.TabStop = false;
            // 
            // radLabel6
            // 
            this.radLabel6.AutoSize = false;
            this.radLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel6.Location = new System.Drawing.Point(60, 463);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(680, 18);
            this.radLabel6.TabIndex = 5;
            this.radLabel6.Text = "En händelsetyp som används i dagboken eller körjournalen kan inte tas bort.";
            // 
            // pnlVerktyg
            // 
            this.pnlVerktyg.Controls.Add(this.grpVerktyg);
            this.pnlVerktyg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlVerktyg.Location = new System.Drawing.Point(0, 0);
            this.pnlVerktyg.Name = "pnlVerktyg";
            this.pnlVerktyg.Padding = new System.Windows.Forms.Padding(5);
            this.pnlVerktyg.Size = new System.Drawing.Size(758, 600);
            this.pnlVerktyg.TabIndex = 5;
            this.pnlVerktyg.Visible = false;
            // 
            // grpVerktyg
            // 
            this.grpVerktyg.Controls.Add(this.btnResetReports);
            this.grpVerktyg.Controls.Add(this.radLabel18);
            this.grpVerktyg.Controls.Add(this.radLabel19);
            this.grpVerktyg.Controls.Add(this.btnOpenSystemInfo);
            this.grpVerktyg.Controls.Add(this.radLabel20);
            this.grpVerktyg.Controls.Add(this.radLabel21);
            this.grpVerktyg.Controls.Add(this.btnScriptverktyget);
            this.grpVerktyg.Controls.Add(this.radLabel22);
            this.grpVerktyg.Controls.Add(this.radLabel23);
            this.grpVerktyg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpVerktyg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.grpVerktyg.HeaderText = "Verktyg";
            this.grpVerktyg.Location = new System.Drawing.Point(5, 5);
            this.grpVerktyg.Name = "grpVerktyg";
            this.grpVerktyg.Padding = new System.Windows.Forms.Padding(10, 25, 10, 10);
            this.grpVerktyg.Size = new System.Drawing.Size(748, 590);
            this.grpVerktyg.TabIndex = 0;
            this.grpVerktyg.Text = "Verktyg";
            this.grpVerktyg.RootElement.Padding = new System.Windows.Forms.Padding(10, 25, 10, 10);
            // 
            // btnResetReports
            // 
            this.btnResetReports.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnResetReports.Image = global::Raltalin.Main.Properties.Resources.printer;
            this.btnResetReports.Location = new System.Drawing.Point(15, 35);
            this.btnResetReports.Name = "btnResetReports";
            this.btnResetReports.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnResetReports.Size = new System.Drawing.Size(200, 30);
            this.btnResetReports.TabIndex = 0;
            this.btnResetReports.Text = "Återställ rapportmallar";
            this.btnResetReports.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnResetReports.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnResetReports.Click += new System.EventHandler(this.BtnResetReportsClick);
            // 
            // radLabel18
            // 
            this.radLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel18.Location = new System.Drawing.Point(230, 33);
            this.radLabel18.Name = "radLabel18";
            this.radLabel18.Size = new System.Drawing.Size(188, 16);
            this.radLabel18.TabIndex = 1;
            this.radLabel18.Text = "Återställ rapportmallar";
            // 
            // radLabel19
            // 
            this.radLabel19.AutoSize = false;
            this.radLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel19.Location = new System.Drawing.Point(230, 50);
            this.radLabel19.Name = "radLabel19";
            this.radLabel19.Size = new System.Drawing.Size(520, 18);
            this.radLabel19.TabIndex = 2;
            this.radLabel19.Text = "Lägger tillbaka programmets standardmallar för utskrifterna i mallmappen.";
            // 
            // btnOpenSystemInfo
            // 
            this.btnOpenSystemInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnOpenSystemInfo.Image = global::Raltalin.Main.Properties.Resources.id_card;
            this.btnOpenSystemInfo.Location = new System.Drawing.Point(15, 95);
            this.btnOpenSystemInfo.Name = "btnOpenSystemInfo";
            this.btnOpenSystemInfo.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnOpenSystemInfo.Size = new System.Drawing.Size(200, 30);
            this.btnOpenSystemInfo.TabIndex = 3;
            this.btnOpenSystemInfo.Text = "Systeminformation";
            this.btnOpenSystemInfo.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOpenSystemInfo.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnOpenSystemInfo.Click += new System.EventHandler(this.BtnOpenSystemInfoClick);
            // 
            // radLabel20
            // 
            this.radLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel20.Location = new System.Drawing.Point(230, 93);
            this.radLabel20.Name = "radLabel20";
            this.radLabel20.Size = new System.Drawing.Size(140, 16);
            this.radLabel20.TabIndex = 4;
            this.radLabel20.Text = "Systeminformation";
            // 
            // radLabel21
            // 
            this.radLabel21.AutoSize = false;
            this.radLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel21.Location = new System.Drawing.Point(230, 110);
            this.radLabel21.Name = "radLabel21";
            this.radLabel21.Size = new System.Drawing.Size(520, 18);
            this.radLabel21.TabIndex = 5;
            this.radLabel21.Text = "Visar programmets version, datafilens sökväg och det system som programmet körs på.";
            // 
            // btnScriptverktyget
            // 
            this.btnScriptverktyget.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnScriptverktyget.Image = global::Raltalin.Main.Properties.Resources.edit;
            this.btnScriptverktyget.Location = new System.Drawing.Point(15, 155);
            this.btnScriptverktyget.Name = "btnScriptverktyget";
            this.btnScriptverktyget.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnScriptverktyget.Size = new System.Drawing.Size(200, 30);
            this.btnScriptverktyget.TabIndex = 6;
            this.btnScriptverktyget.Text = "Scriptverktyget";
            this.btnScriptverktyget.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnScriptverktyget.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnScriptverktyget.Click += new System.EventHandler(this.BtnScriptverktygetClick);
            // 
            // radLabel22
            // 
            this.radLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel22.Location = new System.Drawing.Point(230, 153);
            this.radLabel22.Name = "radLabel22";
            this.radLabel22.Size = new System.Drawing.Size(124, 16);
            this.radLabel22.TabIndex = 7;
            this.radLabel22.Text = "Scriptverktyget";
            // 
            // radLabel23
            // 
            this.radLabel23.AutoSize = false;
            this.radLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel23.Location = new System.Drawing.Point(230, 170);
            this.radLabel23.Name = "radLabel23";
            this.radLabel23.Size = new System.Drawing.Size(520, 18);
            this.radLabel23.TabIndex = 8;
            this.radLabel23.Text = "Kör ett SQL-script mot datafilen. Ta en säkerhetskopia innan du kör ett script.";
            // 
            // accountSchemeDtoBindingSource
            // 
            this.accountSchemeDtoBindingSource.DataSource = typeof(Raltalin.Dto.KontoplanDto);
            // 
            // openFileDialogArsrapport
            // 
            this.openFileDialogArsrapport.DefaultExt = "xml";
            this.openFileDialogArsrapport.Filter = "Rapportmallar (*.xml)|*.xml";
            this.openFileDialogArsrapport.Title = "Välj rapportmall";
            // 
            // openFileDialogKontoplan
            // 
            this.openFileDialogKontoplan.DefaultExt = "xml";
            this.openFileDialogKontoplan.Filter = "Kontoplansmallar (*.xml)|*.xml";
            this.openFileDialogKontoplan.Title = "Välj kontoplansmall";
            // 
            // KonfigureraForm
            // 
            this.Controls.Add(this.radSplitContainerMain);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 600);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "KonfigureraForm";
            this.Text = "Konfiguration";
            this.ThemeName = "ControlDefault";
            this.RootElement.ApplyShapeToControl = true;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ConfigurationFormFormClosed);
            this.Load += new System.EventHandler(this.ConfigurationFormLoad);
            this.radSplitContainerMain.ResumeLayout(false);
            this.splitPanel1.ResumeLayout(false);
            this.splitPanel2.ResumeLayout(false);
            this.pnlKontoplaner.ResumeLayout(false);
            this.pnlKontoplaner.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpAccountScheme)).EndInit();
            this.grpAccountScheme.ResumeLayout(false);
            this.grpAccountScheme.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSchemeNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEditSchemeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSchemeEntriesEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCopy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSchemeDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSchemeInstall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).EndInit();
            this.pnlSectionSettings.ResumeLayout(false);
            this.pnlSectionSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpSettings)).EndInit();
            this.grpSettings.ResumeLayout(false);
            this.grpSettings.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).EndInit();
            this.radGroupBox2.ResumeLayout(false);
            this.radGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoVerificationNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoAttachmentNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox3)).EndInit();
            this.radGroupBox3.ResumeLayout(false);
            this.radGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDriveAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox4)).EndInit();
            this.radGroupBox4.ResumeLayout(false);
            this.radGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkConfirmEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            this.radGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkVerifikationDatum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox5)).EndInit();
            this.radGroupBox5.ResumeLayout(false);
            this.radGroupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnConfigUpdates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionSettingsSave)).EndInit();
            this.pnlSectionReports.ResumeLayout(false);
            this.pnlSectionReports.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxReports)).EndInit();
            this.grpBoxReports.ResumeLayout(false);
            this.grpBoxReports.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox6)).EndInit();
            this.radGroupBox6.ResumeLayout(false);
            this.radGroupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblArsredovisningMall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnInstallaraArsrakningMall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox7)).EndInit();
            this.radGroupBox7.ResumeLayout(false);
            this.radGroupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKassabokMall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnInstallaraKassabokMall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox8)).EndInit();
            this.radGroupBox8.ResumeLayout(false);
            this.radGroupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblArsammanstallningMall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnInstallaraArsammanstallningMall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox9)).EndInit();
            this.radGroupBox9.ResumeLayout(false);
            this.radGroupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKontospecifikationMall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnInstallaraKontospecifikationMall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox10)).EndInit();
            this.radGroupBox10.ResumeLayout(false);
            this.radGroupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKorjournalMall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnInstallaraKorjournalMall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox11)).EndInit();
            this.radGroupBox11.ResumeLayout(false);
            this.radGroupBox11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDagbokMall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnInstallaraDagbokMall)).EndInit();
            this.pnlSectionKontakttyper.ResumeLayout(false);
            this.pnlSectionKontakttyper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupKontakttyper)).EndInit();
            this.groupKontakttyper.ResumeLayout(false);
            this.groupKontakttyper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnKontakttypNy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKontakttypEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKontakttypRadera)).EndInit();
            this.pnlSectionHandelser.ResumeLayout(false);
            this.pnlSectionHandelser.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupHandelser)).EndInit();
            this.groupHandelser.ResumeLayout(false);
            this.groupHandelser.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionHandelserNy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionHandelserAndra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionHandelserRadera)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            this.pnlVerktyg.ResumeLayout(false);
            this.pnlVerktyg.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpVerktyg)).EndInit();
            this.grpVerktyg.ResumeLayout(false);
            this.grpVerktyg.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnResetReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOpenSystemInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnScriptverktyget)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountSchemeDtoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
