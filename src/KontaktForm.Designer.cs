namespace Raltalin.Main
{
    partial class KontaktForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KontaktForm));
            this.groupBoxContact = new Telerik.WinControls.UI.RadGroupBox();
            this.btnNewContactType = new Telerik.WinControls.UI.RadButton();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownKontakttyper = new Telerik.WinControls.UI.RadDropDownList();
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
            this.pnlSectionContactButtons = new System.Windows.Forms.Panel();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxContact)).BeginInit();
            this.groupBoxContact.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnNewContactType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownKontakttyper)).BeginInit();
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
            this.pnlSectionContactButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxContact
            // 
            this.groupBoxContact.Controls.Add(this.btnNewContactType);
            this.groupBoxContact.Controls.Add(this.radLabel4);
            this.groupBoxContact.Controls.Add(this.dropDownKontakttyper);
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
            this.groupBoxContact.HeaderImage = global::Raltalin.Main.Properties.Resources.users_family24;
            this.groupBoxContact.HeaderImageIndex = -1;
            this.groupBoxContact.HeaderImageKey = "";
            this.groupBoxContact.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupBoxContact.HeaderText = "Kontaktuppgifter";
            this.groupBoxContact.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.groupBoxContact.Location = new System.Drawing.Point(5, 5);
            this.groupBoxContact.Name = "groupBoxContact";
            this.groupBoxContact.Padding = new System.Windows.Forms.Padding(5, 20, 5, 0);
            // 
            // 
            // 
            this.groupBoxContact.RootElement.Padding = new System.Windows.Forms.Padding(5, 20, 5, 0);
            this.groupBoxContact.Size = new System.Drawing.Size(606, 474);
            this.groupBoxContact.TabIndex = 3;
            this.groupBoxContact.Text = "Kontaktuppgifter";
            // 
            // btnNewContactType
            // 
            this.btnNewContactType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnNewContactType.Image = global::Raltalin.Main.Properties.Resources.add2;
            this.btnNewContactType.Location = new System.Drawing.Point(299, 377);
            this.btnNewContactType.MinimumSize = new System.Drawing.Size(100, 0);
            this.btnNewContactType.Name = "btnNewContactType";
            // 
            // 
            // 
            this.btnNewContactType.RootElement.MinSize = new System.Drawing.Size(100, 0);
            this.btnNewContactType.Size = new System.Drawing.Size(137, 26);
            this.btnNewContactType.TabIndex = 11;
            this.btnNewContactType.Text = "Ny kontakttyp";
            this.btnNewContactType.ThemeName = "ControlDefault";
            this.btnNewContactType.Click += new System.EventHandler(this.BtnNewContactTypeClick);
            // 
            // radLabel4
            // 
            this.radLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel4.Location = new System.Drawing.Point(8, 357);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(60, 16);
            this.radLabel4.TabIndex = 24;
            this.radLabel4.Text = "Kontakttyp";
            // 
            // dropDownKontakttyper
            // 
            this.dropDownKontakttyper.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.dropDownKontakttyper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.dropDownKontakttyper.Location = new System.Drawing.Point(8, 381);
            this.dropDownKontakttyper.Name = "dropDownKontakttyper";
            this.dropDownKontakttyper.ShowImageInEditorArea = true;
            this.dropDownKontakttyper.Size = new System.Drawing.Size(280, 19);
            this.dropDownKontakttyper.TabIndex = 10;
            // 
            // txtContactEmail
            // 
            this.txtContactEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtContactEmail.Location = new System.Drawing.Point(318, 326);
            this.txtContactEmail.MaxLength = 50;
            this.txtContactEmail.Name = "txtContactEmail";
            this.txtContactEmail.Size = new System.Drawing.Size(280, 18);
            this.txtContactEmail.TabIndex = 9;
            this.txtContactEmail.TabStop = false;
            this.txtContactEmail.Tag = "Epost";
            // 
            // txtContactPhoneMobile
            // 
            this.txtContactPhoneMobile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtContactPhoneMobile.Location = new System.Drawing.Point(8, 326);
            this.txtContactPhoneMobile.MaxLength = 50;
            this.txtContactPhoneMobile.Name = "txtContactPhoneMobile";
            this.txtContactPhoneMobile.Size = new System.Drawing.Size(280, 18);
            this.txtContactPhoneMobile.TabIndex = 8;
            this.txtContactPhoneMobile.TabStop = false;
            this.txtContactPhoneMobile.Tag = "TelefonMobil";
            // 
            // radLabel12
            // 
            this.radLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel12.Location = new System.Drawing.Point(318, 302);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.Size = new System.Drawing.Size(39, 16);
            this.radLabel12.TabIndex = 16;
            this.radLabel12.Text = "E-post";
            // 
            // radLabel11
            // 
            this.radLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel11.Location = new System.Drawing.Point(8, 302);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(33, 16);
            this.radLabel11.TabIndex = 20;
            this.radLabel11.Text = "Mobil";
            // 
            // txtContactPhoneEvening
            // 
            this.txtContactPhoneEvening.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtContactPhoneEvening.Location = new System.Drawing.Point(318, 266);
            this.txtContactPhoneEvening.MaxLength = 50;
            this.txtContactPhoneEvening.Name = "txtContactPhoneEvening";
            this.txtContactPhoneEvening.Size = new System.Drawing.Size(280, 18);
            this.txtContactPhoneEvening.TabIndex = 7;
            this.txtContactPhoneEvening.TabStop = false;
            this.txtContactPhoneEvening.Tag = "TelefonKvall";
            // 
            // radLabel10
            // 
            this.radLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel10.Location = new System.Drawing.Point(318, 242);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(70, 16);
            this.radLabel10.TabIndex = 18;
            this.radLabel10.Text = "Telefon kväll";
            // 
            // txtContactPhoneDay
            // 
            this.txtContactPhoneDay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtContactPhoneDay.Location = new System.Drawing.Point(8, 266);
            this.txtContactPhoneDay.MaxLength = 50;
            this.txtContactPhoneDay.Name = "txtContactPhoneDay";
            this.txtContactPhoneDay.Size = new System.Drawing.Size(280, 18);
            this.txtContactPhoneDay.TabIndex = 6;
            this.txtContactPhoneDay.TabStop = false;
            this.txtContactPhoneDay.Tag = "TelefonDag";
            // 
            // radLabel9
            // 
            this.radLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel9.Location = new System.Drawing.Point(8, 242);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(66, 16);
            this.radLabel9.TabIndex = 16;
            this.radLabel9.Text = "Telefon dag";
            // 
            // txtContactCity
            // 
            this.txtContactCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtContactCity.Location = new System.Drawing.Point(318, 206);
            this.txtContactCity.MaxLength = 50;
            this.txtContactCity.Name = "txtContactCity";
            this.txtContactCity.Size = new System.Drawing.Size(280, 18);
            this.txtContactCity.TabIndex = 5;
            this.txtContactCity.TabStop = false;
            this.txtContactCity.Tag = "Ort";
            // 
            // radLabel8
            // 
            this.radLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel8.Location = new System.Drawing.Point(318, 182);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(22, 16);
            this.radLabel8.TabIndex = 14;
            this.radLabel8.Text = "Ort";
            // 
            // txtContactPostalcode
            // 
            this.txtContactPostalcode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtContactPostalcode.Location = new System.Drawing.Point(8, 206);
            this.txtContactPostalcode.MaxLength = 10;
            this.txtContactPostalcode.Name = "txtContactPostalcode";
            this.txtContactPostalcode.Size = new System.Drawing.Size(88, 18);
            this.txtContactPostalcode.TabIndex = 4;
            this.txtContactPostalcode.TabStop = false;
            this.txtContactPostalcode.Tag = "Postnr";
            // 
            // radLabel6
            // 
            this.radLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel6.Location = new System.Drawing.Point(8, 182);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(39, 16);
            this.radLabel6.TabIndex = 10;
            this.radLabel6.Text = "Postnr";
            // 
            // txtContactAddress1
            // 
            this.txtContactAddress1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtContactAddress1.Location = new System.Drawing.Point(318, 116);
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
            // 
            // radLabel5
            // 
            this.radLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel5.Location = new System.Drawing.Point(318, 92);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(41, 16);
            this.radLabel5.TabIndex = 8;
            this.radLabel5.Text = "Adress";
            // 
            // txtContactPersonnr
            // 
            this.txtContactPersonnr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtContactPersonnr.Location = new System.Drawing.Point(8, 116);
            this.txtContactPersonnr.MaxLength = 14;
            this.txtContactPersonnr.Name = "txtContactPersonnr";
            this.txtContactPersonnr.Size = new System.Drawing.Size(155, 18);
            this.txtContactPersonnr.TabIndex = 2;
            this.txtContactPersonnr.TabStop = false;
            this.txtContactPersonnr.Tag = "PersonNo";
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel3.Location = new System.Drawing.Point(8, 92);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(84, 16);
            this.radLabel3.TabIndex = 4;
            this.radLabel3.Text = "Personnummer";
            // 
            // txtContactLastName
            // 
            this.txtContactLastName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtContactLastName.Location = new System.Drawing.Point(318, 56);
            this.txtContactLastName.MaxLength = 100;
            this.txtContactLastName.Name = "txtContactLastName";
            this.txtContactLastName.Size = new System.Drawing.Size(280, 18);
            this.txtContactLastName.TabIndex = 1;
            this.txtContactLastName.TabStop = false;
            this.txtContactLastName.Tag = "Efternamn";
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel2.Location = new System.Drawing.Point(318, 32);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(58, 16);
            this.radLabel2.TabIndex = 2;
            this.radLabel2.Text = "Efternamn";
            // 
            // txtContactFirstName
            // 
            this.txtContactFirstName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtContactFirstName.Location = new System.Drawing.Point(8, 56);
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
            this.radLabel1.Location = new System.Drawing.Point(8, 32);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(51, 16);
            this.radLabel1.TabIndex = 0;
            this.radLabel1.Text = "Förnamn";
            // 
            // pnlSectionContactButtons
            // 
            this.pnlSectionContactButtons.Controls.Add(this.btnCancel);
            this.pnlSectionContactButtons.Controls.Add(this.btnSave);
            this.pnlSectionContactButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlSectionContactButtons.Location = new System.Drawing.Point(5, 449);
            this.pnlSectionContactButtons.Name = "pnlSectionContactButtons";
            this.pnlSectionContactButtons.Size = new System.Drawing.Size(606, 30);
            this.pnlSectionContactButtons.TabIndex = 23;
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
            this.btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnSave.Image = global::Raltalin.Main.Properties.Resources.disk_green;
            this.btnSave.Location = new System.Drawing.Point(0, 0);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(110, 30);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Spara";
            this.btnSave.Click += new System.EventHandler(this.BtnSaveClick);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // KontaktForm
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(616, 484);
            this.Controls.Add(this.pnlSectionContactButtons);
            this.Controls.Add(this.groupBoxContact);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "KontaktForm";
            this.Padding = new System.Windows.Forms.Padding(5);
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Kontaktperson - information";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.KontaktFormLoad);
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxContact)).EndInit();
            this.groupBoxContact.ResumeLayout(false);
            this.groupBoxContact.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnNewContactType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownKontakttyper)).EndInit();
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
            this.pnlSectionContactButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadGroupBox groupBoxContact;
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
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadDropDownList dropDownKontakttyper;
        private Telerik.WinControls.UI.RadButton btnNewContactType;
        private System.Windows.Forms.Panel pnlSectionContactButtons;
        private Telerik.WinControls.UI.RadButton btnCancel;
        private Telerik.WinControls.UI.RadButton btnSave;
        private System.Windows.Forms.ErrorProvider errorProvider1;

    }
}
