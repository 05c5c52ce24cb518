namespace Raltalin.Main
{
    partial class HjalpForm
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
            this.radSplitContainerMain = new Telerik.WinControls.UI.RadSplitContainer();
            this.splitPanel1 = new Telerik.WinControls.UI.SplitPanel();
            this.radTreeView1 = new Telerik.WinControls.UI.RadTreeView();
            this.splitPanel2 = new Telerik.WinControls.UI.SplitPanel();
            this.pnlLicens = new System.Windows.Forms.Panel();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.txtKundnr = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.txtLicens1 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.txtLicens2 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.txtLicens3 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.txtLicens4 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.cmdLicenseEdit = new Telerik.WinControls.UI.RadButton();
            this.cmdLicensSpara = new Telerik.WinControls.UI.RadButton();
            this.cmdLicensAvbryt = new Telerik.WinControls.UI.RadButton();
            this.pnlOm = new System.Windows.Forms.Panel();
            this.grpOm = new Telerik.WinControls.UI.RadGroupBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.lblVersion = new Telerik.WinControls.UI.RadLabel();
            this.radLabel14 = new Telerik.WinControls.UI.RadLabel();
            this.lblDatafilPath = new Telerik.WinControls.UI.RadLabel();
            this.cmdOpenDbFileInExplorer = new Telerik.WinControls.UI.RadButton();
            this.radLabel15 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel16 = new Telerik.WinControls.UI.RadLabel();
            this.pnlHjalp = new System.Windows.Forms.Panel();
            this.radGroupHelp = new Telerik.WinControls.UI.RadGroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.radSplitContainerMain.SuspendLayout();
            this.splitPanel1.SuspendLayout();
            this.splitPanel2.SuspendLayout();
            this.pnlLicens.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKundnr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLicens1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLicens2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLicens3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLicens4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdLicenseEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdLicensSpara)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdLicensAvbryt)).BeginInit();
            this.pnlOm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpOm)).BeginInit();
            this.grpOm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDatafilPath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdOpenDbFileInExplorer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).BeginInit();
            this.pnlHjalp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupHelp)).BeginInit();
            this.radGroupHelp.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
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
            radTreeNode1.Text = "Licensuppgifter";
            radTreeNode2.Name = "Node2";
            radTreeNode2.Text = "Om Raltalin Redovisning";
            radTreeNode3.Name = "Node3";
            radTreeNode3.Text = "Hjälp";
            radTreeNode4.Name = "Node4";
            radTreeNode4.Text = "Stäng";
            this.radTreeView1.Nodes.AddRange(new Telerik.WinControls.UI.RadTreeNode[] {
            radTreeNode1,
            radTreeNode2,
            radTreeNode3,
            radTreeNode4});
            this.radTreeView1.Click += new System.EventHandler(this.RadTreeView1Click);
            this.radTreeView1.NodeExpandedChanging += this.RadTreeView1NodeExpandedChanging;
            // 
            // splitPanel2
            // 
            this.splitPanel2.Controls.Add(this.pnlLicens);
            this.splitPanel2.Controls.Add(this.pnlOm);
            this.splitPanel2.Controls.Add(this.pnlHjalp);
            this.splitPanel2.Location = new System.Drawing.Point(234, 0);
            this.splitPanel2.Name = "splitPanel2";
            this.splitPanel2.Size = new System.Drawing.Size(758, 600);
            this.splitPanel2.TabIndex = 1;
            this.splitPanel2.TabStop = false;
            this.splitPanel2.Text = "splitPanel2";
            // 
            // pnlLicens
            // 
            this.pnlLicens.Controls.Add(this.radGroupBox1);
            this.pnlLicens.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlLicens.Location = new System.Drawing.Point(0, 0);
            this.pnlLicens.Name = "pnlLicens";
            this.pnlLicens.Padding = new System.Windows.Forms.Padding(5);
            this.pnlLicens.Size = new System.Drawing.Size(758, 600);
            this.pnlLicens.TabIndex = 0;
            this.pnlLicens.Visible = false;
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.Controls.Add(this.panel2);
            this.radGroupBox1.Controls.Add(this.radLabel1);
            this.radGroupBox1.Controls.Add(this.txtKundnr);
            this.radGroupBox1.Controls.Add(this.radLabel2);
            this.radGroupBox1.Controls.Add(this.txtLicens1);
            this.radGroupBox1.Controls.Add(this.radLabel3);
            this.radGroupBox1.Controls.Add(this.txtLicens2);
            this.radGroupBox1.Controls.Add(this.radLabel4);
            this.radGroupBox1.Controls.Add(this.txtLicens3);
            this.radGroupBox1.Controls.Add(this.radLabel7);
            this.radGroupBox1.Controls.Add(this.txtLicens4);
            this.radGroupBox1.Controls.Add(this.radLabel8);
            this.radGroupBox1.Controls.Add(this.radLabel9);
            this.radGroupBox1.Controls.Add(this.cmdLicenseEdit);
            this.radGroupBox1.Controls.Add(this.cmdLicensSpara);
            this.radGroupBox1.Controls.Add(this.cmdLicensAvbryt);
            this.radGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGroupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radGroupBox1.HeaderText = "Licensuppgifter";
            this.radGroupBox1.Location = new System.Drawing.Point(5, 5);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Padding = new System.Windows.Forms.Padding(10, 25, 10, 10);
            this.radGroupBox1.Size = new System.Drawing.Size(748, 590);
            this.radGroupBox1.TabIndex = 0;
            this.radGroupBox1.Text = "Licensuppgifter";
            this.radGroupBox1.RootElement.Padding = new System.Windows.Forms.Padding(10, 25, 10, 10);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.pictureBox1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(10, 25);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(60, 555);
            this.panel2.TabIndex = 0;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Raltalin.Main.Properties.Resources.key_large;
            this.pictureBox1.Location = new System.Drawing.Point(5, 5);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(48, 48);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel1.Location = new System.Drawing.Point(85, 35);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(74, 16);
            this.radLabel1.TabIndex = 1;
            this.radLabel1.Text = "Kundnummer";
            // 
            // txtKundnr
            // 
            this.txtKundnr.Enabled = false;
            this.txtKundnr.Location = new System.Drawing.Point(85, 55);
            this.txtKundnr.Name = "txtKundnr";
            this.txtKundnr.Size = new System.Drawing.Size(210, 20);
            this.txtKundnr.TabIndex = 2;
            this.txtKundnr.TextChanged += new System.EventHandler(this.TxtKundnrTextChanged);
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel2.Location = new System.Drawing.Point(85, 90);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(88, 16);
            this.radLabel2.TabIndex = 3;
            this.radLabel2.Text = "Licensnyckel";
            // 
            // txtLicens1
            // 
            this.txtLicens1.Enabled = false;
            this.txtLicens1.Location = new System.Drawing.Point(85, 110);
            this.txtLicens1.Name = "txtLicens1";
            this.txtLicens1.Size = new System.Drawing.Size(60, 20);
            this.txtLicens1.TabIndex = 4;
            this.txtLicens1.TextChanged += new System.EventHandler(this.TxtLicens1TextChanged);
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel3.Location = new System.Drawing.Point(149, 112);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(11, 16);
            this.radLabel3.TabIndex = 5;
            this.radLabel3.Text = "-";
            // 
            // txtLicens2
            // 
            this.txtLicens2.Enabled = false;
            this.txtLicens2.Location = new System.Drawing.Point(160, 110);
            this.txtLicens2.Name = "txtLicens2";
            this.txtLicens2.Size = new System.Drawing.Size(60, 20);
            this.txtLicens2.TabIndex = 6;
            this.txtLicens2.TextChanged += new System.EventHandler(this.TxtLicens2TextChanged);
            // 
            // radLabel4
            // 
            this.radLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel4.Location = new System.Drawing.Point(224, 112);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(11, 16);
            this.radLabel4.TabIndex = 7;
            this.radLabel4.Text = "-";
            // 
            // txtLicens3
            // 
            this.txtLicens3.Enabled = false;
            this.txtLicens3.Location = new System.Drawing.Point(235, 110);
            this.txtLicens3.Name = "txtLicens3";
            this.txtLicens3.Size = new System.Drawing.Size(60, 20);
            this.txtLicens3.TabIndex = 8;
            this.txtLicens3.TextChanged += new System.EventHandler(this.TxtLicens3TextChanged);
            // 
            // radLabel7
            // 
            this.radLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel7.Location = new System.Drawing.Point(299, 112);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(11, 16);
            this.radLabel7.TabIndex = 9;
            this.radLabel7.Text = "-";
            // 
            // txtLicens4
            // 
            this.txtLicens4.Enabled = false;
            this.txtLicens4.Location = new System.Drawing.Point(310, 110);
            this.txtLicens4.Name = "txtLicens4";
            this.txtLicens4.Size = new System.Drawing.Size(60, 20);
            this.txtLicens4.TabIndex = 10;
            this.txtLicens4.TextChanged += new System.EventHandler(this.TxtLicens4TextChanged);
            // 
            // radLabel8
            // 
            this.radLabel8.AutoSize = false;
            this.radLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel8.Location = new System.Drawing.Point(85, 145);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(560, 18);
            this.radLabel8.TabIndex = 11;
            this.radLabel8.Text = "Licensnyckeln består av fyra grupper med fem tecken i varje grupp.";
            // 
            // radLabel9
            // 
            this.radLabel9.AutoSize = false;
            this.radLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel9.Location = new System.Drawing.Point(85, 165);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(560, 18);
            this.radLabel9.TabIndex = 12;
            this.radLabel9.Text = "Klicka på Ändra för att skriva in ett nytt kundnummer och en ny licensnyckel och sedan på Spara.";
            // 
            // cmdLicenseEdit
            // 
            this.cmdLicenseEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.cmdLicenseEdit.Image = global::Raltalin.Main.Properties.Resources.edit;
            this.cmdLicenseEdit.Location = new System.Drawing.Point(85, 200);
            this.cmdLicenseEdit.Name = "cmdLicenseEdit";
            this.cmdLicenseEdit.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.cmdLicenseEdit.Size = new System.Drawing.Size(110, 30);
            this.cmdLicenseEdit.TabIndex = 13;
            this.cmdLicenseEdit.Text = "Ändra";
            this.cmdLicenseEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cmdLicenseEdit.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.cmdLicenseEdit.Click += new System.EventHandler(this.CmdLicenseEditClick);
            // 
            // cmdLicensSpara
            // 
            this.cmdLicensSpara.Enabled = false;
            this.cmdLicensSpara.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.cmdLicensSpara.Image = global::Raltalin.Main.Properties.Resources.disk_green;
            this.cmdLicensSpara.Location = new System.Drawing.Point(205, 200);
            this.cmdLicensSpara.Name = "cmdLicensSpara";
            this.cmdLicensSpara.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.cmdLicensSpara.Size = new System.Drawing.Size(110, 30);
            this.cmdLicensSpara.TabIndex = 14;
            this.cmdLicensSpara.Text = "Spara";
            this.cmdLicensSpara.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cmdLicensSpara.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.cmdLicensSpara.Click += new System.EventHandler(this.CmdLicensSparaClick);
            // 
            // cmdLicensAvbryt
            // 
            this.cmdLicensAvbryt.Enabled = false;
            this.cmdLicensAvbryt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.cmdLicensAvbryt.Image = global::Raltalin.Main.Properties.Resources.exit;
            this.cmdLicensAvbryt.Location = new System.Drawing.Point(325, 200);
            this.cmdLicensAvbryt.Name = "cmdLicensAvbryt";
            this.cmdLicensAvbryt.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.cmdLicensAvbryt.Size = new System.Drawing.Size(110, 30);
            this.cmdLicensAvbryt.TabIndex = 15;
            this.cmdLicensAvbryt.Text = "Avbryt";
            this.cmdLicensAvbryt.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cmdLicensAvbryt.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.cmdLicensAvbryt.Click += new System.EventHandler(this.CmdLicensAvbrytClick);
            // 
            // pnlOm
            // 
            this.pnlOm.Controls.Add(this.grpOm);
            this.pnlOm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlOm.Location = new System.Drawing.Point(0, 0);
            this.pnlOm.Name = "pnlOm";
            this.pnlOm.Padding = new System.Windows.Forms.Padding(5);
            this.pnlOm.Size = new System.Drawing.Size(758, 600);
            this.pnlOm.TabIndex = 1;
            this.pnlOm.Visible = false;
            // 
            // grpOm
            // 
            this.grpOm.Controls.Add(this.pictureBox5);
            this.grpOm.Controls.Add(this.radLabel11);
            this.grpOm.Controls.Add(this.radLabel12);
            this.grpOm.Controls.Add(this.radLabel13);
            this.grpOm.Controls.Add(this.lblVersion);
            this.grpOm.Controls.Add(this.radLabel14);
            this.grpOm.Controls.Add(this.lblDatafilPath);
            this.grpOm.Controls.Add(this.cmdOpenDbFileInExplorer);
            this.grpOm.Controls.Add(this.radLabel15);
            this.grpOm.Controls.Add(this.radLabel16);
            this.grpOm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpOm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.grpOm.HeaderText = "Om Raltalin Redovisning";
            this.grpOm.Location = new System.Drawing.Point(5, 5);
            this.grpOm.Name = "grpOm";
            this.grpOm.Padding = new System.Windows.Forms.Padding(10, 25, 10, 10);
            this.grpOm.Size = new System.Drawing.Size(748, 590);
            this.grpOm.TabIndex = 0;
            this.grpOm.Text = "Om Raltalin Redovisning";
            this.grpOm.RootElement.Padding = new System.Windows.Forms.Padding(10, 25, 10, 10);
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::Raltalin.Main.Properties.Resources.help24;
            this.pictureBox5.Location = new System.Drawing.Point(15, 35);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(48, 48);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox5.TabIndex = 0;
            this.pictureBox5.TabStop = false;
            // 
            // radLabel11
            // 
            this.radLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel11.Location = new System.Drawing.Point(85, 35);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(236, 23);
            this.radLabel11.TabIndex = 1;
            this.radLabel11.Text = "Raltalin Redovisning";
            // 
            // radLabel12
            // 
            this.radLabel12.AutoSize = false;
            this.radLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel12.Location = new System.Drawing.Point(85, 62);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.Size = new System.Drawing.Size(560, 18);
            this.radLabel12.TabIndex = 2;
            this.radLabel12.Text = "Redovisningsprogram för gode män, förvaltare och förmyndare.";
            // 
            // radLabel13
            // 
            this.radLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel13.Location = new System.Drawing.Point(85, 100);
            this.radLabel13.Name = "radLabel13";
            this.radLabel13.Size = new System.Drawing.Size(124, 16);
            this.radLabel13.TabIndex = 3;
            this.radLabel13.Text = "Programversion:";
            // 
            // lblVersion
            // 
            this.lblVersion.AutoSize = false;
            this.lblVersion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVersion.Location = new System.Drawing.Point(200, 100);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(480, 18);
            this.lblVersion.TabIndex = 4;
            this.lblVersion.Text = "Version";
            // 
            // radLabel14
            // 
            this.radLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel14.Location = new System.Drawing.Point(85, 130);
            this.radLabel14.Name = "radLabel14";
            this.radLabel14.Size = new System.Drawing.Size(68, 16);
            this.radLabel14.TabIndex = 5;
            this.radLabel14.Text = "Datafil:";
            // 
            // lblDatafilPath
            // 
            this.lblDatafilPath.AutoSize = false;
            this.lblDatafilPath.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDatafilPath.Location = new System.Drawing.Point(200, 130);
            this.lblDatafilPath.Name = "lblDatafilPath";
            this.lblDatafilPath.Size = new System.Drawing.Size(480, 32);
            this.lblDatafilPath.TabIndex = 6;
            this.lblDatafilPath.Text = "";
            // 
            // cmdOpenDbFileInExplorer
            // 
            this.cmdOpenDbFileInExplorer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.cmdOpenDbFileInExplorer.Image = global::Raltalin.Main.Properties.Resources.home;
            this.cmdOpenDbFileInExplorer.Location = new System.Drawing.Point(200, 170);
            this.cmdOpenDbFileInExplorer.Name = "cmdOpenDbFileInExplorer";
            this.cmdOpenDbFileInExplorer.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.cmdOpenDbFileInExplorer.Size = new System.Drawing.Size(180, 30);
            this.cmdOpenDbFileInExplorer.TabIndex = 7;
            this.cmdOpenDbFileInExplorer.Text = "Öppna datafilens mapp";
            this.cmdOpenDbFileInExplorer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cmdOpenDbFileInExplorer.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.cmdOpenDbFileInExplorer.Click += new System.EventHandler(this.CmdOpenDbFileInExplorerClick);
            // 
            // radLabel15
            // 
            this.radLabel15.AutoSize = false;
            this.radLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel15.Location = new System.Drawing.Point(85, 225);
            this.radLabel15.Name = "radLabel15";
            this.radLabel15.Size = new System.Drawing.Size(560, 18);
            this.radLabel15.TabIndex = 8;
            this.radLabel15.Text = "All din redovisning sparas i datafilen ovan.";
            // 
            // radLabel16
            // 
            this.radLabel16.AutoSize = false;
            this.radLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel16.Location = new System.Drawing.Point(85, 245);
            this.radLabel16.Name = "radLabel16";
            this.radLabel16.Size = new System.Drawing.Size(560, 18);
            this.radLabel16.TabIndex = 9;
            this.radLabel16.Text = "Ta regelbundet en säkerhetskopia av datafilen under Säkerhet.";
            // 
            // pnlHjalp
            // 
            this.pnlHjalp.Controls.Add(this.radGroupHelp);
            this.pnlHjalp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlHjalp.Location = new System.Drawing.Point(0, 0);
            this.pnlHjalp.Name = "pnlHjalp";
            this.pnlHjalp.Padding = new System.Windows.Forms.Padding(5);
            this.pnlHjalp.Size = new System.Drawing.Size(758, 600);
            this.pnlHjalp.TabIndex = 2;
            this.pnlHjalp.Visible = false;
            // 
            // radGroupHelp
            // 
            this.radGroupHelp.Controls.Add(this.panel3);
            this.radGroupHelp.Controls.Add(this.panel1);
            this.radGroupHelp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGroupHelp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radGroupHelp.HeaderText = "Hjälp";
            this.radGroupHelp.Location = new System.Drawing.Point(5, 5);
            this.radGroupHelp.Name = "radGroupHelp";
            this.radGroupHelp.Padding = new System.Windows.Forms.Padding(10, 25, 10, 10);
            this.radGroupHelp.Size = new System.Drawing.Size(748, 590);
            this.radGroupHelp.TabIndex = 0;
            this.radGroupHelp.Text = "Hjälp";
            this.radGroupHelp.RootElement.Padding = new System.Windows.Forms.Padding(10, 25, 10, 10);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.pictureBox2);
            this.panel1.Controls.Add(this.radLabel5);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(10, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(728, 110);
            this.panel1.TabIndex = 1;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Raltalin.Main.Properties.Resources.man_key24;
            this.pictureBox2.Location = new System.Drawing.Point(5, 5);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(32, 32);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox2.TabIndex = 0;
            this.pictureBox2.TabStop = false;
            // 
            // radLabel5
            // 
            this.radLabel5.AutoSize = false;
            this.radLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel5.Location = new System.Drawing.Point(50, 5);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(640, 100);
            this.radLabel5.TabIndex = 1;
            this.radLabel5.Text = "God man, huvudmän och perioder\r\n\r\nBörja under God man och fyll i dina egna uppgifter. Under Huvudmän lägger du upp de personer som du är god man, förvaltare eller förmyndare för. Markera en huvudman och välj Öppna markerad för att arbeta med huvudmannens redovisning. Redovisningen delas in i perioder, oftast ett kalenderår; under Redovisning period väljer du period eller skapar en ny.";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.pictureBox3);
            this.panel3.Controls.Add(this.radLabel6);
            this.panel3.Controls.Add(this.pictureBox4);
            this.panel3.Controls.Add(this.radLabel10);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(10, 135);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(728, 430);
            this.panel3.TabIndex = 0;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::Raltalin.Main.Properties.Resources.inbox_into24;
            this.pictureBox3.Location = new System.Drawing.Point(5, 5);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(32, 32);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox3.TabIndex = 0;
            this.pictureBox3.TabStop = false;
            // 
            // radLabel6
            // 
            this.radLabel6.AutoSize = false;
            this.radLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel6.Location = new System.Drawing.Point(50, 5);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(640, 115);
            this.radLabel6.TabIndex = 1;
            this.radLabel6.Text = "Konton, transaktioner och rapporter\r\n\r\nHos huvudmannen lägger du upp bankkonton och kontanter med ingående saldo. Inkomster, utgifter och överföringar mellan konton förs in som transaktioner med datum, belopp, verifikationsnummer och bilaga. Där finns också fastigheter och värdepapper, skulder, övriga upplysningar, dagbok, körjournal, bilagor, kontaktpersoner och årsredogörelsen. Under utskrifterna skriver du ut årsräkning, sluträkning, kassabok, sammanställningar och register.";
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::Raltalin.Main.Properties.Resources.gear1;
            this.pictureBox4.Location = new System.Drawing.Point(5, 130);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(32, 32);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox4.TabIndex = 2;
            this.pictureBox4.TabStop = false;
            // 
            // radLabel10
            // 
            this.radLabel10.AutoSize = false;
            this.radLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel10.Location = new System.Drawing.Point(50, 130);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(640, 100);
            this.radLabel10.TabIndex = 3;
            this.radLabel10.Text = "Konfiguration och säkerhet\r\n\r\nUnder Konfiguration hanterar du kontoplaner med inkomst- och utgiftsposter, programinställningar, rapportmallar, relationer, händelsetyper och verktyg. Under Säkerhet skapar du säkerhetskopior av datafilen, återställer redovisningen från en säkerhetskopia eller börjar om med en tom datafil. Ta en säkerhetskopia regelbundet och förvara den på en annan plats än datorn.";
            // 
            // HjalpForm
            // 
            this.Controls.Add(this.radSplitContainerMain);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 600);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "HjalpForm";
            this.Text = "Hjälp";
            this.ThemeName = "ControlDefault";
            this.RootElement.ApplyShapeToControl = true;
            this.Load += new System.EventHandler(this.HjalpFormLoad);
            this.radSplitContainerMain.ResumeLayout(false);
            this.splitPanel1.ResumeLayout(false);
            this.splitPanel2.ResumeLayout(false);
            this.pnlLicens.ResumeLayout(false);
            this.pnlLicens.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            this.radGroupBox1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKundnr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLicens1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLicens2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLicens3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLicens4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdLicenseEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdLicensSpara)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdLicensAvbryt)).EndInit();
            this.pnlOm.ResumeLayout(false);
            this.pnlOm.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpOm)).EndInit();
            this.grpOm.ResumeLayout(false);
            this.grpOm.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDatafilPath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdOpenDbFileInExplorer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).EndInit();
            this.pnlHjalp.ResumeLayout(false);
            this.pnlHjalp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupHelp)).EndInit();
            this.radGroupHelp.ResumeLayout(false);
            this.radGroupHelp.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
