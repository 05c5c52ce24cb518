namespace Raltalin.Main
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Telerik.WinControls;
    using Telerik.WinControls.UI;

    /// <summary>
    /// Form for updating and inserting monetary account data.
    /// </summary>
    public partial class KontonAndraForm
    {
        #region Fields

        private System.ComponentModel.IContainer components;

        #endregion

        #region Private Methods

        #region Dispose
        /// <summary>
        /// Cleans up used resources.
        /// </summary>
        /// <param name="pDisposing"> True to dispose of the managed resources. </param>
        protected override void Dispose(bool pDisposing)
        {
            if (pDisposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(pDisposing);
        }
        #endregion

        #region InitializeComponent
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KontonAndraForm));
            this.btnAbort = new Telerik.WinControls.UI.RadButton();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.txtName = new Telerik.WinControls.UI.RadTextBox();
            this.chkIngBelopp = new Telerik.WinControls.UI.RadCheckBox();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.txtAttachment = new Telerik.WinControls.UI.RadTextBox();
            this.chkPreselected = new Telerik.WinControls.UI.RadCheckBox();
            this.chkAuthoryLocked = new Telerik.WinControls.UI.RadCheckBox();
            this.lblIngBelopp = new Telerik.WinControls.UI.RadLabel();
            this.txtIngBelopp = new Telerik.WinControls.UI.RadTextBox();
            this.dateStartingBalanceRadDateTimePicker = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.monetaryDtoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.btnAbort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIngBelopp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttachment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPreselected)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAuthoryLocked)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIngBelopp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIngBelopp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStartingBalanceRadDateTimePicker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.monetaryDtoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // btnAbort
            // 
            this.btnAbort.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAbort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnAbort.Image = global::Raltalin.Main.Properties.Resources.exit;
            this.btnAbort.Location = new System.Drawing.Point(119, 251);
            this.btnAbort.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this.btnAbort.MinimumSize = new System.Drawing.Size(100, 0);
            this.btnAbort.Name = "btnAbort";
            this.btnAbort.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnAbort.RootElement.MinSize = new System.Drawing.Size(100, 0);
            this.btnAbort.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnAbort.Size = new System.Drawing.Size(110, 30);
            this.btnAbort.TabIndex = 1;
            this.btnAbort.Text = "Avbryt";
            this.btnAbort.ThemeName = "ControlDefault";
            // 
            // btnSave
            // 
            this.btnSave.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnSave.Image = global::Raltalin.Main.Properties.Resources.add;
            this.btnSave.Location = new System.Drawing.Point(3, 251);
            this.btnSave.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this.btnSave.MinimumSize = new System.Drawing.Size(100, 0);
            this.btnSave.Name = "btnSave";
            this.btnSave.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSave.RootElement.MinSize = new System.Drawing.Size(100, 0);
            this.btnSave.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSave.Size = new System.Drawing.Size(110, 30);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Spara";
            this.btnSave.ThemeName = "ControlDefault";
            this.btnSave.Click += new System.EventHandler(this.BtnSaveClick);
            // 
            // txtName
            // 
            this.flowLayoutPanel1.SetFlowBreak(this.txtName, true);
            this.txtName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtName.Location = new System.Drawing.Point(3, 25);
            this.txtName.MaximumSize = new System.Drawing.Size(277, 30);
            this.txtName.MaxLength = 100;
            this.txtName.Name = "txtName";
            this.txtName.RootElement.MaxSize = new System.Drawing.Size(277, 30);
            this.txtName.Size = new System.Drawing.Size(277, 18);
            this.txtName.TabIndex = 0;
            this.txtName.TabStop = false;
            this.txtName.Tag = "Namn";
            this.txtName.Validated += new System.EventHandler(this.TxtNameValidated);
            // 
            // chkIngBelopp
            // 
            this.chkIngBelopp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkIngBelopp.Location = new System.Drawing.Point(3, 97);
            this.chkIngBelopp.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this.chkIngBelopp.Name = "chkIngBelopp";
            this.chkIngBelopp.Size = new System.Drawing.Size(96, 16);
            this.chkIngBelopp.TabIndex = 2;
            this.chkIngBelopp.Text = "Ing belopp per:";
            this.chkIngBelopp.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.ChkIngBeloppToggleStateChanged);
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel3.Location = new System.Drawing.Point(3, 61);
            this.radLabel3.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(41, 16);
            this.radLabel3.TabIndex = 8;
            this.radLabel3.Text = "Bilaga:";
            // 
            // txtAttachment
            // 
            this.flowLayoutPanel1.SetFlowBreak(this.txtAttachment, true);
            this.txtAttachment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtAttachment.Location = new System.Drawing.Point(50, 61);
            this.txtAttachment.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this.txtAttachment.MaximumSize = new System.Drawing.Size(45, 30);
            this.txtAttachment.MaxLength = 10;
            this.txtAttachment.Name = "txtAttachment";
            this.txtAttachment.RootElement.MaxSize = new System.Drawing.Size(45, 30);
            this.txtAttachment.Size = new System.Drawing.Size(45, 18);
            this.txtAttachment.TabIndex = 1;
            this.txtAttachment.TabStop = false;
            this.txtAttachment.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtAttachmentKeyPress);
            // 
            // chkPreselected
            // 
            this.flowLayoutPanel1.SetFlowBreak(this.chkPreselected, true);
            this.chkPreselected.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkPreselected.Location = new System.Drawing.Point(3, 169);
            this.chkPreselected.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this.chkPreselected.Name = "chkPreselected";
            this.chkPreselected.Size = new System.Drawing.Size(129, 16);
            this.chkPreselected.TabIndex = 5;
            this.chkPreselected.Text = "Förvalt (servicekonto)";
            // 
            // chkAuthoryLocked
            // 
            this.flowLayoutPanel1.SetFlowBreak(this.chkAuthoryLocked, true);
            this.chkAuthoryLocked.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkAuthoryLocked.Location = new System.Drawing.Point(3, 203);
            this.chkAuthoryLocked.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this.chkAuthoryLocked.Name = "chkAuthoryLocked";
            this.chkAuthoryLocked.Size = new System.Drawing.Size(122, 16);
            this.chkAuthoryLocked.TabIndex = 6;
            this.chkAuthoryLocked.Text = "Överförmyndarspärr";
            // 
            // lblIngBelopp
            // 
            this.lblIngBelopp.Enabled = false;
            this.lblIngBelopp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIngBelopp.Location = new System.Drawing.Point(3, 133);
            this.lblIngBelopp.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this.lblIngBelopp.Name = "lblIngBelopp";
            this.lblIngBelopp.Size = new System.Drawing.Size(45, 16);
            this.lblIngBelopp.TabIndex = 2;
            this.lblIngBelopp.Text = "Belopp:";
            // 
            // txtIngBelopp
            // 
            this.txtIngBelopp.Enabled = false;
            this.flowLayoutPanel1.SetFlowBreak(this.txtIngBelopp, true);
            this.txtIngBelopp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtIngBelopp.Location = new System.Drawing.Point(106, 133);
            this.txtIngBelopp.Margin = new System.Windows.Forms.Padding(55, 15, 3, 3);
            this.txtIngBelopp.MaximumSize = new System.Drawing.Size(123, 30);
            this.txtIngBelopp.Name = "txtIngBelopp";
            this.txtIngBelopp.RootElement.MaxSize = new System.Drawing.Size(123, 30);
            this.txtIngBelopp.Size = new System.Drawing.Size(123, 18);
            this.txtIngBelopp.TabIndex = 4;
            this.txtIngBelopp.TabStop = false;
            this.txtIngBelopp.Tag = "Belopp";
            this.txtIngBelopp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtIngBeloppKeyPress);
            // 
            // dateStartingBalanceRadDateTimePicker
            // 
            this.dateStartingBalanceRadDateTimePicker.Culture = new System.Globalization.CultureInfo("sv-SE");
            this.dateStartingBalanceRadDateTimePicker.Enabled = false;
            this.flowLayoutPanel1.SetFlowBreak(this.dateStartingBalanceRadDateTimePicker, true);
            this.dateStartingBalanceRadDateTimePicker.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.dateStartingBalanceRadDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateStartingBalanceRadDateTimePicker.Location = new System.Drawing.Point(105, 97);
            this.dateStartingBalanceRadDateTimePicker.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this.dateStartingBalanceRadDateTimePicker.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateStartingBalanceRadDateTimePicker.MaximumSize = new System.Drawing.Size(170, 30);
            this.dateStartingBalanceRadDateTimePicker.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateStartingBalanceRadDateTimePicker.Name = "dateStartingBalanceRadDateTimePicker";
            this.dateStartingBalanceRadDateTimePicker.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateStartingBalanceRadDateTimePicker.RootElement.MaxSize = new System.Drawing.Size(170, 30);
            this.dateStartingBalanceRadDateTimePicker.Size = new System.Drawing.Size(170, 18);
            this.dateStartingBalanceRadDateTimePicker.TabIndex = 3;
            this.dateStartingBalanceRadDateTimePicker.TabStop = false;
            this.dateStartingBalanceRadDateTimePicker.Text = "radDateTimePicker1";
            this.dateStartingBalanceRadDateTimePicker.Value = new System.DateTime(2010, 10, 13, 21, 26, 16, 33);
            // 
            // radLabel1
            // 
            this.flowLayoutPanel1.SetFlowBreak(this.radLabel1, true);
            this.radLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel1.Location = new System.Drawing.Point(3, 3);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(40, 16);
            this.radLabel1.TabIndex = 1;
            this.radLabel1.Text = "Namn:";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.Controls.Add(this.radLabel1);
            this.flowLayoutPanel1.Controls.Add(this.txtName);
            this.flowLayoutPanel1.Controls.Add(this.radLabel3);
            this.flowLayoutPanel1.Controls.Add(this.txtAttachment);
            this.flowLayoutPanel1.Controls.Add(this.chkIngBelopp);
            this.flowLayoutPanel1.Controls.Add(this.dateStartingBalanceRadDateTimePicker);
            this.flowLayoutPanel1.Controls.Add(this.lblIngBelopp);
            this.flowLayoutPanel1.Controls.Add(this.txtIngBelopp);
            this.flowLayoutPanel1.Controls.Add(this.chkPreselected);
            this.flowLayoutPanel1.Controls.Add(this.chkAuthoryLocked);
            this.flowLayoutPanel1.Controls.Add(this.btnSave);
            this.flowLayoutPanel1.Controls.Add(this.btnAbort);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(299, 287);
            this.flowLayoutPanel1.TabIndex = 14;
            // 
            // monetaryDtoBindingSource
            // 
            this.monetaryDtoBindingSource.AllowNew = false;
            this.monetaryDtoBindingSource.DataSource = typeof(Raltalin.Dto.KontoDto);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // KontonAndraForm
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.CancelButton = this.btnAbort;
            this.ClientSize = new System.Drawing.Size(302, 287);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "KontonAndraForm";
            this.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.RootElement.ApplyShapeToControl = true;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Bankkonto / kontanter";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.MonetaryAccountFormLoad);
            ((System.ComponentModel.ISupportInitialize)(this.btnAbort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIngBelopp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttachment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPreselected)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAuthoryLocked)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIngBelopp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIngBelopp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStartingBalanceRadDateTimePicker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.monetaryDtoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #endregion
    }
}
