namespace Raltalin.Main
{
    partial class SakerhetForm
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.radSplitContainerMain = new Telerik.WinControls.UI.RadSplitContainer();
            this.splitPanel1 = new Telerik.WinControls.UI.SplitPanel();
            this.radTreeView1 = new Telerik.WinControls.UI.RadTreeView();
            this.splitPanel2 = new Telerik.WinControls.UI.SplitPanel();
            this.pnlSectionSkapa = new System.Windows.Forms.Panel();
            this.grpBoxSkapa = new Telerik.WinControls.UI.RadGroupBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnCreate = new Telerik.WinControls.UI.RadButton();
            this.pnlSectionAterstall = new System.Windows.Forms.Panel();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnRestore = new Telerik.WinControls.UI.RadButton();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.GridViewBackuper = new Telerik.WinControls.UI.RadGridView();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.btnSectionAterstallRensa = new Telerik.WinControls.UI.RadButton();
            this.pnlSectionNyDatafil = new System.Windows.Forms.Panel();
            this.radGroupBox2 = new Telerik.WinControls.UI.RadGroupBox();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.btnAterskapa = new Telerik.WinControls.UI.RadButton();
            this.backupDtoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.restoreOpenFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.backupSaveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.radSplitContainerMain.SuspendLayout();
            this.splitPanel1.SuspendLayout();
            this.splitPanel2.SuspendLayout();
            this.pnlSectionSkapa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxSkapa)).BeginInit();
            this.grpBoxSkapa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            this.flowLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnCreate)).BeginInit();
            this.pnlSectionAterstall.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnRestore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewBackuper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionAterstallRensa)).BeginInit();
            this.pnlSectionNyDatafil.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).BeginInit();
            this.radGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAterskapa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.backupDtoBindingSource)).BeginInit();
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
            radTreeNode1.Text = "Skapa säkerhetskopia";
            radTreeNode2.Name = "Node2";
            radTreeNode2.Text = "Återställ från säkerhetskopia";
            radTreeNode3.Name = "Node3";
            radTreeNode3.Text = "Återskapa datafil";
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
            this.splitPanel2.Controls.Add(this.pnlSectionSkapa);
            this.splitPanel2.Controls.Add(this.pnlSectionAterstall);
            this.splitPanel2.Controls.Add(this.pnlSectionNyDatafil);
            this.splitPanel2.Location = new System.Drawing.Point(234, 0);
            this.splitPanel2.Name = "splitPanel2";
            this.splitPanel2.Size = new System.Drawing.Size(758, 600);
            this.splitPanel2.TabIndex = 1;
            this.splitPanel2.TabStop = false;
            this.splitPanel2.Text = "splitPanel2";
            // 
            // pnlSectionSkapa
            // 
            this.pnlSectionSkapa.Controls.Add(this.grpBoxSkapa);
            this.pnlSectionSkapa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSectionSkapa.Location = new System.Drawing.Point(0, 0);
            this.pnlSectionSkapa.Name = "pnlSectionSkapa";
            this.pnlSectionSkapa.Padding = new System.Windows.Forms.Padding(5);
            this.pnlSectionSkapa.Size = new System.Drawing.Size(758, 600);
            this.pnlSectionSkapa.TabIndex = 0;
            this.pnlSectionSkapa.Visible = false;
            // 
            // grpBoxSkapa
            // 
            this.grpBoxSkapa.Controls.Add(this.pictureBox2);
            this.grpBoxSkapa.Controls.Add(this.radLabel2);
            this.grpBoxSkapa.Controls.Add(this.radLabel3);
            this.grpBoxSkapa.Controls.Add(this.flowLayoutPanel2);
            this.grpBoxSkapa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBoxSkapa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.grpBoxSkapa.HeaderText = "Skapa säkerhetskopia";
            this.grpBoxSkapa.Location = new System.Drawing.Point(5, 5);
            this.grpBoxSkapa.Name = "grpBoxSkapa";
            this.grpBoxSkapa.Padding = new System.Windows.Forms.Padding(10, 25, 10, 10);
            this.grpBoxSkapa.Size = new System.Drawing.Size(748, 590);
            this.grpBoxSkapa.TabIndex = 0;
            this.grpBoxSkapa.Text = "Skapa säkerhetskopia";
            this.grpBoxSkapa.RootElement.Padding = new System.Windows.Forms.Padding(10, 25, 10, 10);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Raltalin.Main.Properties.Resources.disk_green;
            this.pictureBox2.Location = new System.Drawing.Point(15, 35);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(32, 32);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox2.TabIndex = 0;
            this.pictureBox2.TabStop = false;
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel2.Location = new System.Drawing.Point(60, 35);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(260, 16);
            this.radLabel2.TabIndex = 1;
            this.radLabel2.Text = "Säkerhetskopiera din redovisning";
            // 
            // radLabel3
            // 
            this.radLabel3.AutoSize = false;
            this.radLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel3.Location = new System.Drawing.Point(60, 60);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(660, 50);
            this.radLabel3.TabIndex = 2;
            this.radLabel3.Text = "En säkerhetskopia är en kopia av hela datafilen med all din redovisning. Klicka på Skapa säkerhetskopia och välj var filen ska sparas, gärna på ett USB-minne eller en annan disk än datorns. Säkerhetskopian får filändelsen .grbak.";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.btnCreate);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(57, 120);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(400, 40);
            this.flowLayoutPanel2.TabIndex = 3;
            // 
            // btnCreate
            // 
            this.btnCreate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnCreate.Image = global::Raltalin.Main.Properties.Resources.disk_green;
            this.btnCreate.Location = new System.Drawing.Point(3, 3);
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnCreate.Size = new System.Drawing.Size(200, 30);
            this.btnCreate.TabIndex = 0;
            this.btnCreate.Text = "Skapa säkerhetskopia";
            this.btnCreate.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCreate.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnCreate.Click += new System.EventHandler(this.BtnCreateClick);
            // 
            // pnlSectionAterstall
            // 
            this.pnlSectionAterstall.Controls.Add(this.radGroupBox1);
            this.pnlSectionAterstall.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSectionAterstall.Location = new System.Drawing.Point(0, 0);
            this.pnlSectionAterstall.Name = "pnlSectionAterstall";
            this.pnlSectionAterstall.Padding = new System.Windows.Forms.Padding(5);
            this.pnlSectionAterstall.Size = new System.Drawing.Size(758, 600);
            this.pnlSectionAterstall.TabIndex = 1;
            this.pnlSectionAterstall.Visible = false;
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.Controls.Add(this.pictureBox1);
            this.radGroupBox1.Controls.Add(this.radLabel1);
            this.radGroupBox1.Controls.Add(this.radLabel4);
            this.radGroupBox1.Controls.Add(this.flowLayoutPanel1);
            this.radGroupBox1.Controls.Add(this.pictureBox3);
            this.radGroupBox1.Controls.Add(this.radLabel5);
            this.radGroupBox1.Controls.Add(this.GridViewBackuper);
            this.radGroupBox1.Controls.Add(this.pictureBox4);
            this.radGroupBox1.Controls.Add(this.radLabel6);
            this.radGroupBox1.Controls.Add(this.btnSectionAterstallRensa);
            this.radGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGroupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radGroupBox1.HeaderText = "Återställ från säkerhetskopia";
            this.radGroupBox1.Location = new System.Drawing.Point(5, 5);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Padding = new System.Windows.Forms.Padding(10, 25, 10, 10);
            this.radGroupBox1.Size = new System.Drawing.Size(748, 590);
            this.radGroupBox1.TabIndex = 0;
            this.radGroupBox1.Text = "Återställ från säkerhetskopia";
            this.radGroupBox1.RootElement.Padding = new System.Windows.Forms.Padding(10, 25, 10, 10);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Raltalin.Main.Properties.Resources.warning;
            this.pictureBox1.Location = new System.Drawing.Point(15, 35);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(32, 32);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel1.Location = new System.Drawing.Point(60, 35);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(372, 16);
            this.radLabel1.TabIndex = 1;
            this.radLabel1.Text = "Återställ redovisningen från en säkerhetskopia";
            // 
            // radLabel4
            // 
            this.radLabel4.AutoSize = false;
            this.radLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel4.Location = new System.Drawing.Point(60, 60);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(660, 35);
            this.radLabel4.TabIndex = 2;
            this.radLabel4.Text = "Vid en återställning ersätts allt innehåll i datafilen med innehållet i säkerhetskopian. Det som har förts in efter att säkerhetskopian skapades går förlorat.";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btnRestore);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(57, 100);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(400, 40);
            this.flowLayoutPanel1.TabIndex = 3;
            // 
            // btnRestore
            // 
            this.btnRestore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnRestore.Image = global::Raltalin.Main.Properties.Resources.check;
            this.btnRestore.Location = new System.Drawing.Point(3, 3);
            this.btnRestore.Name = "btnRestore";
            this.btnRestore.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnRestore.Size = new System.Drawing.Size(220, 30);
            this.btnRestore.TabIndex = 0;
            this.btnRestore.Text = "Återställ från säkerhetskopia";
            this.btnRestore.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnRestore.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnRestore.Click += new System.EventHandler(this.BtnRestoreClick);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::Raltalin.Main.Properties.Resources.lock24;
            this.pictureBox3.Location = new System.Drawing.Point(15, 150);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(32, 32);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox3.TabIndex = 4;
            this.pictureBox3.TabStop = false;
            // 
            // radLabel5
            // 
            this.radLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel5.Location = new System.Drawing.Point(60, 157);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(188, 16);
            this.radLabel5.TabIndex = 5;
            this.radLabel5.Text = "Senaste säkerhetskopior";
            // 
            // GridViewBackuper
            // 
            gridViewTextBoxColumn1.FieldName = "Id";
            gridViewTextBoxColumn1.HeaderText = "Id";
            gridViewTextBoxColumn1.IsVisible = false;
            gridViewTextBoxColumn1.Name = "Id";
            gridViewTextBoxColumn1.Width = 40;
            this.GridViewBackuper.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            gridViewTextBoxColumn2.FieldName = "Datum";
            gridViewTextBoxColumn2.FormatString = "{0:yyyy-MM-dd HH:mm}";
            gridViewTextBoxColumn2.HeaderText = "Skapad";
            gridViewTextBoxColumn2.Name = "Datum";
            gridViewTextBoxColumn2.Width = 120;
            this.GridViewBackuper.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            gridViewTextBoxColumn3.FieldName = "Namn";
            gridViewTextBoxColumn3.HeaderText = "Filnamn";
            gridViewTextBoxColumn3.Name = "Namn";
            gridViewTextBoxColumn3.Width = 230;
            this.GridViewBackuper.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            gridViewTextBoxColumn4.FieldName = "Destination";
            gridViewTextBoxColumn4.HeaderText = "Mapp";
            gridViewTextBoxColumn4.Name = "Destination";
            gridViewTextBoxColumn4.Width = 320;
            this.GridViewBackuper.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.GridViewBackuper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.GridViewBackuper.Location = new System.Drawing.Point(60, 180);
            this.GridViewBackuper.MasterTemplate.AllowAddNewRow = false;
            this.GridViewBackuper.MasterTemplate.AllowDeleteRow = false;
            this.GridViewBackuper.MasterTemplate.AllowEditRow = false;
            this.GridViewBackuper.MasterTemplate.AutoGenerateColumns = false;
            this.GridViewBackuper.MasterTemplate.EnableGrouping = false;
            this.GridViewBackuper.MasterTemplate.ShowRowHeaderColumn = false;
            this.GridViewBackuper.Name = "GridViewBackuper";
            this.GridViewBackuper.ReadOnly = true;
            this.GridViewBackuper.ShowGroupPanel = false;
            this.GridViewBackuper.Size = new System.Drawing.Size(690, 170);
            this.GridViewBackuper.TabIndex = 6;
            this.GridViewBackuper.DoubleClick += new System.EventHandler(this.GridViewBackuperDoubleClick);
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::Raltalin.Main.Properties.Resources.help24;
            this.pictureBox4.Location = new System.Drawing.Point(15, 360);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(32, 32);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox4.TabIndex = 7;
            this.pictureBox4.TabStop = false;
            // 
            // radLabel6
            // 
            this.radLabel6.AutoSize = false;
            this.radLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel6.Location = new System.Drawing.Point(60, 362);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(660, 35);
            this.radLabel6.TabIndex = 8;
            this.radLabel6.Text = "Dubbelklicka på en säkerhetskopia i listan för att återställa från den. Rensa historiken tar bara bort listan, inte själva filerna.";
            // 
            // btnSectionAterstallRensa
            // 
            this.btnSectionAterstallRensa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnSectionAterstallRensa.Image = global::Raltalin.Main.Properties.Resources.delete;
            this.btnSectionAterstallRensa.Location = new System.Drawing.Point(60, 402);
            this.btnSectionAterstallRensa.Name = "btnSectionAterstallRensa";
            this.btnSectionAterstallRensa.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionAterstallRensa.Size = new System.Drawing.Size(160, 30);
            this.btnSectionAterstallRensa.TabIndex = 9;
            this.btnSectionAterstallRensa.Text = "Rensa historiken";
            this.btnSectionAterstallRensa.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSectionAterstallRensa.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionAterstallRensa.Click += new System.EventHandler(this.BtnSectionAterstallRensaClick);
            // 
            // pnlSectionNyDatafil
            // 
            this.pnlSectionNyDatafil.Controls.Add(this.radGroupBox2);
            this.pnlSectionNyDatafil.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSectionNyDatafil.Location = new System.Drawing.Point(0, 0);
            this.pnlSectionNyDatafil.Name = "pnlSectionNyDatafil";
            this.pnlSectionNyDatafil.Padding = new System.Windows.Forms.Padding(5);
            this.pnlSectionNyDatafil.Size = new System.Drawing.Size(758, 600);
            this.pnlSectionNyDatafil.TabIndex = 2;
            this.pnlSectionNyDatafil.Visible = false;
            // 
            // radGroupBox2
            // 
            this.radGroupBox2.Controls.Add(this.radLabel8);
            this.radGroupBox2.Controls.Add(this.btnAterskapa);
            this.radGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGroupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radGroupBox2.HeaderText = "Återskapa datafil";
            this.radGroupBox2.Location = new System.Drawing.Point(5, 5);
            this.radGroupBox2.Name = "radGroupBox2";
            this.radGroupBox2.Padding = new System.Windows.Forms.Padding(10, 25, 10, 10);
            this.radGroupBox2.Size = new System.Drawing.Size(748, 590);
            this.radGroupBox2.TabIndex = 0;
            this.radGroupBox2.Text = "Återskapa datafil";
            this.radGroupBox2.RootElement.Padding = new System.Windows.Forms.Padding(10, 25, 10, 10);
            // 
            // radLabel8
            // 
            this.radLabel8.AutoSize = false;
            this.radLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel8.Location = new System.Drawing.Point(15, 35);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(700, 50);
            this.radLabel8.TabIndex = 0;
            this.radLabel8.Text = "Återskapa datafil tar bort all redovisning och skapar en ny, helt tom datafil. Det går inte att ångra. Skapa gärna en säkerhetskopia av nuvarande datafil innan du fortsätter.";
            // 
            // btnAterskapa
            // 
            this.btnAterskapa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnAterskapa.Image = global::Raltalin.Main.Properties.Resources.warning;
            this.btnAterskapa.Location = new System.Drawing.Point(15, 95);
            this.btnAterskapa.Name = "btnAterskapa";
            this.btnAterskapa.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnAterskapa.Size = new System.Drawing.Size(200, 30);
            this.btnAterskapa.TabIndex = 1;
            this.btnAterskapa.Text = "Återskapa datafil";
            this.btnAterskapa.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAterskapa.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnAterskapa.Click += new System.EventHandler(this.BtnAterskapaClick);
            // 
            // backupDtoBindingSource
            // 
            this.backupDtoBindingSource.DataSource = typeof(Raltalin.Dto.BackupDto);
            // 
            // restoreOpenFileDialog
            // 
            this.restoreOpenFileDialog.DefaultExt = "grbak";
            this.restoreOpenFileDialog.Filter = "Säkerhetskopior (*.grbak)|*.grbak";
            this.restoreOpenFileDialog.Title = "Välj säkerhetskopia att återställa från";
            // 
            // backupSaveFileDialog
            // 
            this.backupSaveFileDialog.DefaultExt = "grbak";
            this.backupSaveFileDialog.Filter = "Säkerhetskopior (*.grbak)|*.grbak";
            this.backupSaveFileDialog.Title = "Spara säkerhetskopia";
            // 
            // backgroundWorker1
            // 
            // 
            // SakerhetForm
            // 
            this.Controls.Add(this.radSplitContainerMain);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 600);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SakerhetForm";
            this.Text = "Säkerhet";
            this.ThemeName = "ControlDefault";
            this.RootElement.ApplyShapeToControl = true;
            this.Load += new System.EventHandler(this.SakerhetFormLoad);
            this.radSplitContainerMain.ResumeLayout(false);
            this.splitPanel1.ResumeLayout(false);
            this.splitPanel2.ResumeLayout(false);
            this.pnlSectionSkapa.ResumeLayout(false);
            this.pnlSectionSkapa.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxSkapa)).EndInit();
            this.grpBoxSkapa.ResumeLayout(false);
            this.grpBoxSkapa.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnCreate)).EndInit();
            this.pnlSectionAterstall.ResumeLayout(false);
            this.pnlSectionAterstall.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            this.radGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnRestore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewBackuper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionAterstallRensa)).EndInit();
            this.pnlSectionNyDatafil.ResumeLayout(false);
            this.pnlSectionNyDatafil.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).EndInit();
            this.radGroupBox2.ResumeLayout(false);
            this.radGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAterskapa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.backupDtoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
