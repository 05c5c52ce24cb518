namespace Raltalin.Main
{
    partial class HuvudmanListaForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.RadTreeNode radTreeNode1 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode2 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode3 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode4 = new Telerik.WinControls.UI.RadTreeNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HuvudmanListaForm));
            this.radSplitContainerMain = new Telerik.WinControls.UI.RadSplitContainer();
            this.splitPanel1 = new Telerik.WinControls.UI.SplitPanel();
            this.radTreeView1 = new Telerik.WinControls.UI.RadTreeView();
            this.splitPanel2 = new Telerik.WinControls.UI.SplitPanel();
            this.pnlSectionBeneficiaries = new System.Windows.Forms.Panel();
            this.grpBoxBeneficiaries = new Telerik.WinControls.UI.RadGroupBox();
            this.pictureBox16 = new System.Windows.Forms.PictureBox();
            this.radLabel30 = new Telerik.WinControls.UI.RadLabel();
            this.pnlMiddle = new Telerik.WinControls.UI.RadPanel();
            this.gridViewBeneficiaries = new Telerik.WinControls.UI.RadGridView();
            this.gridViewTemplate1 = new Telerik.WinControls.UI.GridViewTemplate();
            ((System.ComponentModel.ISupportInitialize)(this.radSplitContainerMain)).BeginInit();
            this.radSplitContainerMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel1)).BeginInit();
            this.splitPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radTreeView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel2)).BeginInit();
            this.splitPanel2.SuspendLayout();
            this.pnlSectionBeneficiaries.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxBeneficiaries)).BeginInit();
            this.grpBoxBeneficiaries.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMiddle)).BeginInit();
            this.pnlMiddle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBeneficiaries)).BeginInit();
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
            this.radSplitContainerMain.Size = new System.Drawing.Size(1004, 640);
            this.radSplitContainerMain.TabIndex = 0;
            this.radSplitContainerMain.TabStop = false;
            this.radSplitContainerMain.Text = "radSplitContainer1";
            // 
            // splitPanel1
            // 
            this.splitPanel1.Controls.Add(this.radTreeView1);
            this.splitPanel1.Location = new System.Drawing.Point(0, 0);
            this.splitPanel1.Name = "splitPanel1";
            this.splitPanel1.Size = new System.Drawing.Size(210, 640);
            this.splitPanel1.SizeInfo.AbsoluteSize = new System.Drawing.Size(210, 640);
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
            radTreeNode1.Name = "Node1";
            radTreeNode1.Text = "Ny huvudman";
            radTreeNode2.Enabled = false;
            radTreeNode2.Name = "Node2";
            radTreeNode2.Text = "Öppna markerad";
            radTreeNode3.Enabled = false;
            radTreeNode3.Name = "Node3";
            radTreeNode3.Text = "Ta bort markerad";
            radTreeNode4.Name = "Node4";
            radTreeNode4.Text = "Stäng";
            this.radTreeView1.Nodes.AddRange(new Telerik.WinControls.UI.RadTreeNode[] {
            radTreeNode1, radTreeNode2, radTreeNode3, radTreeNode4});
            this.radTreeView1.Size = new System.Drawing.Size(210, 640);
            this.radTreeView1.TabIndex = 0;
            this.radTreeView1.Click += new System.EventHandler(this.RadTreeView1Click);
            this.radTreeView1.NodeExpandedChanging += new Telerik.WinControls.UI.RadTreeViewCancelEventHandler(this.RadTreeView1NodeExpandedChanging);
            // 
            // splitPanel2
            // 
            this.splitPanel2.Controls.Add(this.pnlSectionBeneficiaries);
            this.splitPanel2.Location = new System.Drawing.Point(214, 0);
            this.splitPanel2.Name = "splitPanel2";
            this.splitPanel2.Size = new System.Drawing.Size(790, 640);
            this.splitPanel2.TabIndex = 1;
            this.splitPanel2.TabStop = false;
            this.splitPanel2.Text = "splitPanel2";
            // 
            // pnlSectionBeneficiaries
            // 
            this.pnlSectionBeneficiaries.Controls.Add(this.grpBoxBeneficiaries);
            this.pnlSectionBeneficiaries.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSectionBeneficiaries.Location = new System.Drawing.Point(0, 0);
            this.pnlSectionBeneficiaries.Name = "pnlSectionBeneficiaries";
            this.pnlSectionBeneficiaries.Padding = new System.Windows.Forms.Padding(5);
            this.pnlSectionBeneficiaries.Size = new System.Drawing.Size(790, 640);
            this.pnlSectionBeneficiaries.TabIndex = 0;
            // 
            // grpBoxBeneficiaries
            // 
            this.grpBoxBeneficiaries.Controls.Add(this.pictureBox16);
            this.grpBoxBeneficiaries.Controls.Add(this.radLabel30);
            this.grpBoxBeneficiaries.Controls.Add(this.pnlMiddle);
            this.grpBoxBeneficiaries.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBoxBeneficiaries.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.grpBoxBeneficiaries.FooterImageIndex = -1;
            this.grpBoxBeneficiaries.FooterImageKey = "";
            this.grpBoxBeneficiaries.HeaderImage = global::Raltalin.Main.Properties.Resources.users_family24;
            this.grpBoxBeneficiaries.HeaderImageIndex = -1;
            this.grpBoxBeneficiaries.HeaderImageKey = "";
            this.grpBoxBeneficiaries.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.grpBoxBeneficiaries.HeaderText = "Huvudmän";
            this.grpBoxBeneficiaries.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.grpBoxBeneficiaries.Location = new System.Drawing.Point(5, 5);
            this.grpBoxBeneficiaries.Name = "grpBoxBeneficiaries";
            this.grpBoxBeneficiaries.Padding = new System.Windows.Forms.Padding(10, 30, 10, 10);
            // 
            // 
            // 
            this.grpBoxBeneficiaries.RootElement.Padding = new System.Windows.Forms.Padding(10, 30, 10, 10);
            this.grpBoxBeneficiaries.Size = new System.Drawing.Size(780, 630);
            this.grpBoxBeneficiaries.TabIndex = 0;
            this.grpBoxBeneficiaries.Text = "Huvudmän";
            // 
            // pictureBox16
            // 
            this.pictureBox16.Image = global::Raltalin.Main.Properties.Resources.users_family24;
            this.pictureBox16.Location = new System.Drawing.Point(10, 32);
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.Size = new System.Drawing.Size(32, 32);
            this.pictureBox16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox16.TabIndex = 0;
            this.pictureBox16.TabStop = false;
            // 
            // radLabel30
            // 
            this.radLabel30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel30.Location = new System.Drawing.Point(50, 40);
            this.radLabel30.Name = "radLabel30";
            this.radLabel30.Size = new System.Drawing.Size(650, 16);
            this.radLabel30.TabIndex = 1;
            this.radLabel30.Text = "Markera en huvudman i listan och välj Öppna markerad i menyn, eller dubbelklicka på raden.";
            // 
            // pnlMiddle
            // 
            this.pnlMiddle.Controls.Add(this.gridViewBeneficiaries);
            this.pnlMiddle.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlMiddle.Location = new System.Drawing.Point(10, 70);
            this.pnlMiddle.Name = "pnlMiddle";
            this.pnlMiddle.Size = new System.Drawing.Size(760, 550);
            this.pnlMiddle.TabIndex = 2;
            // 
            // gridViewBeneficiaries
            // 
            this.gridViewBeneficiaries.BackColor = System.Drawing.Color.White;
            this.gridViewBeneficiaries.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewBeneficiaries.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewBeneficiaries.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.gridViewBeneficiaries.ForeColor = System.Drawing.Color.Black;
            this.gridViewBeneficiaries.Location = new System.Drawing.Point(0, 0);
            // 
            // gridViewBeneficiaries.MasterTemplate
            // 
            this.gridViewBeneficiaries.MasterTemplate.AllowAddNewRow = false;
            this.gridViewBeneficiaries.MasterTemplate.AllowColumnReorder = false;
            this.gridViewBeneficiaries.MasterTemplate.AllowDeleteRow = false;
            this.gridViewBeneficiaries.MasterTemplate.AllowEditRow = false;
            gridViewTextBoxColumn1.FieldName = "Id";
            gridViewTextBoxColumn1.HeaderText = "Id";
            gridViewTextBoxColumn1.IsVisible = false;
            gridViewTextBoxColumn1.Name = "Id";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.VisibleInColumnChooser = false;
            this.gridViewBeneficiaries.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            gridViewTextBoxColumn2.FieldName = "Fornamn";
            gridViewTextBoxColumn2.HeaderText = "Förnamn";
            gridViewTextBoxColumn2.Name = "Fornamn";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.Width = 140;
            this.gridViewBeneficiaries.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            gridViewTextBoxColumn3.FieldName = "Efternamn";
            gridViewTextBoxColumn3.HeaderText = "Efternamn";
            gridViewTextBoxColumn3.Name = "Efternamn";
            gridViewTextBoxColumn3.ReadOnly = true;
            gridViewTextBoxColumn3.Width = 160;
            this.gridViewBeneficiaries.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            gridViewTextBoxColumn4.FieldName = "PersonNo";
            gridViewTextBoxColumn4.HeaderText = "Personnummer";
            gridViewTextBoxColumn4.Name = "PersonNo";
            gridViewTextBoxColumn4.ReadOnly = true;
            gridViewTextBoxColumn4.Width = 110;
            this.gridViewBeneficiaries.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
            gridViewTextBoxColumn5.FieldName = "Adress";
            gridViewTextBoxColumn5.HeaderText = "Adress";
            gridViewTextBoxColumn5.Name = "Adress";
            gridViewTextBoxColumn5.ReadOnly = true;
            gridViewTextBoxColumn5.Width = 160;
            this.gridViewBeneficiaries.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
            gridViewTextBoxColumn6.FieldName = "Ort";
            gridViewTextBoxColumn6.HeaderText = "Ort";
            gridViewTextBoxColumn6.Name = "Ort";
            gridViewTextBoxColumn6.ReadOnly = true;
            gridViewTextBoxColumn6.Width = 140;
            this.gridViewBeneficiaries.MasterTemplate.Columns.Add(gridViewTextBoxColumn6);
            this.gridViewBeneficiaries.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewBeneficiaries.MasterTemplate.EnableGrouping = false;
            this.gridViewBeneficiaries.MasterTemplate.ShowRowHeaderColumn = false;
            this.gridViewBeneficiaries.Name = "gridViewBeneficiaries";
            this.gridViewBeneficiaries.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.gridViewBeneficiaries.ReadOnly = true;
            this.gridViewBeneficiaries.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewBeneficiaries.RootElement.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.gridViewBeneficiaries.ShowGroupPanel = false;
            this.gridViewBeneficiaries.Size = new System.Drawing.Size(760, 550);
            this.gridViewBeneficiaries.TabIndex = 0;
            this.gridViewBeneficiaries.Text = "";
            this.gridViewBeneficiaries.DoubleClick += new System.EventHandler(this.GridViewBeneficiariesDoubleClick);
            // 
            // HuvudmanListaForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1004, 640);
            this.Controls.Add(this.radSplitContainerMain);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "HuvudmanListaForm";
            this.RootElement.ApplyShapeToControl = true;
            this.ShowInTaskbar = false;
            this.Text = "Huvudmän";
            this.ThemeName = "ControlDefault";
            this.Activated += new System.EventHandler(this.HuvudmanListaFormEnter);
            this.Enter += new System.EventHandler(this.HuvudmanListaFormEnter);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.BeneficiariesFormFormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.radSplitContainerMain)).EndInit();
            this.radSplitContainerMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel1)).EndInit();
            this.splitPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radTreeView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel2)).EndInit();
            this.splitPanel2.ResumeLayout(false);
            this.pnlSectionBeneficiaries.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpBoxBeneficiaries)).EndInit();
            this.grpBoxBeneficiaries.ResumeLayout(false);
            this.grpBoxBeneficiaries.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMiddle)).EndInit();
            this.pnlMiddle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBeneficiaries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
