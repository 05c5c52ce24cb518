namespace Raltalin.Main
{
    partial class RaltalinForm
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RaltalinForm));
            this.groupBoxContact = new Telerik.WinControls.UI.RadGroupBox();
            this.pnlSectionContactButtons = new System.Windows.Forms.Panel();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.txtContactEmail = new Telerik.WinControls.UI.RadTextBox();
            this.txtContactPhoneMobile = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.txtContactPhoneEvening = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.txtContactPhoneDay = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.txtContactCity = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.txtContactPostalcode = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.txtContactAddress1 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.txtContactPersonnr = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.txtContactLastName = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.txtContactFirstName = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxContact)).BeginInit();
            this.groupBoxContact.SuspendLayout();
            this.pnlSectionContactButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactPhoneMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactPhoneEvening)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactPhoneDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactPostalcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactAddress1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactPersonnr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactLastName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactFirstName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxContact
            // 
            this.groupBoxContact.AutoScroll = true;
            this.groupBoxContact.AutoSize = true;
            this.groupBoxContact.Controls.Add(this.pnlSectionContactButtons);
            this.groupBoxContact.Controls.Add(this.txtContactEmail);
            this.groupBoxContact.Controls.Add(this.txtContactPhoneMobile);
            this.groupBoxContact.Controls.Add(this.radLabel12);
            this.groupBoxContact.Controls.Add(this.radLabel11);
            this.groupBoxContact.Controls.Add(this.txtContactPhoneEvening);
            this.groupBoxContact.Controls.Add(this.radLabel10);
            this.groupBoxContact.Controls.Add(this.txtContactPhoneDay);
            this.groupBoxContact.Controls.Add(this.radLabel9);
            this.groupBoxContact.Controls.Add(this.txtContactCity);
            this.groupBoxContact.Controls.Add(this.radLabel8);
            this.groupBoxContact.Controls.Add(this.txtContactPostalcode);
            this.groupBoxContact.Controls.Add(this.radLabel6);
            this.groupBoxContact.Controls.Add(this.txtContactAddress1);
            this.groupBoxContact.Controls.Add(this.radLabel5);
            this.groupBoxContact.Controls.Add(this.txtContactPersonnr);
            this.groupBoxContact.Controls.Add(this.radLabel3);
            this.groupBoxContact.Controls.Add(this.txtContactLastName);
            this.groupBoxContact.Controls.Add(this.radLabel2);
            this.groupBoxContact.Controls.Add(this.txtContactFirstName);
            this.groupBoxContact.Controls.Add(this.radLabel1);
            this.groupBoxContact.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxContact.FooterImageIndex = -1;
            this.groupBoxContact.FooterImageKey = "";
            this.groupBoxContact.HeaderImage = global::Raltalin.Main.Properties.Resources.man_key24;
            this.groupBoxContact.HeaderImageIndex = -1;
            this.groupBoxContact.HeaderImageKey = "";
            this.groupBoxContact.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupBoxContact.HeaderText = "God man / ställföreträdare / förvaltare";
            this.groupBoxContact.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.groupBoxContact.Location = new System.Drawing.Point(0, 10);
            this.groupBoxContact.Name = "groupBoxContact";
            this.groupBoxContact.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            // 
            // 
            // 
            this.groupBoxContact.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.groupBoxContact.Size = new System.Drawing.Size(697, 451);
            this.groupBoxContact.TabIndex = 2;
            this.groupBoxContact.Text = "God man / ställföreträdare / förvaltare";
            // 
            // pnlSectionContactButtons
            // 
            this.pnlSectionContactButtons.Controls.Add(this.btnCancel);
            this.pnlSectionContactButtons.Controls.Add(this.btnSave);
            this.pnlSectionContactButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlSectionContactButtons.Location = new System.Drawing.Point(10, 411);
            this.pnlSectionContactButtons.Name = "pnlSectionContactButtons";
            this.pnlSectionContactButtons.Size = new System.Drawing.Size(677, 30);
            this.pnlSectionContactButtons.TabIndex = 22;
            // 
            // btnCancel
            // 
            this.btnCancel.CausesValidation = false;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnCancel.Image = global::Raltalin.Main.Properties.Resources.exit;
            this.btnCancel.Location = new System.Drawing.Point(120, 0);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(110, 30);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Avbryt";
            this.btnCancel.Click += new System.EventHandler(this.BtnCancelClick);
            // 
            // btnSave
            // 
            this.btnSave.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnSave.Image = global::Raltalin.Main.Properties.Resources.disk_green;
            this.btnSave.Location = new System.Drawing.Point(0, 0);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(110, 30);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Spara";
            this.btnSave.Click += new System.EventHandler(this.BtnSaveClick);
            // 
            // txtContactEmail
            // 
            this.txtContactEmail.CausesValidation = false;
            this.txtContactEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtContactEmail.Location = new System.Drawing.Point(327, 330);
            this.txtContactEmail.MaxLength = 50;
            this.txtContactEmail.Name = "txtContactEmail";
            this.txtContactEmail.Size = new System.Drawing.Size(280, 18);
            this.txtContactEmail.TabIndex = 9;
            this.txtContactEmail.TabStop = false;
            this.txtContactEmail.Tag = "Epost";
            // 
            // txtContactPhoneMobile
            // 
            this.txtContactPhoneMobile.CausesValidation = false;
            this.txtContactPhoneMobile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtContactPhoneMobile.Location = new System.Drawing.Point(13, 330);
            this.txtContactPhoneMobile.MaxLength = 50;
            this.txtContactPhoneMobile.Name = "txtContactPhoneMobile";
            this.txtContactPhoneMobile.Size = new System.Drawing.Size(280, 18);
            this.txtContactPhoneMobile.TabIndex = 8;
            this.txtContactPhoneMobile.TabStop = false;
            this.txtContactPhoneMobile.Tag = "TelefonMobil";
            this.txtContactPhoneMobile.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtContactPhoneMobile_KeyPress);
            // 
            // radLabel12
            // 
            this.radLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel12.Location = new System.Drawing.Point(327, 306);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.Size = new System.Drawing.Size(39, 16);
            this.radLabel12.TabIndex = 16;
            this.radLabel12.Text = "E-post";
            // 
            // radLabel11
            // 
            this.radLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel11.Location = new System.Drawing.Point(13, 306);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(33, 16);
            this.radLabel11.TabIndex = 20;
            this.radLabel11.Text = "Mobil";
            // 
            // txtContactPhoneEvening
            // 
            this.txtContactPhoneEvening.CausesValidation = false;
            this.txtContactPhoneEvening.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtContactPhoneEvening.Location = new System.Drawing.Point(327, 270);
            this.txtContactPhoneEvening.MaxLength = 50;
            this.txtContactPhoneEvening.Name = "txtContactPhoneEvening";
            this.txtContactPhoneEvening.Size = new System.Drawing.Size(280, 18);
            this.txtContactPhoneEvening.TabIndex = 7;
            this.txtContactPhoneEvening.TabStop = false;
            this.txtContactPhoneEvening.Tag = "TelefonKvall";
            this.txtContactPhoneEvening.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtContactPhoneEvening_KeyPress);
            // 
            // radLabel10
            // 
            this.radLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel10.Location = new System.Drawing.Point(327, 246);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(70, 16);
            this.radLabel10.TabIndex = 18;
            this.radLabel10.Text = "Telefon kväll";
            // 
            // txtContactPhoneDay
            // 
            this.txtContactPhoneDay.CausesValidation = false;
            this.txtContactPhoneDay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtContactPhoneDay.Location = new System.Drawing.Point(13, 270);
            this.txtContactPhoneDay.MaxLength = 50;
            this.txtContactPhoneDay.Name = "txtContactPhoneDay";
            this.txtContactPhoneDay.Size = new System.Drawing.Size(280, 18);
            this.txtContactPhoneDay.TabIndex = 6;
            this.txtContactPhoneDay.TabStop = false;
            this.txtContactPhoneDay.Tag = "TelefonDag";
            this.txtContactPhoneDay.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtContactPhoneDay_KeyPress);
            // 
            // radLabel9
            // 
            this.radLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel9.Location = new System.Drawing.Point(13, 246);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(66, 16);
            this.radLabel9.TabIndex = 16;
            this.radLabel9.Text = "Telefon dag";
            // 
            // txtContactCity
            // 
            this.txtContactCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtContactCity.Location = new System.Drawing.Point(327, 210);
            this.txtContactCity.MaxLength = 50;
            this.txtContactCity.Name = "txtContactCity";
            this.txtContactCity.Size = new System.Drawing.Size(280, 18);
            this.txtContactCity.TabIndex = 5;
            this.txtContactCity.TabStop = false;
            this.txtContactCity.Tag = "Ort";
            this.txtContactCity.Validated += new System.EventHandler(this.TxtContactCityValidated);
            // 
            // radLabel8
            // 
            this.radLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel8.Location = new System.Drawing.Point(327, 186);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(22, 16);
            this.radLabel8.TabIndex = 14;
            this.radLabel8.Text = "Ort";
            // 
            // txtContactPostalcode
            // 
            this.txtContactPostalcode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtContactPostalcode.Location = new System.Drawing.Point(13, 210);
            this.txtContactPostalcode.MaxLength = 6;
            this.txtContactPostalcode.Name = "txtContactPostalcode";
            this.txtContactPostalcode.Size = new System.Drawing.Size(88, 18);
            this.txtContactPostalcode.TabIndex = 4;
            this.txtContactPostalcode.TabStop = false;
            this.txtContactPostalcode.Tag = "Postnr";
            this.txtContactPostalcode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtContactPostalcode_KeyPress);
            this.txtContactPostalcode.Validated += new System.EventHandler(this.TxtContactPostalcodeValidated);
            // 
            // radLabel6
            // 
            this.radLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel6.Location = new System.Drawing.Point(13, 186);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(39, 16);
            this.radLabel6.TabIndex = 10;
            this.radLabel6.Text = "Postnr";
            // 
            // txtContactAddress1
            // 
            this.txtContactAddress1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtContactAddress1.Location = new System.Drawing.Point(327, 120);
            this.txtContactAddress1.MaxLength = 200;
            this.txtContactAddress1.Multiline = true;
            this.txtContactAddress1.Name = "txtContactAddress1";
            // 
            // 
            // 
            this.txtContactAddress1.RootElement.StretchVertically = true;
            this.txtContactAddress1.Size = new System.Drawing.Size(280, 57);
            this.txtContactAddress1.TabIndex = 3;
            this.txtContactAddress1.TabStop = false;
            this.txtContactAddress1.Tag = "Address";
            this.txtContactAddress1.Validated += new System.EventHandler(this.TxtContactAddress1Validated);
            // 
            // radLabel5
            // 
            this.radLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel5.Location = new System.Drawing.Point(327, 96);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(41, 16);
            this.radLabel5.TabIndex = 8;
            this.radLabel5.Text = "Adress";
            // 
            // txtContactPersonnr
            // 
            this.txtContactPersonnr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtContactPersonnr.Location = new System.Drawing.Point(13, 120);
            this.txtContactPersonnr.MaxLength = 15;
            this.txtContactPersonnr.Name = "txtContactPersonnr";
            this.txtContactPersonnr.Size = new System.Drawing.Size(155, 18);
            this.txtContactPersonnr.TabIndex = 2;
            this.txtContactPersonnr.TabStop = false;
            this.txtContactPersonnr.Tag = "PersonNo";
            this.txtContactPersonnr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtContactPersonnr_KeyPress);
            this.txtContactPersonnr.Validated += new System.EventHandler(this.TxtContactPersonnrValidated);
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel3.Location = new System.Drawing.Point(13, 96);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(84, 16);
            this.radLabel3.TabIndex = 4;
            this.radLabel3.Text = "Personnummer";
            // 
            // txtContactLastName
            // 
            this.txtContactLastName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtContactLastName.Location = new System.Drawing.Point(327, 60);
            this.txtContactLastName.MaxLength = 100;
            this.txtContactLastName.Name = "txtContactLastName";
            this.txtContactLastName.Size = new System.Drawing.Size(280, 18);
            this.txtContactLastName.TabIndex = 1;
            this.txtContactLastName.TabStop = false;
            this.txtContactLastName.Tag = "Efternamn";
            this.txtContactLastName.Validated += new System.EventHandler(this.TxtContactLastNameValidated);
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel2.Location = new System.Drawing.Point(327, 36);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(58, 16);
            this.radLabel2.TabIndex = 2;
            this.radLabel2.Text = "Efternamn";
            // 
            // txtContactFirstName
            // 
            this.txtContactFirstName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtContactFirstName.Location = new System.Drawing.Point(13, 60);
            this.txtContactFirstName.MaxLength = 20;
            this.txtContactFirstName.Name = "txtContactFirstName";
            this.txtContactFirstName.Size = new System.Drawing.Size(280, 18);
            this.txtContactFirstName.TabIndex = 0;
            this.txtContactFirstName.TabStop = false;
            this.txtContactFirstName.Tag = "Fornamn";
            this.txtContactFirstName.Validated += new System.EventHandler(this.TxtContactFirstNameValidated);
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel1.Location = new System.Drawing.Point(13, 36);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(51, 16);
            this.radLabel1.TabIndex = 0;
            this.radLabel1.Text = "Förnamn";
            // 
            // errorProvider1
            // 
            this.errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider1.ContainerControl = this;
            // 
            // RaltalinForm
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(697, 461);
            this.Controls.Add(this.groupBoxContact);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RaltalinForm";
            this.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Uppgifter om god man, ställföreträdare eller förvaltare";
            this.ThemeName = "ControlDefault";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TrusteeFormFormClosed);
            this.Activated += new System.EventHandler(this.RaltalinFormEnter);
            this.Enter += new System.EventHandler(this.RaltalinFormEnter);
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxContact)).EndInit();
            this.groupBoxContact.ResumeLayout(false);
            this.groupBoxContact.PerformLayout();
            this.pnlSectionContactButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactPhoneMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactPhoneEvening)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactPhoneDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactPostalcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactAddress1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactPersonnr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactLastName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactFirstName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Telerik.WinControls.UI.RadGroupBox groupBoxContact;
        private System.Windows.Forms.Panel pnlSectionContactButtons;
        private Telerik.WinControls.UI.RadButton btnCancel;
        private Telerik.WinControls.UI.RadButton btnSave;
        private Telerik.WinControls.UI.RadTextBox txtContactEmail;
        private Telerik.WinControls.UI.RadTextBox txtContactPhoneMobile;
        private Telerik.WinControls.UI.RadLabel radLabel12;
        private Telerik.WinControls.UI.RadLabel radLabel11;
        private Telerik.WinControls.UI.RadTextBox txtContactPhoneEvening;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadTextBox txtContactPhoneDay;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadTextBox txtContactCity;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadTextBox txtContactPostalcode;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadTextBox txtContactAddress1;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadTextBox txtContactPersonnr;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadTextBox txtContactLastName;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadTextBox txtContactFirstName;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private System.Windows.Forms.ErrorProvider errorProvider1;
    }
}
