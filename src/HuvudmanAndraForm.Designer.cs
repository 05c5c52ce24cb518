namespace Raltalin.Main
{
    partial class HuvudmanAndraForm
    {
        private System.ComponentModel.IContainer components;
        private Telerik.WinControls.UI.RadGroupBox groupBoxContact;
        private System.Windows.Forms.Panel pnlSectionContactButtons;
        private Telerik.WinControls.UI.RadButton btnContactCancel;
        private Telerik.WinControls.UI.RadButton btnContactSave;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Panel panel1;
        private Telerik.WinControls.UI.RadTextBox txtContactPostalcode2;
        private Telerik.WinControls.UI.RadLabel radLabel16;
        private Telerik.WinControls.UI.RadLabel radLabel15;
        private Telerik.WinControls.UI.RadDropDownList dropDownAccountSchemeName;
        private Telerik.WinControls.UI.RadLabel radLabel14;
        private Telerik.WinControls.UI.RadDropDownList dropDownBeneficiaryType;
        private Telerik.WinControls.UI.RadLabel radLabel13;
        private Telerik.WinControls.UI.RadDropDownList dropDownTrusteeType;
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
        private Telerik.WinControls.UI.RadTextBox txtContactAddress2;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadTextBox txtContactPostalcode;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadTextBox txtContactAddress1;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadTextBox txtContactCity2;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadTextBox txtContactPersonnr;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadTextBox txtContactLastName;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadTextBox txtContactFirstName;
        private Telerik.WinControls.UI.RadLabel radLabel1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HuvudmanAndraForm));
            this.groupBoxContact = new Telerik.WinControls.UI.RadGroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtContactPostalcode2 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel16 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel15 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownAccountSchemeName = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel14 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownBeneficiaryType = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownTrusteeType = new Telerik.WinControls.UI.RadDropDownList();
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
            this.txtContactAddress2 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.txtContactPostalcode = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.txtContactAddress1 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.txtContactCity2 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.txtContactPersonnr = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.txtContactLastName = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.txtContactFirstName = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.pnlSectionContactButtons = new System.Windows.Forms.Panel();
            this.btnContactCancel = new Telerik.WinControls.UI.RadButton();
            this.btnContactSave = new Telerik.WinControls.UI.RadButton();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxContact)).BeginInit();
            this.groupBoxContact.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactPostalcode2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownAccountSchemeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownBeneficiaryType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownTrusteeType)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtContactAddress2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactPostalcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactAddress1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactCity2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactPersonnr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactLastName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactFirstName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            this.pnlSectionContactButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnContactCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnContactSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxContact
            // 
            this.groupBoxContact.AutoScroll = true;
            this.groupBoxContact.AutoSize = true;
            this.groupBoxContact.Controls.Add(this.panel1);
            this.groupBoxContact.Controls.Add(this.pnlSectionContactButtons);
            this.groupBoxContact.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.groupBoxContact.FooterImageIndex = -1;
            this.groupBoxContact.FooterImageKey = "";
            this.groupBoxContact.HeaderImage = global::Raltalin.Main.Properties.Resources.id_card;
            this.groupBoxContact.HeaderImageIndex = -1;
            this.groupBoxContact.HeaderImageKey = "";
            this.groupBoxContact.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupBoxContact.HeaderText = "Huvudman - information";
            this.groupBoxContact.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.groupBoxContact.Location = new System.Drawing.Point(5, 5);
            this.groupBoxContact.Name = "groupBoxContact";
            this.groupBoxContact.Padding = new System.Windows.Forms.Padding(10, 30, 10, 10);
            this.groupBoxContact.RootElement.Padding = new System.Windows.Forms.Padding(10, 30, 10, 10);
            this.groupBoxContact.Size = new System.Drawing.Size(920, 480);
            this.groupBoxContact.TabIndex = 1;
            this.groupBoxContact.Text = "Huvudman - information";
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.AutoSize = true;
            this.panel1.Controls.Add(this.txtContactPostalcode2);
            this.panel1.Controls.Add(this.radLabel16);
            this.panel1.Controls.Add(this.radLabel15);
            this.panel1.Controls.Add(this.dropDownAccountSchemeName);
            this.panel1.Controls.Add(this.radLabel14);
            this.panel1.Controls.Add(this.dropDownBeneficiaryType);
            this.panel1.Controls.Add(this.radLabel13);
            this.panel1.Controls.Add(this.dropDownTrusteeType);
            this.panel1.Controls.Add(this.txtContactEmail);
            this.panel1.Controls.Add(this.txtContactPhoneMobile);
            this.panel1.Controls.Add(this.radLabel12);
            this.panel1.Controls.Add(this.radLabel11);
            this.panel1.Controls.Add(this.txtContactPhoneEvening);
            this.panel1.Controls.Add(this.radLabel10);
            this.panel1.Controls.Add(this.txtContactPhoneDay);
            this.panel1.Controls.Add(this.radLabel9);
            this.panel1.Controls.Add(this.txtContactCity);
            this.panel1.Controls.Add(this.radLabel8);
            this.panel1.Controls.Add(this.txtContactAddress2);
            this.panel1.Controls.Add(this.radLabel7);
            this.panel1.Controls.Add(this.txtContactPostalcode);
            this.panel1.Controls.Add(this.radLabel6);
            this.panel1.Controls.Add(this.txtContactAddress1);
            this.panel1.Controls.Add(this.radLabel5);
            this.panel1.Controls.Add(this.txtContactCity2);
            this.panel1.Controls.Add(this.radLabel4);
            this.panel1.Controls.Add(this.txtContactPersonnr);
            this.panel1.Controls.Add(this.radLabel3);
            this.panel1.Controls.Add(this.txtContactLastName);
            this.panel1.Controls.Add(this.radLabel2);
            this.panel1.Controls.Add(this.txtContactFirstName);
            this.panel1.Controls.Add(this.radLabel1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(10, 30);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(900, 365);
            this.panel1.TabIndex = 31;
            // 
            // txtContactPostalcode2
            // 
            this.txtContactPostalcode2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtContactPostalcode2.Location = new System.Drawing.Point(748, 114);
            this.txtContactPostalcode2.MaxLength = 10;
            this.txtContactPostalcode2.Name = "txtContactPostalcode2";
            this.txtContactPostalcode2.Size = new System.Drawing.Size(88, 18);
            this.txtContactPostalcode2.TabIndex = 6;
            this.txtContactPostalcode2.TabStop = false;
            this.txtContactPostalcode2.Tag = "Postnr";
            this.txtContactPostalcode2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtContactPostalcode_KeyPress);
            // 
            // radLabel16
            // 
            this.radLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel16.Location = new System.Drawing.Point(748, 81);
            this.radLabel16.Name = "radLabel16";
            this.radLabel16.Size = new System.Drawing.Size(80, 16);
            this.radLabel16.TabIndex = 62;
            this.radLabel16.Text = "Vistelse postnr";
            // 
            // radLabel15
            // 
            this.radLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel15.Location = new System.Drawing.Point(615, 315);
            this.radLabel15.Name = "radLabel15";
            this.radLabel15.Size = new System.Drawing.Size(57, 16);
            this.radLabel15.TabIndex = 60;
            this.radLabel15.Text = "Kontoplan";
            // 
            // dropDownAccountSchemeName
            // 
            this.dropDownAccountSchemeName.AutoCompleteDisplayMember = "PlanNamn";
            this.dropDownAccountSchemeName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.dropDownAccountSchemeName.AutoCompleteValueMember = "Id";
            this.dropDownAccountSchemeName.DisplayMember = "PlanNamn";
            this.dropDownAccountSchemeName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.dropDownAccountSchemeName.Location = new System.Drawing.Point(615, 343);
            this.dropDownAccountSchemeName.MaxDropDownItems = 50;
            this.dropDownAccountSchemeName.Name = "dropDownAccountSchemeName";
            this.dropDownAccountSchemeName.ShowImageInEditorArea = true;
            this.dropDownAccountSchemeName.Size = new System.Drawing.Size(280, 19);
            this.dropDownAccountSchemeName.TabIndex = 15;
            this.dropDownAccountSchemeName.Tag = "PlanNamn";
            this.dropDownAccountSchemeName.ValueMember = "Id";
            // 
            // radLabel14
            // 
            this.radLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel14.Location = new System.Drawing.Point(313, 315);
            this.radLabel14.Name = "radLabel14";
            this.radLabel14.Size = new System.Drawing.Size(25, 16);
            this.radLabel14.TabIndex = 59;
            this.radLabel14.Text = "Typ";
            // 
            // dropDownBeneficiaryType
            // 
            this.dropDownBeneficiaryType.AutoCompleteDisplayMember = "Namn";
            this.dropDownBeneficiaryType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.dropDownBeneficiaryType.AutoCompleteValueMember = "Namn";
            this.dropDownBeneficiaryType.DisplayMember = "Namn";
            this.dropDownBeneficiaryType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.dropDownBeneficiaryType.Location = new System.Drawing.Point(310, 343);
            this.dropDownBeneficiaryType.Name = "dropDownBeneficiaryType";
            this.dropDownBeneficiaryType.ShowImageInEditorArea = true;
            this.dropDownBeneficiaryType.Size = new System.Drawing.Size(280, 19);
            this.dropDownBeneficiaryType.TabIndex = 14;
            this.dropDownBeneficiaryType.Tag = "Namn";
            this.dropDownBeneficiaryType.ValueMember = "Namn";
            // 
            // radLabel13
            // 
            this.radLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel13.Location = new System.Drawing.Point(5, 315);
            this.radLabel13.Name = "radLabel13";
            this.radLabel13.Size = new System.Drawing.Size(66, 16);
            this.radLabel13.TabIndex = 58;
            this.radLabel13.Text = "Förvaltartyp";
            // 
            // dropDownTrusteeType
            // 
            this.dropDownTrusteeType.AutoCompleteDisplayMember = "Namn";
            this.dropDownTrusteeType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.dropDownTrusteeType.AutoCompleteValueMember = "Namn";
            this.dropDownTrusteeType.DisplayMember = "Namn";
            this.dropDownTrusteeType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.dropDownTrusteeType.Location = new System.Drawing.Point(2, 343);
            this.dropDownTrusteeType.Name = "dropDownTrusteeType";
            this.dropDownTrusteeType.ShowImageInEditorArea = true;
            this.dropDownTrusteeType.Size = new System.Drawing.Size(280, 19);
            this.dropDownTrusteeType.TabIndex = 13;
            this.dropDownTrusteeType.Tag = "Namn";
            this.dropDownTrusteeType.ValueMember = "Namn";
            // 
            // txtContactEmail
            // 
            this.txtContactEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtContactEmail.Location = new System.Drawing.Point(615, 206);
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
            this.txtContactPhoneMobile.Location = new System.Drawing.Point(615, 274);
            this.txtContactPhoneMobile.MaxLength = 50;
            this.txtContactPhoneMobile.Name = "txtContactPhoneMobile";
            this.txtContactPhoneMobile.Size = new System.Drawing.Size(280, 18);
            this.txtContactPhoneMobile.TabIndex = 12;
            this.txtContactPhoneMobile.TabStop = false;
            this.txtContactPhoneMobile.Tag = "TelefonMobil";
            this.txtContactPhoneMobile.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtContactPhoneMobileKeyPress);
            // 
            // radLabel12
            // 
            this.radLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel12.Location = new System.Drawing.Point(615, 174);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.Size = new System.Drawing.Size(39, 16);
            this.radLabel12.TabIndex = 54;
            this.radLabel12.Text = "E-post";
            // 
            // radLabel11
            // 
            this.radLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel11.Location = new System.Drawing.Point(615, 244);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(33, 16);
            this.radLabel11.TabIndex = 57;
            this.radLabel11.Text = "Mobil";
            // 
            // txtContactPhoneEvening
            // 
            this.txtContactPhoneEvening.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtContactPhoneEvening.Location = new System.Drawing.Point(310, 274);
            this.txtContactPhoneEvening.MaxLength = 50;
            this.txtContactPhoneEvening.Name = "txtContactPhoneEvening";
            this.txtContactPhoneEvening.Size = new System.Drawing.Size(280, 18);
            this.txtContactPhoneEvening.TabIndex = 11;
            this.txtContactPhoneEvening.TabStop = false;
            this.txtContactPhoneEvening.Tag = "TelefonKvall";
            this.txtContactPhoneEvening.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtContactPhoneEvening_KeyPress);
            // 
            // radLabel10
            // 
            this.radLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel10.Location = new System.Drawing.Point(310, 244);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(70, 16);
            this.radLabel10.TabIndex = 56;
            this.radLabel10.Text = "Telefon kväll";
            // 
            // txtContactPhoneDay
            // 
            this.txtContactPhoneDay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtContactPhoneDay.Location = new System.Drawing.Point(5, 274);
            this.txtContactPhoneDay.MaxLength = 50;
            this.txtContactPhoneDay.Name = "txtContactPhoneDay";
            this.txtContactPhoneDay.Size = new System.Drawing.Size(280, 18);
            this.txtContactPhoneDay.TabIndex = 10;
            this.txtContactPhoneDay.TabStop = false;
            this.txtContactPhoneDay.Tag = "TelefonDag";
            this.txtContactPhoneDay.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtContactPhoneDay_KeyPress);
            // 
            // radLabel9
            // 
            this.radLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel9.Location = new System.Drawing.Point(2, 244);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(66, 16);
            this.radLabel9.TabIndex = 55;
            this.radLabel9.Text = "Telefon dag";
            // 
            // txtContactCity
            // 
            this.txtContactCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtContactCity.Location = new System.Drawing.Point(3, 206);
            this.txtContactCity.MaxLength = 50;
            this.txtContactCity.Name = "txtContactCity";
            this.txtContactCity.Size = new System.Drawing.Size(280, 18);
            this.txtContactCity.TabIndex = 7;
            this.txtContactCity.TabStop = false;
            this.txtContactCity.Tag = "Ort";
            this.txtContactCity.Validated += new System.EventHandler(this.TxtContactCityValidated);
            // 
            // radLabel8
            // 
            this.radLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel8.Location = new System.Drawing.Point(3, 174);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(22, 16);
            this.radLabel8.TabIndex = 53;
            this.radLabel8.Text = "Ort";
            // 
            // txtContactAddress2
            // 
            this.txtContactAddress2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtContactAddress2.Location = new System.Drawing.Point(310, 114);
            this.txtContactAddress2.MaxLength = 200;
            this.txtContactAddress2.Multiline = true;
            this.txtContactAddress2.Name = "txtContactAddress2";
            this.txtContactAddress2.RootElement.StretchVertically = true;
            this.txtContactAddress2.Size = new System.Drawing.Size(280, 43);
            this.txtContactAddress2.TabIndex = 4;
            this.txtContactAddress2.TabStop = false;
            this.txtContactAddress2.Tag = "VistelseAdress";
            // 
            // radLabel7
            // 
            this.radLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel7.Location = new System.Drawing.Point(310, 81);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(80, 16);
            this.radLabel7.TabIndex = 50;
            this.radLabel7.Text = "Vistelseadress";
            // 
            // txtContactPostalcode
            // 
            this.txtContactPostalcode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtContactPostalcode.Location = new System.Drawing.Point(615, 114);
            this.txtContactPostalcode.MaxLength = 10;
            this.txtContactPostalcode.Name = "txtContactPostalcode";
            this.txtContactPostalcode.Size = new System.Drawing.Size(88, 18);
            this.txtContactPostalcode.TabIndex = 5;
            this.txtContactPostalcode.TabStop = false;
            this.txtContactPostalcode.Tag = "Postnr";
            this.txtContactPostalcode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtContactPostalcode_KeyPress);
            this.txtContactPostalcode.Validated += new System.EventHandler(this.TxtContactPostalcodeValidated);
            // 
            // radLabel6
            // 
            this.radLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel6.Location = new System.Drawing.Point(620, 81);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(39, 16);
            this.radLabel6.TabIndex = 46;
            this.radLabel6.Text = "Postnr";
            // 
            // txtContactAddress1
            // 
            this.txtContactAddress1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtContactAddress1.Location = new System.Drawing.Point(3, 114);
            this.txtContactAddress1.MaxLength = 200;
            this.txtContactAddress1.Multiline = true;
            this.txtContactAddress1.Name = "txtContactAddress1";
            this.txtContactAddress1.RootElement.StretchVertically = true;
            this.txtContactAddress1.Size = new System.Drawing.Size(280, 43);
            this.txtContactAddress1.TabIndex = 3;
            this.txtContactAddress1.TabStop = false;
            this.txtContactAddress1.Tag = "Address";
            this.txtContactAddress1.Validated += new System.EventHandler(this.TxtContactAddress1Validated);
            // 
            // radLabel5
            // 
            this.radLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel5.Location = new System.Drawing.Point(3, 81);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(41, 16);
            this.radLabel5.TabIndex = 43;
            this.radLabel5.Text = "Adress";
            // 
            // txtContactCity2
            // 
            this.txtContactCity2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtContactCity2.Location = new System.Drawing.Point(310, 206);
            this.txtContactCity2.MaxLength = 20;
            this.txtContactCity2.Name = "txtContactCity2";
            this.txtContactCity2.Size = new System.Drawing.Size(280, 18);
            this.txtContactCity2.TabIndex = 8;
            this.txtContactCity2.TabStop = false;
            this.txtContactCity2.Tag = "Land";
            // 
            // radLabel4
            // 
            this.radLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel4.Location = new System.Drawing.Point(310, 174);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(62, 16);
            this.radLabel4.TabIndex = 40;
            this.radLabel4.Text = "Vistelse ort";
            // 
            // txtContactPersonnr
            // 
            this.txtContactPersonnr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtContactPersonnr.Location = new System.Drawing.Point(615, 41);
            this.txtContactPersonnr.MaxLength = 14;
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
            this.radLabel3.Location = new System.Drawing.Point(621, 14);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(84, 16);
            this.radLabel3.TabIndex = 38;
            this.radLabel3.Text = "Personnummer";
            // 
            // txtContactLastName
            // 
            this.txtContactLastName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtContactLastName.Location = new System.Drawing.Point(310, 41);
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
            this.radLabel2.Location = new System.Drawing.Point(310, 14);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(58, 16);
            this.radLabel2.TabIndex = 35;
            this.radLabel2.Text = "Efternamn";
            // 
            // txtContactFirstName
            // 
            this.txtContactFirstName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtContactFirstName.Location = new System.Drawing.Point(3, 41);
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
            this.radLabel1.Location = new System.Drawing.Point(3, 14);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(51, 16);
            this.radLabel1.TabIndex = 32;
            this.radLabel1.Text = "Förnamn";
            // 
            // pnlSectionContactButtons
            // 
            this.pnlSectionContactButtons.Controls.Add(this.btnContactCancel);
            this.pnlSectionContactButtons.Controls.Add(this.btnContactSave);
            this.pnlSectionContactButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlSectionContactButtons.Location = new System.Drawing.Point(10, 440);
            this.pnlSectionContactButtons.Name = "pnlSectionContactButtons";
            this.pnlSectionContactButtons.Size = new System.Drawing.Size(900, 30);
            this.pnlSectionContactButtons.TabIndex = 22;
            // 
            // btnContactCancel
            // 
            this.btnContactCancel.CausesValidation = false;
            this.btnContactCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnContactCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnContactCancel.Image = global::Raltalin.Main.Properties.Resources.exit;
            this.btnContactCancel.Location = new System.Drawing.Point(120, 0);
            this.btnContactCancel.Name = "btnContactCancel";
            this.btnContactCancel.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnContactCancel.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnContactCancel.Size = new System.Drawing.Size(110, 30);
            this.btnContactCancel.TabIndex = 1;
            this.btnContactCancel.Text = "Avbryt";
            this.btnContactCancel.Click += new System.EventHandler(this.BtnContactCancelClick);
            // 
            // btnContactSave
            // 
            this.btnContactSave.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnContactSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnContactSave.Image = global::Raltalin.Main.Properties.Resources.disk_green;
            this.btnContactSave.Location = new System.Drawing.Point(0, 0);
            this.btnContactSave.Name = "btnContactSave";
            this.btnContactSave.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnContactSave.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnContactSave.Size = new System.Drawing.Size(110, 30);
            this.btnContactSave.TabIndex = 0;
            this.btnContactSave.Text = "Spara";
            this.btnContactSave.Click += new System.EventHandler(this.BtnContactSaveClick);
            // 
            // errorProvider1
            // 
            this.errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider1.ContainerControl = this;
            // 
            // HuvudmanAndraForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.CancelButton = this.btnContactCancel;
            this.ClientSize = new System.Drawing.Size(930, 490);
            this.Controls.Add(this.groupBoxContact);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "HuvudmanAndraForm";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.RootElement.ApplyShapeToControl = true;
            this.ShowInTaskbar = false;
            this.Text = "Ny / ändra huvudman";
            this.ThemeName = "ControlDefault";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.BeneficiaryEditFormFormClosed);
            this.Load += new System.EventHandler(this.BeneficiaryEditFormLoad);
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxContact)).EndInit();
            this.groupBoxContact.ResumeLayout(false);
            this.groupBoxContact.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactPostalcode2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownAccountSchemeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownBeneficiaryType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownTrusteeType)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtContactAddress2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactPostalcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactAddress1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactCity2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactPersonnr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactLastName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactFirstName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            this.pnlSectionContactButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnContactCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnContactSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
