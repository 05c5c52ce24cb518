using System.ComponentModel;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace Raltalin.Main
{
    public partial class HuvudmanForm
    {
        private IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn12 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn13 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn14 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn15 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn16 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn17 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn18 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn19 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn20 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn21 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn22 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn23 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn24 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn25 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn26 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn27 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn28 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn29 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn30 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn31 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn32 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn33 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn34 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn35 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn36 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn37 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn38 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn39 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn40 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn41 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn42 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn43 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn44 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn45 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn46 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn47 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn48 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn49 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn50 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn51 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn52 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem5 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem6 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem7 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem8 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem9 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem10 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem11 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem12 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadTreeNode radTreeNode1 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode2 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode3 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode4 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode5 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode6 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode7 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode8 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode9 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode10 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode11 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode12 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode13 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode14 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode15 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode16 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode17 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode18 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode19 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode20 = new Telerik.WinControls.UI.RadTreeNode();
            Telerik.WinControls.UI.RadTreeNode radTreeNode21 = new Telerik.WinControls.UI.RadTreeNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HuvudmanForm));
            this.radSplitContainerMain = new Telerik.WinControls.UI.RadSplitContainer();
            this.splitPanel1 = new Telerik.WinControls.UI.SplitPanel();
            this.radTreeView1 = new Telerik.WinControls.UI.RadTreeView();
            this.splitPanel2 = new Telerik.WinControls.UI.SplitPanel();
            this.pnlSectionHuvudman = new System.Windows.Forms.Panel();
            this.groupBoxContact = new Telerik.WinControls.UI.RadGroupBox();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.txtContactFirstName = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.txtContactLastName = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.txtContactPersonnr = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.txtContactAddress1 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.txtContactAddress2 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.txtContactPostalcode = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel41 = new Telerik.WinControls.UI.RadLabel();
            this.txtContactPostalcode2 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.txtContactCity = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.txtContactCity2 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            this.txtContactEmail = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.txtContactPhoneDay = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.txtContactPhoneEvening = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.txtContactPhoneMobile = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownTrusteeType = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel14 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownBeneficiaryType = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel18 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownAccountSchemeName = new Telerik.WinControls.UI.RadDropDownList();
            this.pnlSectionContactButtons = new System.Windows.Forms.Panel();
            this.btnContactEdit = new Telerik.WinControls.UI.RadButton();
            this.btnContactSave = new Telerik.WinControls.UI.RadButton();
            this.btnContactCancel = new Telerik.WinControls.UI.RadButton();
            this.btnContactOverformyndare = new Telerik.WinControls.UI.RadButton();
            this.pnlSectionAr = new System.Windows.Forms.Panel();
            this.GroupSectionYear = new Telerik.WinControls.UI.RadGroupBox();
            this.lblSectionLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.lblSectionYearMustCreate = new System.Windows.Forms.Label();
            this.radLabel15 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownSectionYearSelectYear = new Telerik.WinControls.UI.RadDropDownList();
            this.lblSectionCurrentPeriod = new Telerik.WinControls.UI.RadLabel();
            this.radLabel16 = new Telerik.WinControls.UI.RadLabel();
            this.dateTimeSectionYearStart = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel17 = new Telerik.WinControls.UI.RadLabel();
            this.dateTimeSectionYearEnd = new Telerik.WinControls.UI.RadDateTimePicker();
            this.btnSectionYearNew = new Telerik.WinControls.UI.RadButton();
            this.btnSectionYearSave = new Telerik.WinControls.UI.RadButton();
            this.btnSectionYearDelete = new Telerik.WinControls.UI.RadButton();
            this.pnlSectionBankmedel = new System.Windows.Forms.Panel();
            this.groupBoxMonetary = new Telerik.WinControls.UI.RadGroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.monetaryDtoRadGridView = new Telerik.WinControls.UI.RadGridView();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnMonetaryNew = new Telerik.WinControls.UI.RadButton();
            this.btnMonetaryEdit = new Telerik.WinControls.UI.RadButton();
            this.btnMonetaryDelete = new Telerik.WinControls.UI.RadButton();
            this.btnMonetaryTransactions = new Telerik.WinControls.UI.RadButton();
            this.pnlSectionOverforingar = new System.Windows.Forms.Panel();
            this.grpTransfers = new Telerik.WinControls.UI.RadGroupBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.GridViewOverforingar = new Telerik.WinControls.UI.RadGridView();
            this.panel6 = new System.Windows.Forms.Panel();
            this.btnSectionTransferNewTransfer = new Telerik.WinControls.UI.RadButton();
            this.btnSectionTransferEdit = new Telerik.WinControls.UI.RadButton();
            this.btnDeleteTransfer = new Telerik.WinControls.UI.RadButton();
            this.pnlSectionTillgangar = new System.Windows.Forms.Panel();
            this.GroupSectionAssets = new Telerik.WinControls.UI.RadGroupBox();
            this.pnlSectionAssetsGridView = new System.Windows.Forms.Panel();
            this.assetDtoGridView = new Telerik.WinControls.UI.RadGridView();
            this.pnlSectionAssetButtons = new System.Windows.Forms.Panel();
            this.btnAssetNew = new Telerik.WinControls.UI.RadButton();
            this.btnAssetEdit = new Telerik.WinControls.UI.RadButton();
            this.btnAssetDelete = new Telerik.WinControls.UI.RadButton();
            this.pnlSectionInkomster = new System.Windows.Forms.Panel();
            this.grpIncomes = new Telerik.WinControls.UI.RadGroupBox();
            this.pnlSectionIncomesGridView = new System.Windows.Forms.Panel();
            this.incomesRadGridView = new Telerik.WinControls.UI.RadGridView();
            this.pnlSectionIncomesButtons = new System.Windows.Forms.Panel();
            this.btnSectionIncomeNew = new Telerik.WinControls.UI.RadButton();
            this.btnSectionIncomeEdit = new Telerik.WinControls.UI.RadButton();
            this.btnSectionIncomeDelete = new Telerik.WinControls.UI.RadButton();
            this.pnlSectionUtgifter = new System.Windows.Forms.Panel();
            this.grpExpenses = new Telerik.WinControls.UI.RadGroupBox();
            this.panel13 = new System.Windows.Forms.Panel();
            this.expensesRadGridView = new Telerik.WinControls.UI.RadGridView();
            this.panel14 = new System.Windows.Forms.Panel();
            this.btnSectionExpensesNew = new Telerik.WinControls.UI.RadButton();
            this.btnSectionExpensesEdit = new Telerik.WinControls.UI.RadButton();
            this.btnSectionExpensesDelete = new Telerik.WinControls.UI.RadButton();
            this.pnlSectionSkulder = new System.Windows.Forms.Panel();
            this.grpDebts = new Telerik.WinControls.UI.RadGroupBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.debtGridView = new Telerik.WinControls.UI.RadGridView();
            this.panel9 = new System.Windows.Forms.Panel();
            this.btnSectionDebtsNew = new Telerik.WinControls.UI.RadButton();
            this.btnSectionDebtsEdit = new Telerik.WinControls.UI.RadButton();
            this.btnSectionDebtsDelete = new Telerik.WinControls.UI.RadButton();
            this.pnlSectionUpplysningar = new System.Windows.Forms.Panel();
            this.grpAnuallNote = new Telerik.WinControls.UI.RadGroupBox();
            this.pnlAnnualNoteContent = new System.Windows.Forms.Panel();
            this.txtAnnualNote = new Telerik.WinControls.UI.RadTextBox();
            this.panel11 = new System.Windows.Forms.Panel();
            this.btnSectionAnuallNoteEdit = new Telerik.WinControls.UI.RadButton();
            this.btnSectionAnuallNoteSave = new Telerik.WinControls.UI.RadButton();
            this.pnlSectionKorjournal = new System.Windows.Forms.Panel();
            this.groupKorjournal = new Telerik.WinControls.UI.RadGroupBox();
            this.panel17 = new System.Windows.Forms.Panel();
            this.gridViewKorjournal = new Telerik.WinControls.UI.RadGridView();
            this.panel18 = new System.Windows.Forms.Panel();
            this.btnKorjournalNy = new Telerik.WinControls.UI.RadButton();
            this.btnKorjournalAndra = new Telerik.WinControls.UI.RadButton();
            this.btnKorjournalRadera = new Telerik.WinControls.UI.RadButton();
            this.pnlSectionDagbok = new System.Windows.Forms.Panel();
            this.groupDagbok = new Telerik.WinControls.UI.RadGroupBox();
            this.panel21 = new System.Windows.Forms.Panel();
            this.gridViewDagbok = new Telerik.WinControls.UI.RadGridView();
            this.panel22 = new System.Windows.Forms.Panel();
            this.btnDagbokNy = new Telerik.WinControls.UI.RadButton();
            this.btnDagbokAndra = new Telerik.WinControls.UI.RadButton();
            this.btnDagbokRadera = new Telerik.WinControls.UI.RadButton();
            this.pnlSectionBilagor = new System.Windows.Forms.Panel();
            this.groupBilagor = new Telerik.WinControls.UI.RadGroupBox();
            this.panel19 = new System.Windows.Forms.Panel();
            this.gridViewBilagor = new Telerik.WinControls.UI.RadGridView();
            this.panel20 = new System.Windows.Forms.Panel();
            this.btnBilagorNy = new Telerik.WinControls.UI.RadButton();
            this.btnBilagorAndra = new Telerik.WinControls.UI.RadButton();
            this.btnBilagorRadera = new Telerik.WinControls.UI.RadButton();
            this.pnlSectionKontakter = new System.Windows.Forms.Panel();
            this.groupKontakter = new Telerik.WinControls.UI.RadGroupBox();
            this.panel23 = new System.Windows.Forms.Panel();
            this.gridViewKontakter = new Telerik.WinControls.UI.RadGridView();
            this.panel24 = new System.Windows.Forms.Panel();
            this.btnSectionKontakterNy = new Telerik.WinControls.UI.RadButton();
            this.btnSectionKontakterAndra = new Telerik.WinControls.UI.RadButton();
            this.btnSectionKontakterRadera = new Telerik.WinControls.UI.RadButton();
            this.pnlSectionUtskriftRapporter = new System.Windows.Forms.Panel();
            this.groupRapporter = new Telerik.WinControls.UI.RadGroupBox();
            this.panel15 = new System.Windows.Forms.Panel();
            this.groupKontospecifikation = new Telerik.WinControls.UI.RadGroupBox();
            this.radLabel21 = new Telerik.WinControls.UI.RadLabel();
            this.radioKontospecifikationInkomst = new Telerik.WinControls.UI.RadRadioButton();
            this.radioKontospecifikationUtgift = new Telerik.WinControls.UI.RadRadioButton();
            this.lblAccountName = new Telerik.WinControls.UI.RadLabel();
            this.dropDownKontospecifikationKonto = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel23 = new Telerik.WinControls.UI.RadLabel();
            this.dateTimePickerKontospecifikationFran = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel22 = new Telerik.WinControls.UI.RadLabel();
            this.dateTimePickerKontospecifikationTill = new Telerik.WinControls.UI.RadDateTimePicker();
            this.btnPrintKontospecifikation = new Telerik.WinControls.UI.RadButton();
            this.groupKassabok = new Telerik.WinControls.UI.RadGroupBox();
            this.radLabel26 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel24 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownKassabokKonto = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel25 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownKassabokManad = new Telerik.WinControls.UI.RadDropDownList();
            this.btnPrintKassabok = new Telerik.WinControls.UI.RadButton();
            this.groupArsspecifikation = new Telerik.WinControls.UI.RadGroupBox();
            this.radLabel27 = new Telerik.WinControls.UI.RadLabel();
            this.radioPrintArsspecifikationInkomst = new Telerik.WinControls.UI.RadRadioButton();
            this.radioPrintArsspecifikation = new Telerik.WinControls.UI.RadRadioButton();
            this.btnPrintArsSpecifikation = new Telerik.WinControls.UI.RadButton();
            this.pnlSectionUtskriftArsrakning = new System.Windows.Forms.Panel();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.panel10 = new System.Windows.Forms.Panel();
            this.radGroupBox6 = new Telerik.WinControls.UI.RadGroupBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.radLabel20 = new Telerik.WinControls.UI.RadLabel();
            this.radioPrintYearArsrakning = new Telerik.WinControls.UI.RadRadioButton();
            this.radioPrintYearSlutrakning = new Telerik.WinControls.UI.RadRadioButton();
            this.radGroupBox2 = new Telerik.WinControls.UI.RadGroupBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.radLabel19 = new Telerik.WinControls.UI.RadLabel();
            this.radioPrintYearKontantMetod = new Telerik.WinControls.UI.RadRadioButton();
            this.radioPrintYearVardeMetod = new Telerik.WinControls.UI.RadRadioButton();
            this.btnSectionPrintArsrakningOpen = new Telerik.WinControls.UI.RadButton();
            this.pnlSectionUtskriftRegister = new System.Windows.Forms.Panel();
            this.radGroupBox3 = new Telerik.WinControls.UI.RadGroupBox();
            this.panel16 = new System.Windows.Forms.Panel();
            this.radGroupBox9 = new Telerik.WinControls.UI.RadGroupBox();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.radLabel31 = new Telerik.WinControls.UI.RadLabel();
            this.btnPrintTillgangar = new Telerik.WinControls.UI.RadButton();
            this.radGroupBox5 = new Telerik.WinControls.UI.RadGroupBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.radLabel29 = new Telerik.WinControls.UI.RadLabel();
            this.btnPrintBilagor = new Telerik.WinControls.UI.RadButton();
            this.radGroupBox7 = new Telerik.WinControls.UI.RadGroupBox();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.radLabel32 = new Telerik.WinControls.UI.RadLabel();
            this.btnPrintAnhoriga = new Telerik.WinControls.UI.RadButton();
            this.pnlSectionArsredogorelse = new System.Windows.Forms.Panel();
            this.radGroupBox12 = new Telerik.WinControls.UI.RadGroupBox();
            this.pictureBox11 = new System.Windows.Forms.PictureBox();
            this.radLabel34 = new Telerik.WinControls.UI.RadLabel();
            this.pictureBox12 = new System.Windows.Forms.PictureBox();
            this.radLabel35 = new Telerik.WinControls.UI.RadLabel();
            this.pictureBox13 = new System.Windows.Forms.PictureBox();
            this.radLabel36 = new Telerik.WinControls.UI.RadLabel();
            this.btnArsredogorelseOppna = new Telerik.WinControls.UI.RadButton();
            this.pnlSectionUtskriftDagbok = new System.Windows.Forms.Panel();
            this.radGroupBox13 = new Telerik.WinControls.UI.RadGroupBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.radGroupBox14 = new Telerik.WinControls.UI.RadGroupBox();
            this.pictureBox14 = new System.Windows.Forms.PictureBox();
            this.radLabel39 = new Telerik.WinControls.UI.RadLabel();
            this.radDateTimeUtskriftDagbokFran = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel38 = new Telerik.WinControls.UI.RadLabel();
            this.radDateTimeUtskriftDagbokTill = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radioUtskriftDagbokStigande = new Telerik.WinControls.UI.RadRadioButton();
            this.radioUtskriftDagbokFallande = new Telerik.WinControls.UI.RadRadioButton();
            this.btnUtskriftDagbok = new Telerik.WinControls.UI.RadButton();
            this.pnlSectionUtskriftKorjournal = new System.Windows.Forms.Panel();
            this.radGroupBox11 = new Telerik.WinControls.UI.RadGroupBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.radGroupUtskriftKorjournal = new Telerik.WinControls.UI.RadGroupBox();
            this.pictureBox16 = new System.Windows.Forms.PictureBox();
            this.radLabel43 = new Telerik.WinControls.UI.RadLabel();
            this.radDateTimeUtskriftKorjournalFran = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel42 = new Telerik.WinControls.UI.RadLabel();
            this.radDateTimeUtskriftKorjournalTill = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radioUtskriftKorjournalStigande = new Telerik.WinControls.UI.RadRadioButton();
            this.radioUtskriftKorjournalFallande = new Telerik.WinControls.UI.RadRadioButton();
            this.btnUtskriftKorjournal = new Telerik.WinControls.UI.RadButton();
            this.pnlSectionRapporter = new System.Windows.Forms.Panel();
            this.radGroupBox10 = new Telerik.WinControls.UI.RadGroupBox();
            this.radLabel33 = new Telerik.WinControls.UI.RadLabel();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.radLabel28 = new Telerik.WinControls.UI.RadLabel();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.radLabel37 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel30 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel40 = new Telerik.WinControls.UI.RadLabel();
            this.yearDtoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.accountSchemeDtoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.beneficiaryDtoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.monetaryDtoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.assetDtoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.accountingDtoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TransferBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.attachmentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.kontaktDtoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dagbokDtoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.korjournalBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.radSplitContainerMain)).BeginInit();
            this.radSplitContainerMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel1)).BeginInit();
            this.splitPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radTreeView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel2)).BeginInit();
            this.splitPanel2.SuspendLayout();
            this.pnlSectionHuvudman.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxContact)).BeginInit();
            this.groupBoxContact.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactFirstName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactLastName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactPersonnr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactAddress1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactAddress2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactPostalcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactPostalcode2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactCity2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactPhoneDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactPhoneEvening)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactPhoneMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownTrusteeType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownBeneficiaryType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownAccountSchemeName)).BeginInit();
            this.pnlSectionContactButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnContactEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnContactSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnContactCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnContactOverformyndare)).BeginInit();
            this.pnlSectionAr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GroupSectionYear)).BeginInit();
            this.GroupSectionYear.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblSectionLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownSectionYearSelectYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSectionCurrentPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeSectionYearStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeSectionYearEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionYearNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionYearSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionYearDelete)).BeginInit();
            this.pnlSectionBankmedel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxMonetary)).BeginInit();
            this.groupBoxMonetary.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.monetaryDtoRadGridView)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnMonetaryNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMonetaryEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMonetaryDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMonetaryTransactions)).BeginInit();
            this.pnlSectionOverforingar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpTransfers)).BeginInit();
            this.grpTransfers.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewOverforingar)).BeginInit();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionTransferNewTransfer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionTransferEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteTransfer)).BeginInit();
            this.pnlSectionTillgangar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GroupSectionAssets)).BeginInit();
            this.GroupSectionAssets.SuspendLayout();
            this.pnlSectionAssetsGridView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.assetDtoGridView)).BeginInit();
            this.pnlSectionAssetButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAssetNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAssetEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAssetDelete)).BeginInit();
            this.pnlSectionInkomster.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpIncomes)).BeginInit();
            this.grpIncomes.SuspendLayout();
            this.pnlSectionIncomesGridView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.incomesRadGridView)).BeginInit();
            this.pnlSectionIncomesButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionIncomeNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionIncomeEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionIncomeDelete)).BeginInit();
            this.pnlSectionUtgifter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpExpenses)).BeginInit();
            this.grpExpenses.SuspendLayout();
            this.panel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.expensesRadGridView)).BeginInit();
            this.panel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionExpensesNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionExpensesEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionExpensesDelete)).BeginInit();
            this.pnlSectionSkulder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpDebts)).BeginInit();
            this.grpDebts.SuspendLayout();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.debtGridView)).BeginInit();
            this.panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionDebtsNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionDebtsEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionDebtsDelete)).BeginInit();
            this.pnlSectionUpplysningar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpAnuallNote)).BeginInit();
            this.grpAnuallNote.SuspendLayout();
            this.pnlAnnualNoteContent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnnualNote)).BeginInit();
            this.panel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionAnuallNoteEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionAnuallNoteSave)).BeginInit();
            this.pnlSectionKorjournal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupKorjournal)).BeginInit();
            this.groupKorjournal.SuspendLayout();
            this.panel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewKorjournal)).BeginInit();
            this.panel18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnKorjournalNy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKorjournalAndra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKorjournalRadera)).BeginInit();
            this.pnlSectionDagbok.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupDagbok)).BeginInit();
            this.groupDagbok.SuspendLayout();
            this.panel21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDagbok)).BeginInit();
            this.panel22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnDagbokNy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDagbokAndra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDagbokRadera)).BeginInit();
            this.pnlSectionBilagor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBilagor)).BeginInit();
            this.groupBilagor.SuspendLayout();
            this.panel19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBilagor)).BeginInit();
            this.panel20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnBilagorNy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBilagorAndra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBilagorRadera)).BeginInit();
            this.pnlSectionKontakter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupKontakter)).BeginInit();
            this.groupKontakter.SuspendLayout();
            this.panel23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewKontakter)).BeginInit();
            this.panel24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionKontakterNy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionKontakterAndra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionKontakterRadera)).BeginInit();
            this.pnlSectionUtskriftRapporter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupRapporter)).BeginInit();
            this.groupRapporter.SuspendLayout();
            this.panel15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupKontospecifikation)).BeginInit();
            this.groupKontospecifikation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioKontospecifikationInkomst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioKontospecifikationUtgift)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAccountName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownKontospecifikationKonto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerKontospecifikationFran)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerKontospecifikationTill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrintKontospecifikation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupKassabok)).BeginInit();
            this.groupKassabok.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownKassabokKonto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownKassabokManad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrintKassabok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupArsspecifikation)).BeginInit();
            this.groupArsspecifikation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioPrintArsspecifikationInkomst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioPrintArsspecifikation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrintArsSpecifikation)).BeginInit();
            this.pnlSectionUtskriftArsrakning.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            this.panel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox6)).BeginInit();
            this.radGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioPrintYearArsrakning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioPrintYearSlutrakning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).BeginInit();
            this.radGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioPrintYearKontantMetod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioPrintYearVardeMetod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionPrintArsrakningOpen)).BeginInit();
            this.pnlSectionUtskriftRegister.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox3)).BeginInit();
            this.radGroupBox3.SuspendLayout();
            this.panel16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox9)).BeginInit();
            this.radGroupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrintTillgangar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox5)).BeginInit();
            this.radGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrintBilagor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox7)).BeginInit();
            this.radGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrintAnhoriga)).BeginInit();
            this.pnlSectionArsredogorelse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox12)).BeginInit();
            this.radGroupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnArsredogorelseOppna)).BeginInit();
            this.pnlSectionUtskriftDagbok.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox13)).BeginInit();
            this.radGroupBox13.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox14)).BeginInit();
            this.radGroupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDateTimeUtskriftDagbokFran)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDateTimeUtskriftDagbokTill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioUtskriftDagbokStigande)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioUtskriftDagbokFallande)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUtskriftDagbok)).BeginInit();
            this.pnlSectionUtskriftKorjournal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox11)).BeginInit();
            this.radGroupBox11.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupUtskriftKorjournal)).BeginInit();
            this.radGroupUtskriftKorjournal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDateTimeUtskriftKorjournalFran)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDateTimeUtskriftKorjournalTill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioUtskriftKorjournalStigande)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioUtskriftKorjournalFallande)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUtskriftKorjournal)).BeginInit();
            this.pnlSectionRapporter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox10)).BeginInit();
            this.radGroupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearDtoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountSchemeDtoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beneficiaryDtoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.monetaryDtoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetDtoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountingDtoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransferBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kontaktDtoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dagbokDtoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.korjournalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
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
            radTreeNode1.Text = "Huvudman";
            radTreeNode2.Name = "Node2";
            radTreeNode2.Text = "Redovisning period";
            radTreeNode3.Name = "Node3";
            radTreeNode3.Text = "Bankkonton/kontanter";
            radTreeNode4.Name = "Node4";
            radTreeNode4.Text = "Inkomster";
            radTreeNode5.Name = "Node5";
            radTreeNode5.Text = "Utgifter";
            radTreeNode6.Name = "Node6";
            radTreeNode6.Text = "Överföringar";
            radTreeNode7.Name = "Node7";
            radTreeNode7.Text = "Fastigheter/värdepapper";
            radTreeNode8.Name = "Node8";
            radTreeNode8.Text = "Skulder";
            radTreeNode9.Name = "Node9";
            radTreeNode9.Text = "Övriga upplysningar";
            radTreeNode10.Name = "Node10";
            radTreeNode10.Text = "Bilagor";
            radTreeNode11.Name = "Node11";
            radTreeNode11.Text = "Kontaktpersoner";
            radTreeNode12.Name = "Node12";
            radTreeNode12.Text = "Dagbok";
            radTreeNode13.Name = "Node13";
            radTreeNode13.Text = "Körjournal";
            radTreeNode15.Name = "Node15";
            radTreeNode15.Text = "Årsräkning/sluträkning";
            radTreeNode16.Name = "Node16";
            radTreeNode16.Text = "Ekonomi - utskrifter";
            radTreeNode17.Name = "Node17";
            radTreeNode17.Text = "Register - utskrifter";
            radTreeNode18.Name = "Node18";
            radTreeNode18.Text = "Årsredogörelse";
            radTreeNode19.Name = "Node19";
            radTreeNode19.Text = "Dagbok - utskrift";
            radTreeNode20.Name = "Node20";
            radTreeNode20.Text = "Körjournal - utskrift";
            radTreeNode14.Nodes.AddRange(new Telerik.WinControls.UI.RadTreeNode[] {
            radTreeNode15, radTreeNode16, radTreeNode17, radTreeNode18, radTreeNode19, radTreeNode20});
            radTreeNode14.Expanded = true;
            radTreeNode14.Name = "Node14";
            radTreeNode14.Text = "Rapporter/utskrifter";
            radTreeNode21.Name = "Node21";
            radTreeNode21.Text = "Stäng";
            this.radTreeView1.Nodes.AddRange(new Telerik.WinControls.UI.RadTreeNode[] {
            radTreeNode1, radTreeNode2, radTreeNode3, radTreeNode4, radTreeNode5, radTreeNode6, radTreeNode7, radTreeNode8, radTreeNode9, radTreeNode10, radTreeNode11, radTreeNode12, radTreeNode13, radTreeNode14, radTreeNode21});
            this.radTreeView1.Size = new System.Drawing.Size(210, 640);
            this.radTreeView1.TabIndex = 0;
            this.radTreeView1.Click += new System.EventHandler(this.RadTreeView1Click);
            this.radTreeView1.NodeExpandedChanging += new Telerik.WinControls.UI.RadTreeViewCancelEventHandler(this.radTreeView1_NodeExpandedChanging);
            // 
            // splitPanel2
            // 
            this.splitPanel2.Controls.Add(this.pnlSectionHuvudman);
            this.splitPanel2.Controls.Add(this.pnlSectionAr);
            this.splitPanel2.Controls.Add(this.pnlSectionBankmedel);
            this.splitPanel2.Controls.Add(this.pnlSectionOverforingar);
            this.splitPanel2.Controls.Add(this.pnlSectionTillgangar);
            this.splitPanel2.Controls.Add(this.pnlSectionInkomster);
            this.splitPanel2.Controls.Add(this.pnlSectionUtgifter);
            this.splitPanel2.Controls.Add(this.pnlSectionSkulder);
            this.splitPanel2.Controls.Add(this.pnlSectionUpplysningar);
            this.splitPanel2.Controls.Add(this.pnlSectionKorjournal);
            this.splitPanel2.Controls.Add(this.pnlSectionDagbok);
            this.splitPanel2.Controls.Add(this.pnlSectionBilagor);
            this.splitPanel2.Controls.Add(this.pnlSectionKontakter);
            this.splitPanel2.Controls.Add(this.pnlSectionUtskriftRapporter);
            this.splitPanel2.Controls.Add(this.pnlSectionUtskriftArsrakning);
            this.splitPanel2.Controls.Add(this.pnlSectionUtskriftRegister);
            this.splitPanel2.Controls.Add(this.pnlSectionArsredogorelse);
            this.splitPanel2.Controls.Add(this.pnlSectionUtskriftDagbok);
            this.splitPanel2.Controls.Add(this.pnlSectionUtskriftKorjournal);
            this.splitPanel2.Controls.Add(this.pnlSectionRapporter);
            this.splitPanel2.Location = new System.Drawing.Point(214, 0);
            this.splitPanel2.Name = "splitPanel2";
            this.splitPanel2.Size = new System.Drawing.Size(790, 640);
            this.splitPanel2.TabIndex = 1;
            this.splitPanel2.TabStop = false;
            this.splitPanel2.Text = "splitPanel2";
            // 
            // pnlSectionHuvudman
            // 
            this.pnlSectionHuvudman.Controls.Add(this.groupBoxContact);
            this.pnlSectionHuvudman.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSectionHuvudman.Location = new System.Drawing.Point(0, 0);
            this.pnlSectionHuvudman.Name = "pnlSectionHuvudman";
            this.pnlSectionHuvudman.Padding = new System.Windows.Forms.Padding(5);
            this.pnlSectionHuvudman.Size = new System.Drawing.Size(790, 640);
            this.pnlSectionHuvudman.TabIndex = 0;
            this.pnlSectionHuvudman.Visible = false;
            // 
            // groupBoxContact
            // 
            this.groupBoxContact.Controls.Add(this.radLabel1);
            this.groupBoxContact.Controls.Add(this.txtContactFirstName);
            this.groupBoxContact.Controls.Add(this.radLabel2);
            this.groupBoxContact.Controls.Add(this.txtContactLastName);
            this.groupBoxContact.Controls.Add(this.radLabel3);
            this.groupBoxContact.Controls.Add(this.txtContactPersonnr);
            this.groupBoxContact.Controls.Add(this.radLabel5);
            this.groupBoxContact.Controls.Add(this.txtContactAddress1);
            this.groupBoxContact.Controls.Add(this.radLabel7);
            this.groupBoxContact.Controls.Add(this.txtContactAddress2);
            this.groupBoxContact.Controls.Add(this.radLabel6);
            this.groupBoxContact.Controls.Add(this.txtContactPostalcode);
            this.groupBoxContact.Controls.Add(this.radLabel41);
            this.groupBoxContact.Controls.Add(this.txtContactPostalcode2);
            this.groupBoxContact.Controls.Add(this.radLabel8);
            this.groupBoxContact.Controls.Add(this.txtContactCity);
            this.groupBoxContact.Controls.Add(this.radLabel4);
            this.groupBoxContact.Controls.Add(this.txtContactCity2);
            this.groupBoxContact.Controls.Add(this.radLabel12);
            this.groupBoxContact.Controls.Add(this.txtContactEmail);
            this.groupBoxContact.Controls.Add(this.radLabel9);
            this.groupBoxContact.Controls.Add(this.txtContactPhoneDay);
            this.groupBoxContact.Controls.Add(this.radLabel10);
            this.groupBoxContact.Controls.Add(this.txtContactPhoneEvening);
            this.groupBoxContact.Controls.Add(this.radLabel11);
            this.groupBoxContact.Controls.Add(this.txtContactPhoneMobile);
            this.groupBoxContact.Controls.Add(this.radLabel13);
            this.groupBoxContact.Controls.Add(this.dropDownTrusteeType);
            this.groupBoxContact.Controls.Add(this.radLabel14);
            this.groupBoxContact.Controls.Add(this.dropDownBeneficiaryType);
            this.groupBoxContact.Controls.Add(this.radLabel18);
            this.groupBoxContact.Controls.Add(this.dropDownAccountSchemeName);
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
            // 
            // 
            // 
            this.groupBoxContact.RootElement.Padding = new System.Windows.Forms.Padding(10, 30, 10, 10);
            this.groupBoxContact.Size = new System.Drawing.Size(780, 630);
            this.groupBoxContact.TabIndex = 0;
            this.groupBoxContact.Text = "Huvudman - information";
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel1.Location = new System.Drawing.Point(10, 30);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(49, 16);
            this.radLabel1.TabIndex = 0;
            this.radLabel1.Text = "Förnamn";
            // 
            // txtContactFirstName
            // 
            this.txtContactFirstName.Enabled = false;
            this.txtContactFirstName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtContactFirstName.Location = new System.Drawing.Point(10, 50);
            this.txtContactFirstName.MaxLength = 20;
            this.txtContactFirstName.Name = "txtContactFirstName";
            this.txtContactFirstName.Size = new System.Drawing.Size(230, 20);
            this.txtContactFirstName.TabIndex = 1;
            this.txtContactFirstName.Tag = "Fornamn";
            this.txtContactFirstName.Validated += new System.EventHandler(this.TxtContactFirstNameValidated);
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel2.Location = new System.Drawing.Point(260, 30);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(61, 16);
            this.radLabel2.TabIndex = 2;
            this.radLabel2.Text = "Efternamn";
            // 
            // txtContactLastName
            // 
            this.txtContactLastName.Enabled = false;
            this.txtContactLastName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtContactLastName.Location = new System.Drawing.Point(260, 50);
            this.txtContactLastName.MaxLength = 100;
            this.txtContactLastName.Name = "txtContactLastName";
            this.txtContactLastName.Size = new System.Drawing.Size(230, 20);
            this.txtContactLastName.TabIndex = 3;
            this.txtContactLastName.Tag = "Efternamn";
            this.txtContactLastName.Validated += new System.EventHandler(this.TxtContactLastNameValidated);
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel3.Location = new System.Drawing.Point(510, 30);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(80, 16);
            this.radLabel3.TabIndex = 4;
            this.radLabel3.Text = "Personnummer";
            // 
            // txtContactPersonnr
            // 
            this.txtContactPersonnr.Enabled = false;
            this.txtContactPersonnr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtContactPersonnr.Location = new System.Drawing.Point(510, 50);
            this.txtContactPersonnr.MaxLength = 14;
            this.txtContactPersonnr.Name = "txtContactPersonnr";
            this.txtContactPersonnr.Size = new System.Drawing.Size(155, 20);
            this.txtContactPersonnr.TabIndex = 5;
            this.txtContactPersonnr.Tag = "PersonNo";
            this.txtContactPersonnr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtContactPersonnrKeyPress);
            this.txtContactPersonnr.Validated += new System.EventHandler(this.TxtContactPersonnrValidated);
            // 
            // radLabel5
            // 
            this.radLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel5.Location = new System.Drawing.Point(10, 80);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(43, 16);
            this.radLabel5.TabIndex = 6;
            this.radLabel5.Text = "Adress";
            // 
            // txtContactAddress1
            // 
            this.txtContactAddress1.Enabled = false;
            this.txtContactAddress1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtContactAddress1.Location = new System.Drawing.Point(10, 100);
            this.txtContactAddress1.MaxLength = 200;
            this.txtContactAddress1.Multiline = true;
            this.txtContactAddress1.Name = "txtContactAddress1";
            this.txtContactAddress1.RootElement.StretchVertically = true;
            this.txtContactAddress1.Size = new System.Drawing.Size(230, 43);
            this.txtContactAddress1.TabIndex = 7;
            this.txtContactAddress1.Tag = "Adress";
            this.txtContactAddress1.Validated += new System.EventHandler(this.TxtContactAddress1Validated);
            // 
            // radLabel7
            // 
            this.radLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel7.Location = new System.Drawing.Point(260, 80);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(92, 16);
            this.radLabel7.TabIndex = 8;
            this.radLabel7.Text = "Vistelseadress";
            // 
            // txtContactAddress2
            // 
            this.txtContactAddress2.Enabled = false;
            this.txtContactAddress2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtContactAddress2.Location = new System.Drawing.Point(260, 100);
            this.txtContactAddress2.MaxLength = 200;
            this.txtContactAddress2.Multiline = true;
            this.txtContactAddress2.Name = "txtContactAddress2";
            this.txtContactAddress2.RootElement.StretchVertically = true;
            this.txtContactAddress2.Size = new System.Drawing.Size(230, 43);
            this.txtContactAddress2.TabIndex = 9;
            this.txtContactAddress2.Tag = "VistelseAdress";
            // 
            // radLabel6
            // 
            this.radLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel6.Location = new System.Drawing.Point(510, 80);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(43, 16);
            this.radLabel6.TabIndex = 10;
            this.radLabel6.Text = "Postnr";
            // 
            // txtContactPostalcode
            // 
            this.txtContactPostalcode.Enabled = false;
            this.txtContactPostalcode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtContactPostalcode.Location = new System.Drawing.Point(510, 100);
            this.txtContactPostalcode.MaxLength = 10;
            this.txtContactPostalcode.Name = "txtContactPostalcode";
            this.txtContactPostalcode.Size = new System.Drawing.Size(100, 20);
            this.txtContactPostalcode.TabIndex = 11;
            this.txtContactPostalcode.Tag = "Postnr";
            this.txtContactPostalcode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtContactPostalcodeKeyPress);
            this.txtContactPostalcode.Validated += new System.EventHandler(this.TxtContactPostalcodeValidated);
            // 
            // radLabel41
            // 
            this.radLabel41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel41.Location = new System.Drawing.Point(630, 80);
            this.radLabel41.Name = "radLabel41";
            this.radLabel41.Size = new System.Drawing.Size(99, 16);
            this.radLabel41.TabIndex = 12;
            this.radLabel41.Text = "Vistelse postnr";
            // 
            // txtContactPostalcode2
            // 
            this.txtContactPostalcode2.Enabled = false;
            this.txtContactPostalcode2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtContactPostalcode2.Location = new System.Drawing.Point(630, 100);
            this.txtContactPostalcode2.MaxLength = 10;
            this.txtContactPostalcode2.Name = "txtContactPostalcode2";
            this.txtContactPostalcode2.Size = new System.Drawing.Size(100, 20);
            this.txtContactPostalcode2.TabIndex = 13;
            this.txtContactPostalcode2.Tag = "VistelsePostnr";
            this.txtContactPostalcode2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtContactPostalcodeKeyPress);
            // 
            // radLabel8
            // 
            this.radLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel8.Location = new System.Drawing.Point(10, 155);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(24, 16);
            this.radLabel8.TabIndex = 14;
            this.radLabel8.Text = "Ort";
            // 
            // txtContactCity
            // 
            this.txtContactCity.Enabled = false;
            this.txtContactCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtContactCity.Location = new System.Drawing.Point(10, 175);
            this.txtContactCity.MaxLength = 50;
            this.txtContactCity.Name = "txtContactCity";
            this.txtContactCity.Size = new System.Drawing.Size(230, 20);
            this.txtContactCity.TabIndex = 15;
            this.txtContactCity.Tag = "Ort";
            this.txtContactCity.Validated += new System.EventHandler(this.TxtContactCityValidated);
            // 
            // radLabel4
            // 
            this.radLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel4.Location = new System.Drawing.Point(260, 155);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(80, 16);
            this.radLabel4.TabIndex = 16;
            this.radLabel4.Text = "Vistelse ort";
            // 
            // txtContactCity2
            // 
            this.txtContactCity2.Enabled = false;
            this.txtContactCity2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtContactCity2.Location = new System.Drawing.Point(260, 175);
            this.txtContactCity2.MaxLength = 20;
            this.txtContactCity2.Name = "txtContactCity2";
            this.txtContactCity2.Size = new System.Drawing.Size(230, 20);
            this.txtContactCity2.TabIndex = 17;
            this.txtContactCity2.Tag = "VistelseOrt";
            // 
            // radLabel12
            // 
            this.radLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel12.Location = new System.Drawing.Point(510, 155);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.Size = new System.Drawing.Size(43, 16);
            this.radLabel12.TabIndex = 18;
            this.radLabel12.Text = "E-post";
            // 
            // txtContactEmail
            // 
            this.txtContactEmail.Enabled = false;
            this.txtContactEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtContactEmail.Location = new System.Drawing.Point(510, 175);
            this.txtContactEmail.MaxLength = 50;
            this.txtContactEmail.Name = "txtContactEmail";
            this.txtContactEmail.Size = new System.Drawing.Size(230, 20);
            this.txtContactEmail.TabIndex = 19;
            this.txtContactEmail.Tag = "Epost";
            // 
            // radLabel9
            // 
            this.radLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel9.Location = new System.Drawing.Point(10, 205);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(74, 16);
            this.radLabel9.TabIndex = 20;
            this.radLabel9.Text = "Telefon dag";
            // 
            // txtContactPhoneDay
            // 
            this.txtContactPhoneDay.Enabled = false;
            this.txtContactPhoneDay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtContactPhoneDay.Location = new System.Drawing.Point(10, 225);
            this.txtContactPhoneDay.MaxLength = 50;
            this.txtContactPhoneDay.Name = "txtContactPhoneDay";
            this.txtContactPhoneDay.Size = new System.Drawing.Size(230, 20);
            this.txtContactPhoneDay.TabIndex = 21;
            this.txtContactPhoneDay.Tag = "TelefonDag";
            this.txtContactPhoneDay.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtContactPhoneDayKeyPress);
            // 
            // radLabel10
            // 
            this.radLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel10.Location = new System.Drawing.Point(260, 205);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(86, 16);
            this.radLabel10.TabIndex = 22;
            this.radLabel10.Text = "Telefon kväll";
            // 
            // txtContactPhoneEvening
            // 
            this.txtContactPhoneEvening.Enabled = false;
            this.txtContactPhoneEvening.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtContactPhoneEvening.Location = new System.Drawing.Point(260, 225);
            this.txtContactPhoneEvening.MaxLength = 50;
            this.txtContactPhoneEvening.Name = "txtContactPhoneEvening";
            this.txtContactPhoneEvening.Size = new System.Drawing.Size(230, 20);
            this.txtContactPhoneEvening.TabIndex = 23;
            this.txtContactPhoneEvening.Tag = "TelefonKvall";
            this.txtContactPhoneEvening.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtContactPhoneEveningKeyPress);
            // 
            // radLabel11
            // 
            this.radLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel11.Location = new System.Drawing.Point(510, 205);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(37, 16);
            this.radLabel11.TabIndex = 24;
            this.radLabel11.Text = "Mobil";
            // 
            // txtContactPhoneMobile
            // 
            this.txtContactPhoneMobile.Enabled = false;
            this.txtContactPhoneMobile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtContactPhoneMobile.Location = new System.Drawing.Point(510, 225);
            this.txtContactPhoneMobile.MaxLength = 50;
            this.txtContactPhoneMobile.Name = "txtContactPhoneMobile";
            this.txtContactPhoneMobile.Size = new System.Drawing.Size(230, 20);
            this.txtContactPhoneMobile.TabIndex = 25;
            this.txtContactPhoneMobile.Tag = "TelefonMobil";
            this.txtContactPhoneMobile.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtContactPhoneMobileKeyPress);
            // 
            // radLabel13
            // 
            this.radLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel13.Location = new System.Drawing.Point(10, 255);
            this.radLabel13.Name = "radLabel13";
            this.radLabel13.Size = new System.Drawing.Size(80, 16);
            this.radLabel13.TabIndex = 26;
            this.radLabel13.Text = "Förvaltartyp";
            // 
            // dropDownTrusteeType
            // 
            this.dropDownTrusteeType.AutoCompleteDisplayMember = "Namn";
            this.dropDownTrusteeType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.dropDownTrusteeType.AutoCompleteValueMember = "Namn";
            this.dropDownTrusteeType.DisplayMember = "Namn";
            this.dropDownTrusteeType.Enabled = false;
            this.dropDownTrusteeType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.dropDownTrusteeType.Location = new System.Drawing.Point(10, 275);
            this.dropDownTrusteeType.Name = "dropDownTrusteeType";
            this.dropDownTrusteeType.ShowImageInEditorArea = true;
            this.dropDownTrusteeType.Size = new System.Drawing.Size(230, 20);
            this.dropDownTrusteeType.TabIndex = 27;
            this.dropDownTrusteeType.ValueMember = "Namn";
            // 
            // radLabel14
            // 
            this.radLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel14.Location = new System.Drawing.Point(260, 255);
            this.radLabel14.Name = "radLabel14";
            this.radLabel14.Size = new System.Drawing.Size(24, 16);
            this.radLabel14.TabIndex = 28;
            this.radLabel14.Text = "Typ";
            // 
            // dropDownBeneficiaryType
            // 
            this.dropDownBeneficiaryType.AutoCompleteDisplayMember = "Namn";
            this.dropDownBeneficiaryType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.dropDownBeneficiaryType.AutoCompleteValueMember = "Namn";
            this.dropDownBeneficiaryType.DisplayMember = "Namn";
            this.dropDownBeneficiaryType.Enabled = false;
            this.dropDownBeneficiaryType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.dropDownBeneficiaryType.Location = new System.Drawing.Point(260, 275);
            this.dropDownBeneficiaryType.Name = "dropDownBeneficiaryType";
            this.dropDownBeneficiaryType.ShowImageInEditorArea = true;
            this.dropDownBeneficiaryType.Size = new System.Drawing.Size(230, 20);
            this.dropDownBeneficiaryType.TabIndex = 29;
            this.dropDownBeneficiaryType.ValueMember = "Namn";
            // 
            // radLabel18
            // 
            this.radLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel18.Location = new System.Drawing.Point(510, 255);
            this.radLabel18.Name = "radLabel18";
            this.radLabel18.Size = new System.Drawing.Size(61, 16);
            this.radLabel18.TabIndex = 30;
            this.radLabel18.Text = "Kontoplan";
            // 
            // dropDownAccountSchemeName
            // 
            this.dropDownAccountSchemeName.AutoCompleteDisplayMember = "PlanNamn";
            this.dropDownAccountSchemeName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.dropDownAccountSchemeName.AutoCompleteValueMember = "Id";
            this.dropDownAccountSchemeName.DataSource = this.accountSchemeDtoBindingSource;
            this.dropDownAccountSchemeName.DisplayMember = "PlanNamn";
            this.dropDownAccountSchemeName.Enabled = false;
            this.dropDownAccountSchemeName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.dropDownAccountSchemeName.Location = new System.Drawing.Point(510, 275);
            this.dropDownAccountSchemeName.Name = "dropDownAccountSchemeName";
            this.dropDownAccountSchemeName.ShowImageInEditorArea = true;
            this.dropDownAccountSchemeName.Size = new System.Drawing.Size(230, 20);
            this.dropDownAccountSchemeName.TabIndex = 31;
            this.dropDownAccountSchemeName.ValueMember = "Id";
            // 
            // pnlSectionContactButtons
            // 
            this.pnlSectionContactButtons.Controls.Add(this.btnContactEdit);
            this.pnlSectionContactButtons.Controls.Add(this.btnContactSave);
            this.pnlSectionContactButtons.Controls.Add(this.btnContactCancel);
            this.pnlSectionContactButtons.Controls.Add(this.btnContactOverformyndare);
            this.pnlSectionContactButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlSectionContactButtons.Location = new System.Drawing.Point(10, 590);
            this.pnlSectionContactButtons.Name = "pnlSectionContactButtons";
            this.pnlSectionContactButtons.Size = new System.Drawing.Size(760, 30);
            this.pnlSectionContactButtons.TabIndex = 32;
            // 
            // btnContactEdit
            // 
            this.btnContactEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnContactEdit.Image = global::Raltalin.Main.Properties.Resources.edit;
            this.btnContactEdit.Location = new System.Drawing.Point(0, 0);
            this.btnContactEdit.Name = "btnContactEdit";
            this.btnContactEdit.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnContactEdit.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnContactEdit.Size = new System.Drawing.Size(110, 30);
            this.btnContactEdit.TabIndex = 0;
            this.btnContactEdit.Text = "Ändra";
            this.btnContactEdit.Click += new System.EventHandler(this.BtnContactEditClick);
            // 
            // btnContactSave
            // 
            this.btnContactSave.Enabled = false;
            this.btnContactSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnContactSave.Image = global::Raltalin.Main.Properties.Resources.disk_green;
            this.btnContactSave.Location = new System.Drawing.Point(120, 0);
            this.btnContactSave.Name = "btnContactSave";
            this.btnContactSave.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnContactSave.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnContactSave.Size = new System.Drawing.Size(110, 30);
            this.btnContactSave.TabIndex = 1;
            this.btnContactSave.Text = "Spara";
            this.btnContactSave.Click += new System.EventHandler(this.BtnContactSaveClick);
            // 
            // btnContactCancel
            // 
            this.btnContactCancel.CausesValidation = false;
            this.btnContactCancel.Enabled = false;
            this.btnContactCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnContactCancel.Image = global::Raltalin.Main.Properties.Resources.exit;
            this.btnContactCancel.Location = new System.Drawing.Point(240, 0);
            this.btnContactCancel.Name = "btnContactCancel";
            this.btnContactCancel.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnContactCancel.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnContactCancel.Size = new System.Drawing.Size(110, 30);
            this.btnContactCancel.TabIndex = 2;
            this.btnContactCancel.Text = "Avbryt";
            this.btnContactCancel.Click += new System.EventHandler(this.BtnContactCancelClick);
            // 
            // btnContactOverformyndare
            // 
            this.btnContactOverformyndare.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnContactOverformyndare.Image = global::Raltalin.Main.Properties.Resources.man_key24;
            this.btnContactOverformyndare.Location = new System.Drawing.Point(360, 0);
            this.btnContactOverformyndare.Name = "btnContactOverformyndare";
            this.btnContactOverformyndare.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnContactOverformyndare.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnContactOverformyndare.Size = new System.Drawing.Size(140, 30);
            this.btnContactOverformyndare.TabIndex = 3;
            this.btnContactOverformyndare.Text = "Överförmyndare";
            this.btnContactOverformyndare.Click += new System.EventHandler(this.BtnContactOverformyndareClick);
            // 
            // pnlSectionAr
            // 
            this.pnlSectionAr.Controls.Add(this.GroupSectionYear);
            this.pnlSectionAr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSectionAr.Location = new System.Drawing.Point(0, 0);
            this.pnlSectionAr.Name = "pnlSectionAr";
            this.pnlSectionAr.Padding = new System.Windows.Forms.Padding(5);
            this.pnlSectionAr.Size = new System.Drawing.Size(790, 640);
            this.pnlSectionAr.TabIndex = 1;
            this.pnlSectionAr.Visible = false;
            // 
            // GroupSectionYear
            // 
            this.GroupSectionYear.Controls.Add(this.lblSectionLabel1);
            this.GroupSectionYear.Controls.Add(this.lblSectionYearMustCreate);
            this.GroupSectionYear.Controls.Add(this.radLabel15);
            this.GroupSectionYear.Controls.Add(this.dropDownSectionYearSelectYear);
            this.GroupSectionYear.Controls.Add(this.lblSectionCurrentPeriod);
            this.GroupSectionYear.Controls.Add(this.radLabel16);
            this.GroupSectionYear.Controls.Add(this.dateTimeSectionYearStart);
            this.GroupSectionYear.Controls.Add(this.radLabel17);
            this.GroupSectionYear.Controls.Add(this.dateTimeSectionYearEnd);
            this.GroupSectionYear.Controls.Add(this.btnSectionYearNew);
            this.GroupSectionYear.Controls.Add(this.btnSectionYearSave);
            this.GroupSectionYear.Controls.Add(this.btnSectionYearDelete);
            this.GroupSectionYear.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupSectionYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.GroupSectionYear.FooterImageIndex = -1;
            this.GroupSectionYear.FooterImageKey = "";
            this.GroupSectionYear.HeaderImageIndex = -1;
            this.GroupSectionYear.HeaderImageKey = "";
            this.GroupSectionYear.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.GroupSectionYear.HeaderText = "Redovisning period";
            this.GroupSectionYear.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.GroupSectionYear.Location = new System.Drawing.Point(5, 5);
            this.GroupSectionYear.Name = "GroupSectionYear";
            this.GroupSectionYear.Padding = new System.Windows.Forms.Padding(10, 30, 10, 10);
            // 
            // 
            // 
            this.GroupSectionYear.RootElement.Padding = new System.Windows.Forms.Padding(10, 30, 10, 10);
            this.GroupSectionYear.Size = new System.Drawing.Size(780, 630);
            this.GroupSectionYear.TabIndex = 0;
            this.GroupSectionYear.Text = "Redovisning period";
            // 
            // lblSectionLabel1
            // 
            this.lblSectionLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSectionLabel1.Location = new System.Drawing.Point(15, 35);
            this.lblSectionLabel1.Name = "lblSectionLabel1";
            this.lblSectionLabel1.Size = new System.Drawing.Size(700, 16);
            this.lblSectionLabel1.TabIndex = 1;
            this.lblSectionLabel1.Text = "Välj redovisningsperiod, ändra periodens första och sista dag, skapa en ny period eller ta bort vald period.";
            // 
            // lblSectionYearMustCreate
            // 
            this.lblSectionYearMustCreate.AutoSize = true;
            this.lblSectionYearMustCreate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSectionYearMustCreate.ForeColor = System.Drawing.Color.Firebrick;
            this.lblSectionYearMustCreate.Location = new System.Drawing.Point(15, 60);
            this.lblSectionYearMustCreate.Name = "lblSectionYearMustCreate";
            this.lblSectionYearMustCreate.Size = new System.Drawing.Size(430, 13);
            this.lblSectionYearMustCreate.TabIndex = 0;
            this.lblSectionYearMustCreate.Text = "Det finns ingen redovisningsperiod. Tryck på Skapa för att skapa en ny period.";
            // 
            // radLabel15
            // 
            this.radLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel15.Location = new System.Drawing.Point(15, 97);
            this.radLabel15.Name = "radLabel15";
            this.radLabel15.Size = new System.Drawing.Size(110, 16);
            this.radLabel15.TabIndex = 2;
            this.radLabel15.Text = "Redovisningsperiod";
            // 
            // dropDownSectionYearSelectYear
            // 
            this.dropDownSectionYearSelectYear.AutoCompleteDisplayMember = "Ar";
            this.dropDownSectionYearSelectYear.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.dropDownSectionYearSelectYear.AutoCompleteValueMember = "Id";
            this.dropDownSectionYearSelectYear.DisplayMember = "Ar";
            this.dropDownSectionYearSelectYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.dropDownSectionYearSelectYear.Location = new System.Drawing.Point(150, 95);
            this.dropDownSectionYearSelectYear.Name = "dropDownSectionYearSelectYear";
            this.dropDownSectionYearSelectYear.ShowImageInEditorArea = true;
            this.dropDownSectionYearSelectYear.Size = new System.Drawing.Size(120, 20);
            this.dropDownSectionYearSelectYear.TabIndex = 3;
            this.dropDownSectionYearSelectYear.ValueMember = "Id";
            this.dropDownSectionYearSelectYear.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.DropDownSectionYearSelectYearSelectedIndexChanged);
            // 
            // lblSectionCurrentPeriod
            // 
            this.lblSectionCurrentPeriod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSectionCurrentPeriod.Location = new System.Drawing.Point(290, 97);
            this.lblSectionCurrentPeriod.Name = "lblSectionCurrentPeriod";
            this.lblSectionCurrentPeriod.Size = new System.Drawing.Size(300, 16);
            this.lblSectionCurrentPeriod.TabIndex = 4;
            this.lblSectionCurrentPeriod.Text = "";
            // 
            // radLabel16
            // 
            this.radLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel16.Location = new System.Drawing.Point(15, 132);
            this.radLabel16.Name = "radLabel16";
            this.radLabel16.Size = new System.Drawing.Size(110, 16);
            this.radLabel16.TabIndex = 5;
            this.radLabel16.Text = "Första dag";
            // 
            // dateTimeSectionYearStart
            // 
            this.dateTimeSectionYearStart.Culture = new System.Globalization.CultureInfo("sv-SE");
            this.dateTimeSectionYearStart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.dateTimeSectionYearStart.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimeSectionYearStart.Location = new System.Drawing.Point(150, 130);
            this.dateTimeSectionYearStart.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimeSectionYearStart.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimeSectionYearStart.Name = "dateTimeSectionYearStart";
            this.dateTimeSectionYearStart.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimeSectionYearStart.Size = new System.Drawing.Size(150, 20);
            this.dateTimeSectionYearStart.TabIndex = 6;
            this.dateTimeSectionYearStart.ValueChanged += new System.EventHandler(this.DateTimeSectionYearStartValueChanged);
            // 
            // radLabel17
            // 
            this.radLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel17.Location = new System.Drawing.Point(15, 167);
            this.radLabel17.Name = "radLabel17";
            this.radLabel17.Size = new System.Drawing.Size(110, 16);
            this.radLabel17.TabIndex = 7;
            this.radLabel17.Text = "Sista dag";
            // 
            // dateTimeSectionYearEnd
            // 
            this.dateTimeSectionYearEnd.Culture = new System.Globalization.CultureInfo("sv-SE");
            this.dateTimeSectionYearEnd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.dateTimeSectionYearEnd.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimeSectionYearEnd.Location = new System.Drawing.Point(150, 165);
            this.dateTimeSectionYearEnd.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimeSectionYearEnd.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimeSectionYearEnd.Name = "dateTimeSectionYearEnd";
            this.dateTimeSectionYearEnd.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimeSectionYearEnd.Size = new System.Drawing.Size(150, 20);
            this.dateTimeSectionYearEnd.TabIndex = 8;
            this.dateTimeSectionYearEnd.ValueChanged += new System.EventHandler(this.DateTimeSectionYearEndValueChanged);
            // 
            // btnSectionYearNew
            // 
            this.btnSectionYearNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnSectionYearNew.Image = global::Raltalin.Main.Properties.Resources.add;
            this.btnSectionYearNew.Location = new System.Drawing.Point(15, 210);
            this.btnSectionYearNew.Name = "btnSectionYearNew";
            this.btnSectionYearNew.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionYearNew.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionYearNew.Size = new System.Drawing.Size(110, 30);
            this.btnSectionYearNew.TabIndex = 9;
            this.btnSectionYearNew.Text = "Skapa";
            this.btnSectionYearNew.Click += new System.EventHandler(this.BtnSectionYearNewClick);
            // 
            // btnSectionYearSave
            // 
            this.btnSectionYearSave.Enabled = false;
            this.btnSectionYearSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnSectionYearSave.Image = global::Raltalin.Main.Properties.Resources.disk_green;
            this.btnSectionYearSave.Location = new System.Drawing.Point(135, 210);
            this.btnSectionYearSave.Name = "btnSectionYearSave";
            this.btnSectionYearSave.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionYearSave.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionYearSave.Size = new System.Drawing.Size(110, 30);
            this.btnSectionYearSave.TabIndex = 10;
            this.btnSectionYearSave.Text = "Spara";
            this.btnSectionYearSave.Click += new System.EventHandler(this.BtnSectionYearSaveClick);
            // 
            // btnSectionYearDelete
            // 
            this.btnSectionYearDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnSectionYearDelete.Image = global::Raltalin.Main.Properties.Resources.delete;
            this.btnSectionYearDelete.Location = new System.Drawing.Point(255, 210);
            this.btnSectionYearDelete.Name = "btnSectionYearDelete";
            this.btnSectionYearDelete.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionYearDelete.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionYearDelete.Size = new System.Drawing.Size(110, 30);
            this.btnSectionYearDelete.TabIndex = 11;
            this.btnSectionYearDelete.Text = "Ta bort";
            this.btnSectionYearDelete.Click += new System.EventHandler(this.BtnSectionYearDeleteClick);
            // 
            // pnlSectionBankmedel
            // 
            this.pnlSectionBankmedel.Controls.Add(this.groupBoxMonetary);
            this.pnlSectionBankmedel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSectionBankmedel.Location = new System.Drawing.Point(0, 0);
            this.pnlSectionBankmedel.Name = "pnlSectionBankmedel";
            this.pnlSectionBankmedel.Padding = new System.Windows.Forms.Padding(5);
            this.pnlSectionBankmedel.Size = new System.Drawing.Size(790, 640);
            this.pnlSectionBankmedel.TabIndex = 2;
            this.pnlSectionBankmedel.Visible = false;
            // 
            // groupBoxMonetary
            // 
            this.groupBoxMonetary.Controls.Add(this.panel1);
            this.groupBoxMonetary.Controls.Add(this.panel2);
            this.groupBoxMonetary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxMonetary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.groupBoxMonetary.FooterImageIndex = -1;
            this.groupBoxMonetary.FooterImageKey = "";
            this.groupBoxMonetary.HeaderImage = global::Raltalin.Main.Properties.Resources.inbox_into24;
            this.groupBoxMonetary.HeaderImageIndex = -1;
            this.groupBoxMonetary.HeaderImageKey = "";
            this.groupBoxMonetary.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupBoxMonetary.HeaderText = "Bankkonton / kontanter";
            this.groupBoxMonetary.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.groupBoxMonetary.Location = new System.Drawing.Point(5, 5);
            this.groupBoxMonetary.Name = "groupBoxMonetary";
            this.groupBoxMonetary.Padding = new System.Windows.Forms.Padding(10, 30, 10, 10);
            // 
            // 
            // 
            this.groupBoxMonetary.RootElement.Padding = new System.Windows.Forms.Padding(10, 30, 10, 10);
            this.groupBoxMonetary.Size = new System.Drawing.Size(780, 630);
            this.groupBoxMonetary.TabIndex = 0;
            this.groupBoxMonetary.Text = "Bankkonton / kontanter";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.monetaryDtoRadGridView);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(10, 30);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(760, 560);
            this.panel1.TabIndex = 0;
            // 
            // monetaryDtoRadGridView
            // 
            this.monetaryDtoRadGridView.BackColor = System.Drawing.Color.White;
            this.monetaryDtoRadGridView.Cursor = System.Windows.Forms.Cursors.Default;
            this.monetaryDtoRadGridView.DataSource = this.monetaryDtoBindingSource;
            this.monetaryDtoRadGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.monetaryDtoRadGridView.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.monetaryDtoRadGridView.ForeColor = System.Drawing.Color.Black;
            this.monetaryDtoRadGridView.Location = new System.Drawing.Point(0, 0);
            // 
            // monetaryDtoRadGridView.MasterTemplate
            // 
            this.monetaryDtoRadGridView.MasterTemplate.AllowAddNewRow = false;
            this.monetaryDtoRadGridView.MasterTemplate.AllowColumnReorder = false;
            this.monetaryDtoRadGridView.MasterTemplate.AllowDeleteRow = false;
            this.monetaryDtoRadGridView.MasterTemplate.AllowEditRow = false;
            gridViewTextBoxColumn1.FieldName = "Id";
            gridViewTextBoxColumn1.HeaderText = "Id";
            gridViewTextBoxColumn1.IsVisible = false;
            gridViewTextBoxColumn1.Name = "Id";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.VisibleInColumnChooser = false;
            this.monetaryDtoRadGridView.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            gridViewTextBoxColumn2.FieldName = "Namn";
            gridViewTextBoxColumn2.HeaderText = "Konto";
            gridViewTextBoxColumn2.Name = "Namn";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.Width = 380;
            this.monetaryDtoRadGridView.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            gridViewTextBoxColumn3.FieldName = "StartSaldo";
            gridViewTextBoxColumn3.FormatString = "{0:N2}";
            gridViewTextBoxColumn3.HeaderText = "Ingående saldo";
            gridViewTextBoxColumn3.Name = "StartSaldoFormatterad";
            gridViewTextBoxColumn3.ReadOnly = true;
            gridViewTextBoxColumn3.Width = 170;
            this.monetaryDtoRadGridView.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            gridViewTextBoxColumn4.FieldName = "SlutSaldo";
            gridViewTextBoxColumn4.FormatString = "{0:N2}";
            gridViewTextBoxColumn4.HeaderText = "Utgående saldo";
            gridViewTextBoxColumn4.Name = "SlutSaldoFormatterad";
            gridViewTextBoxColumn4.ReadOnly = true;
            gridViewTextBoxColumn4.Width = 170;
            this.monetaryDtoRadGridView.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.monetaryDtoRadGridView.MasterTemplate.EnableAlternatingRowColor = true;
            this.monetaryDtoRadGridView.MasterTemplate.EnableGrouping = false;
            this.monetaryDtoRadGridView.MasterTemplate.ShowRowHeaderColumn = false;
            this.monetaryDtoRadGridView.Name = "monetaryDtoRadGridView";
            this.monetaryDtoRadGridView.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.monetaryDtoRadGridView.ReadOnly = true;
            this.monetaryDtoRadGridView.RootElement.ForeColor = System.Drawing.Color.Black;
            this.monetaryDtoRadGridView.RootElement.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.monetaryDtoRadGridView.ShowGroupPanel = false;
            this.monetaryDtoRadGridView.Size = new System.Drawing.Size(760, 560);
            this.monetaryDtoRadGridView.TabIndex = 0;
            this.monetaryDtoRadGridView.Text = "";
            this.monetaryDtoRadGridView.SelectionChanged += new System.EventHandler(this.MonetaryDtoRadGridViewSelectionChanged);
            this.monetaryDtoRadGridView.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.monetaryDtoRadGridView_ViewCellFormatting);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnMonetaryNew);
            this.panel2.Controls.Add(this.btnMonetaryEdit);
            this.panel2.Controls.Add(this.btnMonetaryDelete);
            this.panel2.Controls.Add(this.btnMonetaryTransactions);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(10, 590);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(760, 30);
            this.panel2.TabIndex = 1;
            // 
            // btnMonetaryNew
            // 
            this.btnMonetaryNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnMonetaryNew.Image = global::Raltalin.Main.Properties.Resources.add;
            this.btnMonetaryNew.Location = new System.Drawing.Point(0, 0);
            this.btnMonetaryNew.Name = "btnMonetaryNew";
            this.btnMonetaryNew.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnMonetaryNew.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnMonetaryNew.Size = new System.Drawing.Size(110, 30);
            this.btnMonetaryNew.TabIndex = 0;
            this.btnMonetaryNew.Text = "Ny";
            this.btnMonetaryNew.Click += new System.EventHandler(this.BtnMonetaryNewClick);
            // 
            // btnMonetaryEdit
            // 
            this.btnMonetaryEdit.Enabled = false;
            this.btnMonetaryEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnMonetaryEdit.Image = global::Raltalin.Main.Properties.Resources.edit;
            this.btnMonetaryEdit.Location = new System.Drawing.Point(120, 0);
            this.btnMonetaryEdit.Name = "btnMonetaryEdit";
            this.btnMonetaryEdit.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnMonetaryEdit.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnMonetaryEdit.Size = new System.Drawing.Size(110, 30);
            this.btnMonetaryEdit.TabIndex = 1;
            this.btnMonetaryEdit.Text = "Ändra";
            this.btnMonetaryEdit.Click += new System.EventHandler(this.BtnMonetaryEditClick);
            // 
            // btnMonetaryDelete
            // 
            this.btnMonetaryDelete.Enabled = false;
            this.btnMonetaryDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnMonetaryDelete.Image = global::Raltalin.Main.Properties.Resources.delete;
            this.btnMonetaryDelete.Location = new System.Drawing.Point(240, 0);
            this.btnMonetaryDelete.Name = "btnMonetaryDelete";
            this.btnMonetaryDelete.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnMonetaryDelete.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnMonetaryDelete.Size = new System.Drawing.Size(110, 30);
            this.btnMonetaryDelete.TabIndex = 2;
            this.btnMonetaryDelete.Text = "Ta bort";
            this.btnMonetaryDelete.Click += new System.EventHandler(this.BtnMonetaryDeleteClick);
            // 
            // btnMonetaryTransactions
            // 
            this.btnMonetaryTransactions.Enabled = false;
            this.btnMonetaryTransactions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnMonetaryTransactions.Image = global::Raltalin.Main.Properties.Resources.printer;
            this.btnMonetaryTransactions.Location = new System.Drawing.Point(360, 0);
            this.btnMonetaryTransactions.Name = "btnMonetaryTransactions";
            this.btnMonetaryTransactions.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnMonetaryTransactions.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnMonetaryTransactions.Size = new System.Drawing.Size(130, 30);
            this.btnMonetaryTransactions.TabIndex = 3;
            this.btnMonetaryTransactions.Text = "Transaktioner";
            this.btnMonetaryTransactions.Click += new System.EventHandler(this.BtnMonetaryTransactionsClick);
            // 
            // pnlSectionOverforingar
            // 
            this.pnlSectionOverforingar.Controls.Add(this.grpTransfers);
            this.pnlSectionOverforingar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSectionOverforingar.Location = new System.Drawing.Point(0, 0);
            this.pnlSectionOverforingar.Name = "pnlSectionOverforingar";
            this.pnlSectionOverforingar.Padding = new System.Windows.Forms.Padding(5);
            this.pnlSectionOverforingar.Size = new System.Drawing.Size(790, 640);
            this.pnlSectionOverforingar.TabIndex = 3;
            this.pnlSectionOverforingar.Visible = false;
            // 
            // grpTransfers
            // 
            this.grpTransfers.Controls.Add(this.panel3);
            this.grpTransfers.Controls.Add(this.panel6);
            this.grpTransfers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpTransfers.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.grpTransfers.FooterImageIndex = -1;
            this.grpTransfers.FooterImageKey = "";
            this.grpTransfers.HeaderImageIndex = -1;
            this.grpTransfers.HeaderImageKey = "";
            this.grpTransfers.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.grpTransfers.HeaderText = "Överföringar";
            this.grpTransfers.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.grpTransfers.Location = new System.Drawing.Point(5, 5);
            this.grpTransfers.Name = "grpTransfers";
            this.grpTransfers.Padding = new System.Windows.Forms.Padding(10, 30, 10, 10);
            // 
            // 
            // 
            this.grpTransfers.RootElement.Padding = new System.Windows.Forms.Padding(10, 30, 10, 10);
            this.grpTransfers.Size = new System.Drawing.Size(780, 630);
            this.grpTransfers.TabIndex = 0;
            this.grpTransfers.Text = "Överföringar";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.GridViewOverforingar);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(10, 30);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(760, 560);
            this.panel3.TabIndex = 0;
            // 
            // GridViewOverforingar
            // 
            this.GridViewOverforingar.BackColor = System.Drawing.Color.White;
            this.GridViewOverforingar.Cursor = System.Windows.Forms.Cursors.Default;
            this.GridViewOverforingar.DataSource = this.TransferBindingSource;
            this.GridViewOverforingar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridViewOverforingar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.GridViewOverforingar.ForeColor = System.Drawing.Color.Black;
            this.GridViewOverforingar.Location = new System.Drawing.Point(0, 0);
            // 
            // GridViewOverforingar.MasterTemplate
            // 
            this.GridViewOverforingar.MasterTemplate.AllowAddNewRow = false;
            this.GridViewOverforingar.MasterTemplate.AllowColumnReorder = false;
            this.GridViewOverforingar.MasterTemplate.AllowDeleteRow = false;
            this.GridViewOverforingar.MasterTemplate.AllowEditRow = false;
            gridViewTextBoxColumn5.FieldName = "Id";
            gridViewTextBoxColumn5.HeaderText = "Id";
            gridViewTextBoxColumn5.IsVisible = false;
            gridViewTextBoxColumn5.Name = "Id";
            gridViewTextBoxColumn5.ReadOnly = true;
            gridViewTextBoxColumn5.VisibleInColumnChooser = false;
            this.GridViewOverforingar.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
            gridViewTextBoxColumn6.FieldName = "TransaktionDatum";
            gridViewTextBoxColumn6.FormatString = "{0:yyyy-MM-dd}";
            gridViewTextBoxColumn6.HeaderText = "Datum";
            gridViewTextBoxColumn6.Name = "TransaktionDatum";
            gridViewTextBoxColumn6.ReadOnly = true;
            gridViewTextBoxColumn6.Width = 90;
            this.GridViewOverforingar.MasterTemplate.Columns.Add(gridViewTextBoxColumn6);
            gridViewTextBoxColumn7.FieldName = "VerifikationNr";
            gridViewTextBoxColumn7.HeaderText = "Ver";
            gridViewTextBoxColumn7.Name = "VerifikationNr";
            gridViewTextBoxColumn7.ReadOnly = true;
            gridViewTextBoxColumn7.Width = 50;
            this.GridViewOverforingar.MasterTemplate.Columns.Add(gridViewTextBoxColumn7);
            gridViewTextBoxColumn8.FieldName = "Namn";
            gridViewTextBoxColumn8.HeaderText = "Överföring";
            gridViewTextBoxColumn8.Name = "Namn";
            gridViewTextBoxColumn8.ReadOnly = true;
            gridViewTextBoxColumn8.Width = 260;
            this.GridViewOverforingar.MasterTemplate.Columns.Add(gridViewTextBoxColumn8);
            gridViewTextBoxColumn9.FieldName = "Notering";
            gridViewTextBoxColumn9.HeaderText = "Notering";
            gridViewTextBoxColumn9.Name = "Notering";
            gridViewTextBoxColumn9.ReadOnly = true;
            gridViewTextBoxColumn9.Width = 200;
            this.GridViewOverforingar.MasterTemplate.Columns.Add(gridViewTextBoxColumn9);
            gridViewTextBoxColumn10.FieldName = "BeloppFormaterat";
            gridViewTextBoxColumn10.HeaderText = "Belopp";
            gridViewTextBoxColumn10.Name = "BeloppFormaterat";
            gridViewTextBoxColumn10.ReadOnly = true;
            gridViewTextBoxColumn10.Width = 120;
            this.GridViewOverforingar.MasterTemplate.Columns.Add(gridViewTextBoxColumn10);
            this.GridViewOverforingar.MasterTemplate.EnableAlternatingRowColor = true;
            this.GridViewOverforingar.MasterTemplate.EnableGrouping = false;
            this.GridViewOverforingar.MasterTemplate.ShowRowHeaderColumn = false;
            this.GridViewOverforingar.Name = "GridViewOverforingar";
            this.GridViewOverforingar.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.GridViewOverforingar.ReadOnly = true;
            this.GridViewOverforingar.RootElement.ForeColor = System.Drawing.Color.Black;
            this.GridViewOverforingar.RootElement.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.GridViewOverforingar.ShowGroupPanel = false;
            this.GridViewOverforingar.Size = new System.Drawing.Size(760, 560);
            this.GridViewOverforingar.TabIndex = 0;
            this.GridViewOverforingar.Text = "";
            this.GridViewOverforingar.SelectionChanged += new System.EventHandler(this.GridViewOverforingarSelectionChanged);
            this.GridViewOverforingar.DoubleClick += new System.EventHandler(this.GridViewOverforingarDoubleClick);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.btnSectionTransferNewTransfer);
            this.panel6.Controls.Add(this.btnSectionTransferEdit);
            this.panel6.Controls.Add(this.btnDeleteTransfer);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel6.Location = new System.Drawing.Point(10, 590);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(760, 30);
            this.panel6.TabIndex = 1;
            // 
            // btnSectionTransferNewTransfer
            // 
            this.btnSectionTransferNewTransfer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnSectionTransferNewTransfer.Image = global::Raltalin.Main.Properties.Resources.add;
            this.btnSectionTransferNewTransfer.Location = new System.Drawing.Point(0, 0);
            this.btnSectionTransferNewTransfer.Name = "btnSectionTransferNewTransfer";
            this.btnSectionTransferNewTransfer.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionTransferNewTransfer.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionTransferNewTransfer.Size = new System.Drawing.Size(110, 30);
            this.btnSectionTransferNewTransfer.TabIndex = 0;
            this.btnSectionTransferNewTransfer.Text = "Ny";
            this.btnSectionTransferNewTransfer.Click += new System.EventHandler(this.BtnSectionTransferNewClick);
            // 
            // btnSectionTransferEdit
            // 
            this.btnSectionTransferEdit.Enabled = false;
            this.btnSectionTransferEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnSectionTransferEdit.Image = global::Raltalin.Main.Properties.Resources.edit;
            this.btnSectionTransferEdit.Location = new System.Drawing.Point(120, 0);
            this.btnSectionTransferEdit.Name = "btnSectionTransferEdit";
            this.btnSectionTransferEdit.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionTransferEdit.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionTransferEdit.Size = new System.Drawing.Size(110, 30);
            this.btnSectionTransferEdit.TabIndex = 1;
            this.btnSectionTransferEdit.Text = "Ändra";
            this.btnSectionTransferEdit.Click += new System.EventHandler(this.GridViewOverforingarDoubleClick);
            // 
            // btnDeleteTransfer
            // 
            this.btnDeleteTransfer.Enabled = false;
            this.btnDeleteTransfer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnDeleteTransfer.Image = global::Raltalin.Main.Properties.Resources.delete;
            this.btnDeleteTransfer.Location = new System.Drawing.Point(240, 0);
            this.btnDeleteTransfer.Name = "btnDeleteTransfer";
            this.btnDeleteTransfer.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnDeleteTransfer.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnDeleteTransfer.Size = new System.Drawing.Size(110, 30);
            this.btnDeleteTransfer.TabIndex = 2;
            this.btnDeleteTransfer.Text = "Ta bort";
            this.btnDeleteTransfer.Click += new System.EventHandler(this.BtnDeleteTransferClick);
            // 
            // pnlSectionTillgangar
            // 
            this.pnlSectionTillgangar.Controls.Add(this.GroupSectionAssets);
            this.pnlSectionTillgangar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSectionTillgangar.Location = new System.Drawing.Point(0, 0);
            this.pnlSectionTillgangar.Name = "pnlSectionTillgangar";
            this.pnlSectionTillgangar.Padding = new System.Windows.Forms.Padding(5);
            this.pnlSectionTillgangar.Size = new System.Drawing.Size(790, 640);
            this.pnlSectionTillgangar.TabIndex = 4;
            this.pnlSectionTillgangar.Visible = false;
            // 
            // GroupSectionAssets
            // 
            this.GroupSectionAssets.Controls.Add(this.pnlSectionAssetsGridView);
            this.GroupSectionAssets.Controls.Add(this.pnlSectionAssetButtons);
            this.GroupSectionAssets.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupSectionAssets.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.GroupSectionAssets.FooterImageIndex = -1;
            this.GroupSectionAssets.FooterImageKey = "";
            this.GroupSectionAssets.HeaderImageIndex = -1;
            this.GroupSectionAssets.HeaderImageKey = "";
            this.GroupSectionAssets.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.GroupSectionAssets.HeaderText = "Fastigheter / värdepapper";
            this.GroupSectionAssets.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.GroupSectionAssets.Location = new System.Drawing.Point(5, 5);
            this.GroupSectionAssets.Name = "GroupSectionAssets";
            this.GroupSectionAssets.Padding = new System.Windows.Forms.Padding(10, 30, 10, 10);
            // 
            // 
            // 
            this.GroupSectionAssets.RootElement.Padding = new System.Windows.Forms.Padding(10, 30, 10, 10);
            this.GroupSectionAssets.Size = new System.Drawing.Size(780, 630);
            this.GroupSectionAssets.TabIndex = 0;
            this.GroupSectionAssets.Text = "Fastigheter / värdepapper";
            // 
            // pnlSectionAssetsGridView
            // 
            this.pnlSectionAssetsGridView.Controls.Add(this.assetDtoGridView);
            this.pnlSectionAssetsGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSectionAssetsGridView.Location = new System.Drawing.Point(10, 30);
            this.pnlSectionAssetsGridView.Name = "pnlSectionAssetsGridView";
            this.pnlSectionAssetsGridView.Size = new System.Drawing.Size(760, 560);
            this.pnlSectionAssetsGridView.TabIndex = 0;
            // 
            // assetDtoGridView
            // 
            this.assetDtoGridView.BackColor = System.Drawing.Color.White;
            this.assetDtoGridView.Cursor = System.Windows.Forms.Cursors.Default;
            this.assetDtoGridView.DataSource = this.assetDtoBindingSource;
            this.assetDtoGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.assetDtoGridView.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.assetDtoGridView.ForeColor = System.Drawing.Color.Black;
            this.assetDtoGridView.Location = new System.Drawing.Point(0, 0);
            // 
            // assetDtoGridView.MasterTemplate
            // 
            this.assetDtoGridView.MasterTemplate.AllowAddNewRow = false;
            this.assetDtoGridView.MasterTemplate.AllowColumnReorder = false;
            this.assetDtoGridView.MasterTemplate.AllowDeleteRow = false;
            this.assetDtoGridView.MasterTemplate.AllowEditRow = false;
            gridViewTextBoxColumn11.FieldName = "Id";
            gridViewTextBoxColumn11.HeaderText = "Id";
            gridViewTextBoxColumn11.IsVisible = false;
            gridViewTextBoxColumn11.Name = "Id";
            gridViewTextBoxColumn11.ReadOnly = true;
            gridViewTextBoxColumn11.VisibleInColumnChooser = false;
            this.assetDtoGridView.MasterTemplate.Columns.Add(gridViewTextBoxColumn11);
            gridViewTextBoxColumn12.FieldName = "Namn";
            gridViewTextBoxColumn12.HeaderText = "Tillgång";
            gridViewTextBoxColumn12.Name = "Namn";
            gridViewTextBoxColumn12.ReadOnly = true;
            gridViewTextBoxColumn12.Width = 380;
            this.assetDtoGridView.MasterTemplate.Columns.Add(gridViewTextBoxColumn12);
            gridViewTextBoxColumn13.FieldName = "StartSaldo";
            gridViewTextBoxColumn13.FormatString = "{0:N2}";
            gridViewTextBoxColumn13.HeaderText = "Värde vid periodens början";
            gridViewTextBoxColumn13.Name = "StartSaldoFormatterad";
            gridViewTextBoxColumn13.ReadOnly = true;
            gridViewTextBoxColumn13.Width = 170;
            this.assetDtoGridView.MasterTemplate.Columns.Add(gridViewTextBoxColumn13);
            gridViewTextBoxColumn14.FieldName = "SlutSaldo";
            gridViewTextBoxColumn14.FormatString = "{0:N2}";
            gridViewTextBoxColumn14.HeaderText = "Värde vid periodens slut";
            gridViewTextBoxColumn14.Name = "SlutSaldoFormatterad";
            gridViewTextBoxColumn14.ReadOnly = true;
            gridViewTextBoxColumn14.Width = 170;
            this.assetDtoGridView.MasterTemplate.Columns.Add(gridViewTextBoxColumn14);
            this.assetDtoGridView.MasterTemplate.EnableAlternatingRowColor = true;
            this.assetDtoGridView.MasterTemplate.EnableGrouping = false;
            this.assetDtoGridView.MasterTemplate.ShowRowHeaderColumn = false;
            this.assetDtoGridView.Name = "assetDtoGridView";
            this.assetDtoGridView.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.assetDtoGridView.ReadOnly = true;
            this.assetDtoGridView.RootElement.ForeColor = System.Drawing.Color.Black;
            this.assetDtoGridView.RootElement.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.assetDtoGridView.ShowGroupPanel = false;
            this.assetDtoGridView.Size = new System.Drawing.Size(760, 560);
            this.assetDtoGridView.TabIndex = 0;
            this.assetDtoGridView.Text = "";
            this.assetDtoGridView.SelectionChanged += new System.EventHandler(this.AssetDtoGridViewSelectionChanged);
            this.assetDtoGridView.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.assetDtoGridView_ViewCellFormatting);
            // 
            // pnlSectionAssetButtons
            // 
            this.pnlSectionAssetButtons.Controls.Add(this.btnAssetNew);
            this.pnlSectionAssetButtons.Controls.Add(this.btnAssetEdit);
            this.pnlSectionAssetButtons.Controls.Add(this.btnAssetDelete);
            this.pnlSectionAssetButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlSectionAssetButtons.Location = new System.Drawing.Point(10, 590);
            this.pnlSectionAssetButtons.Name = "pnlSectionAssetButtons";
            this.pnlSectionAssetButtons.Size = new System.Drawing.Size(760, 30);
            this.pnlSectionAssetButtons.TabIndex = 1;
            // 
            // btnAssetNew
            // 
            this.btnAssetNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnAssetNew.Image = global::Raltalin.Main.Properties.Resources.add;
            this.btnAssetNew.Location = new System.Drawing.Point(0, 0);
            this.btnAssetNew.Name = "btnAssetNew";
            this.btnAssetNew.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnAssetNew.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnAssetNew.Size = new System.Drawing.Size(110, 30);
            this.btnAssetNew.TabIndex = 0;
            this.btnAssetNew.Text = "Ny";
            this.btnAssetNew.Click += new System.EventHandler(this.BtnAssetNewClick);
            // 
            // btnAssetEdit
            // 
            this.btnAssetEdit.Enabled = false;
            this.btnAssetEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnAssetEdit.Image = global::Raltalin.Main.Properties.Resources.edit;
            this.btnAssetEdit.Location = new System.Drawing.Point(120, 0);
            this.btnAssetEdit.Name = "btnAssetEdit";
            this.btnAssetEdit.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnAssetEdit.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnAssetEdit.Size = new System.Drawing.Size(110, 30);
            this.btnAssetEdit.TabIndex = 1;
            this.btnAssetEdit.Text = "Ändra";
            this.btnAssetEdit.Click += new System.EventHandler(this.BtnAssetEditClick);
            // 
            // btnAssetDelete
            // 
            this.btnAssetDelete.Enabled = false;
            this.btnAssetDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnAssetDelete.Image = global::Raltalin.Main.Properties.Resources.delete;
            this.btnAssetDelete.Location = new System.Drawing.Point(240, 0);
            this.btnAssetDelete.Name = "btnAssetDelete";
            this.btnAssetDelete.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnAssetDelete.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnAssetDelete.Size = new System.Drawing.Size(110, 30);
            this.btnAssetDelete.TabIndex = 2;
            this.btnAssetDelete.Text = "Ta bort";
            this.btnAssetDelete.Click += new System.EventHandler(this.BtnAssetDeleteClick);
            // 
            // pnlSectionInkomster
            // 
            this.pnlSectionInkomster.Controls.Add(this.grpIncomes);
            this.pnlSectionInkomster.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSectionInkomster.Location = new System.Drawing.Point(0, 0);
            this.pnlSectionInkomster.Name = "pnlSectionInkomster";
            this.pnlSectionInkomster.Padding = new System.Windows.Forms.Padding(5);
            this.pnlSectionInkomster.Size = new System.Drawing.Size(790, 640);
            this.pnlSectionInkomster.TabIndex = 5;
            this.pnlSectionInkomster.Visible = false;
            // 
            // grpIncomes
            // 
            this.grpIncomes.Controls.Add(this.pnlSectionIncomesGridView);
            this.grpIncomes.Controls.Add(this.pnlSectionIncomesButtons);
            this.grpIncomes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpIncomes.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.grpIncomes.FooterImageIndex = -1;
            this.grpIncomes.FooterImageKey = "";
            this.grpIncomes.HeaderImage = global::Raltalin.Main.Properties.Resources.inbox_into24;
            this.grpIncomes.HeaderImageIndex = -1;
            this.grpIncomes.HeaderImageKey = "";
            this.grpIncomes.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.grpIncomes.HeaderText = "Inkomster";
            this.grpIncomes.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.grpIncomes.Location = new System.Drawing.Point(5, 5);
            this.grpIncomes.Name = "grpIncomes";
            this.grpIncomes.Padding = new System.Windows.Forms.Padding(10, 30, 10, 10);
            // 
            // 
            // 
            this.grpIncomes.RootElement.Padding = new System.Windows.Forms.Padding(10, 30, 10, 10);
            this.grpIncomes.Size = new System.Drawing.Size(780, 630);
            this.grpIncomes.TabIndex = 0;
            this.grpIncomes.Text = "Inkomster";
            // 
            // pnlSectionIncomesGridView
            // 
            this.pnlSectionIncomesGridView.Controls.Add(this.incomesRadGridView);
            this.pnlSectionIncomesGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSectionIncomesGridView.Location = new System.Drawing.Point(10, 30);
            this.pnlSectionIncomesGridView.Name = "pnlSectionIncomesGridView";
            this.pnlSectionIncomesGridView.Size = new System.Drawing.Size(760, 560);
            this.pnlSectionIncomesGridView.TabIndex = 0;
            // 
            // incomesRadGridView
            // 
            this.incomesRadGridView.BackColor = System.Drawing.Color.White;
            this.incomesRadGridView.Cursor = System.Windows.Forms.Cursors.Default;
            this.incomesRadGridView.DataSource = this.accountingDtoBindingSource;
            this.incomesRadGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.incomesRadGridView.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.incomesRadGridView.ForeColor = System.Drawing.Color.Black;
            this.incomesRadGridView.Location = new System.Drawing.Point(0, 0);
            // 
            // incomesRadGridView.MasterTemplate
            // 
            this.incomesRadGridView.MasterTemplate.AllowAddNewRow = false;
            this.incomesRadGridView.MasterTemplate.AllowColumnReorder = false;
            this.incomesRadGridView.MasterTemplate.AllowDeleteRow = false;
            this.incomesRadGridView.MasterTemplate.AllowEditRow = false;
            gridViewTextBoxColumn15.FieldName = "Id";
            gridViewTextBoxColumn15.HeaderText = "Id";
            gridViewTextBoxColumn15.IsVisible = false;
            gridViewTextBoxColumn15.Name = "Id";
            gridViewTextBoxColumn15.ReadOnly = true;
            gridViewTextBoxColumn15.VisibleInColumnChooser = false;
            this.incomesRadGridView.MasterTemplate.Columns.Add(gridViewTextBoxColumn15);
            gridViewTextBoxColumn16.FieldName = "TransaktionDatum";
            gridViewTextBoxColumn16.FormatString = "{0:yyyy-MM-dd}";
            gridViewTextBoxColumn16.HeaderText = "Datum";
            gridViewTextBoxColumn16.Name = "TransaktionDatum";
            gridViewTextBoxColumn16.ReadOnly = true;
            gridViewTextBoxColumn16.Width = 90;
            this.incomesRadGridView.MasterTemplate.Columns.Add(gridViewTextBoxColumn16);
            gridViewTextBoxColumn17.FieldName = "Namn";
            gridViewTextBoxColumn17.HeaderText = "Namn";
            gridViewTextBoxColumn17.Name = "Namn";
            gridViewTextBoxColumn17.ReadOnly = true;
            gridViewTextBoxColumn17.Width = 360;
            this.incomesRadGridView.MasterTemplate.Columns.Add(gridViewTextBoxColumn17);
            gridViewTextBoxColumn18.FieldName = "Belopp";
            gridViewTextBoxColumn18.FormatString = "{0:N2}";
            gridViewTextBoxColumn18.HeaderText = "Belopp";
            gridViewTextBoxColumn18.Name = "BeloppFormaterat";
            gridViewTextBoxColumn18.ReadOnly = true;
            gridViewTextBoxColumn18.Width = 170;
            this.incomesRadGridView.MasterTemplate.Columns.Add(gridViewTextBoxColumn18);
            gridViewTextBoxColumn19.FieldName = "VerifikationNr";
            gridViewTextBoxColumn19.HeaderText = "Ver";
            gridViewTextBoxColumn19.Name = "VerifikationNr";
            gridViewTextBoxColumn19.ReadOnly = true;
            gridViewTextBoxColumn19.Width = 60;
            this.incomesRadGridView.MasterTemplate.Columns.Add(gridViewTextBoxColumn19);
            this.incomesRadGridView.MasterTemplate.EnableAlternatingRowColor = true;
            this.incomesRadGridView.MasterTemplate.EnableGrouping = false;
            this.incomesRadGridView.MasterTemplate.ShowRowHeaderColumn = false;
            this.incomesRadGridView.Name = "incomesRadGridView";
            this.incomesRadGridView.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.incomesRadGridView.ReadOnly = true;
            this.incomesRadGridView.RootElement.ForeColor = System.Drawing.Color.Black;
            this.incomesRadGridView.RootElement.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.incomesRadGridView.ShowGroupPanel = false;
            this.incomesRadGridView.Size = new System.Drawing.Size(760, 560);
            this.incomesRadGridView.TabIndex = 0;
            this.incomesRadGridView.Text = "";
            this.incomesRadGridView.SelectionChanged += new System.EventHandler(this.IncomesRadGridViewSelectionChanged);
            this.incomesRadGridView.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.incomesRadGridView_ViewCellFormatting);
            // 
            // pnlSectionIncomesButtons
            // 
            this.pnlSectionIncomesButtons.Controls.Add(this.btnSectionIncomeNew);
            this.pnlSectionIncomesButtons.Controls.Add(this.btnSectionIncomeEdit);
            this.pnlSectionIncomesButtons.Controls.Add(this.btnSectionIncomeDelete);
            this.pnlSectionIncomesButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlSectionIncomesButtons.Location = new System.Drawing.Point(10, 590);
            this.pnlSectionIncomesButtons.Name = "pnlSectionIncomesButtons";
            this.pnlSectionIncomesButtons.Size = new System.Drawing.Size(760, 30);
            this.pnlSectionIncomesButtons.TabIndex = 1;
            // 
            // btnSectionIncomeNew
            // 
            this.btnSectionIncomeNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnSectionIncomeNew.Image = global::Raltalin.Main.Properties.Resources.add;
            this.btnSectionIncomeNew.Location = new System.Drawing.Point(0, 0);
            this.btnSectionIncomeNew.Name = "btnSectionIncomeNew";
            this.btnSectionIncomeNew.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionIncomeNew.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionIncomeNew.Size = new System.Drawing.Size(110, 30);
            this.btnSectionIncomeNew.TabIndex = 0;
            this.btnSectionIncomeNew.Text = "Ny";
            this.btnSectionIncomeNew.Click += new System.EventHandler(this.BtnSectionIncomeNewClick);
            // 
            // btnSectionIncomeEdit
            // 
            this.btnSectionIncomeEdit.Enabled = false;
            this.btnSectionIncomeEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnSectionIncomeEdit.Image = global::Raltalin.Main.Properties.Resources.edit;
            this.btnSectionIncomeEdit.Location = new System.Drawing.Point(120, 0);
            this.btnSectionIncomeEdit.Name = "btnSectionIncomeEdit";
            this.btnSectionIncomeEdit.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionIncomeEdit.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionIncomeEdit.Size = new System.Drawing.Size(110, 30);
            this.btnSectionIncomeEdit.TabIndex = 1;
            this.btnSectionIncomeEdit.Text = "Ändra";
            this.btnSectionIncomeEdit.Click += new System.EventHandler(this.BtnSectionIncomeEditClick);
            // 
            // btnSectionIncomeDelete
            // 
            this.btnSectionIncomeDelete.Enabled = false;
            this.btnSectionIncomeDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnSectionIncomeDelete.Image = global::Raltalin.Main.Properties.Resources.delete;
            this.btnSectionIncomeDelete.Location = new System.Drawing.Point(240, 0);
            this.btnSectionIncomeDelete.Name = "btnSectionIncomeDelete";
            this.btnSectionIncomeDelete.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionIncomeDelete.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionIncomeDelete.Size = new System.Drawing.Size(110, 30);
            this.btnSectionIncomeDelete.TabIndex = 2;
            this.btnSectionIncomeDelete.Text = "Ta bort";
            this.btnSectionIncomeDelete.Click += new System.EventHandler(this.BtnSectionIncomeDeleteClick);
            // 
            // pnlSectionUtgifter
            // 
            this.pnlSectionUtgifter.Controls.Add(this.grpExpenses);
            this.pnlSectionUtgifter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSectionUtgifter.Location = new System.Drawing.Point(0, 0);
            this.pnlSectionUtgifter.Name = "pnlSectionUtgifter";
            this.pnlSectionUtgifter.Padding = new System.Windows.Forms.Padding(5);
            this.pnlSectionUtgifter.Size = new System.Drawing.Size(790, 640);
            this.pnlSectionUtgifter.TabIndex = 6;
            this.pnlSectionUtgifter.Visible = false;
            // 
            // grpExpenses
            // 
            this.grpExpenses.Controls.Add(this.panel13);
            this.grpExpenses.Controls.Add(this.panel14);
            this.grpExpenses.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpExpenses.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.grpExpenses.FooterImageIndex = -1;
            this.grpExpenses.FooterImageKey = "";
            this.grpExpenses.HeaderImage = global::Raltalin.Main.Properties.Resources.outbox_out24;
            this.grpExpenses.HeaderImageIndex = -1;
            this.grpExpenses.HeaderImageKey = "";
            this.grpExpenses.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.grpExpenses.HeaderText = "Utgifter";
            this.grpExpenses.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.grpExpenses.Location = new System.Drawing.Point(5, 5);
            this.grpExpenses.Name = "grpExpenses";
            this.grpExpenses.Padding = new System.Windows.Forms.Padding(10, 30, 10, 10);
            // 
            // 
            // 
            this.grpExpenses.RootElement.Padding = new System.Windows.Forms.Padding(10, 30, 10, 10);
            this.grpExpenses.Size = new System.Drawing.Size(780, 630);
            this.grpExpenses.TabIndex = 0;
            this.grpExpenses.Text = "Utgifter";
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.expensesRadGridView);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel13.Location = new System.Drawing.Point(10, 30);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(760, 560);
            this.panel13.TabIndex = 0;
            // 
            // expensesRadGridView
            // 
            this.expensesRadGridView.BackColor = System.Drawing.Color.White;
            this.expensesRadGridView.Cursor = System.Windows.Forms.Cursors.Default;
            this.expensesRadGridView.DataSource = this.accountingDtoBindingSource;
            this.expensesRadGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.expensesRadGridView.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.expensesRadGridView.ForeColor = System.Drawing.Color.Black;
            this.expensesRadGridView.Location = new System.Drawing.Point(0, 0);
            // 
            // expensesRadGridView.MasterTemplate
            // 
            this.expensesRadGridView.MasterTemplate.AllowAddNewRow = false;
            this.expensesRadGridView.MasterTemplate.AllowColumnReorder = false;
            this.expensesRadGridView.MasterTemplate.AllowDeleteRow = false;
            this.expensesRadGridView.MasterTemplate.AllowEditRow = false;
            gridViewTextBoxColumn20.FieldName = "Id";
            gridViewTextBoxColumn20.HeaderText = "Id";
            gridViewTextBoxColumn20.IsVisible = false;
            gridViewTextBoxColumn20.Name = "Id";
            gridViewTextBoxColumn20.ReadOnly = true;
            gridViewTextBoxColumn20.VisibleInColumnChooser = false;
            this.expensesRadGridView.MasterTemplate.Columns.Add(gridViewTextBoxColumn20);
            gridViewTextBoxColumn21.FieldName = "TransaktionDatum";
            gridViewTextBoxColumn21.FormatString = "{0:yyyy-MM-dd}";
            gridViewTextBoxColumn21.HeaderText = "Datum";
            gridViewTextBoxColumn21.Name = "TransaktionDatum";
            gridViewTextBoxColumn21.ReadOnly = true;
            gridViewTextBoxColumn21.Width = 90;
            this.expensesRadGridView.MasterTemplate.Columns.Add(gridViewTextBoxColumn21);
            gridViewTextBoxColumn22.FieldName = "Namn";
            gridViewTextBoxColumn22.HeaderText = "Namn";
            gridViewTextBoxColumn22.Name = "Namn";
            gridViewTextBoxColumn22.ReadOnly = true;
            gridViewTextBoxColumn22.Width = 360;
            this.expensesRadGridView.MasterTemplate.Columns.Add(gridViewTextBoxColumn22);
            gridViewTextBoxColumn23.FieldName = "Belopp";
            gridViewTextBoxColumn23.FormatString = "{0:N2}";
            gridViewTextBoxColumn23.HeaderText = "Belopp";
            gridViewTextBoxColumn23.Name = "BeloppFormaterat";
            gridViewTextBoxColumn23.ReadOnly = true;
            gridViewTextBoxColumn23.Width = 170;
            this.expensesRadGridView.MasterTemplate.Columns.Add(gridViewTextBoxColumn23);
            gridViewTextBoxColumn24.FieldName = "VerifikationNr";
            gridViewTextBoxColumn24.HeaderText = "Ver";
            gridViewTextBoxColumn24.Name = "VerifikationNr";
            gridViewTextBoxColumn24.ReadOnly = true;
            gridViewTextBoxColumn24.Width = 60;
            this.expensesRadGridView.MasterTemplate.Columns.Add(gridViewTextBoxColumn24);
            this.expensesRadGridView.MasterTemplate.EnableAlternatingRowColor = true;
            this.expensesRadGridView.MasterTemplate.EnableGrouping = false;
            this.expensesRadGridView.MasterTemplate.ShowRowHeaderColumn = false;
            this.expensesRadGridView.Name = "expensesRadGridView";
            this.expensesRadGridView.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.expensesRadGridView.ReadOnly = true;
            this.expensesRadGridView.RootElement.ForeColor = System.Drawing.Color.Black;
            this.expensesRadGridView.RootElement.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.expensesRadGridView.ShowGroupPanel = false;
            this.expensesRadGridView.Size = new System.Drawing.Size(760, 560);
            this.expensesRadGridView.TabIndex = 0;
            this.expensesRadGridView.Text = "";
            this.expensesRadGridView.SelectionChanged += new System.EventHandler(this.ExpensesRadGridViewSelectionChanged);
            this.expensesRadGridView.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.expensesRadGridView_ViewCellFormatting);
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.btnSectionExpensesNew);
            this.panel14.Controls.Add(this.btnSectionExpensesEdit);
            this.panel14.Controls.Add(this.btnSectionExpensesDelete);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel14.Location = new System.Drawing.Point(10, 590);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(760, 30);
            this.panel14.TabIndex = 1;
            // 
            // btnSectionExpensesNew
            // 
            this.btnSectionExpensesNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnSectionExpensesNew.Image = global::Raltalin.Main.Properties.Resources.add;
            this.btnSectionExpensesNew.Location = new System.Drawing.Point(0, 0);
            this.btnSectionExpensesNew.Name = "btnSectionExpensesNew";
            this.btnSectionExpensesNew.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionExpensesNew.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionExpensesNew.Size = new System.Drawing.Size(110, 30);
            this.btnSectionExpensesNew.TabIndex = 0;
            this.btnSectionExpensesNew.Text = "Ny";
            this.btnSectionExpensesNew.Click += new System.EventHandler(this.BtnSectionExpensesNewClick);
            // 
            // btnSectionExpensesEdit
            // 
            this.btnSectionExpensesEdit.Enabled = false;
            this.btnSectionExpensesEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnSectionExpensesEdit.Image = global::Raltalin.Main.Properties.Resources.edit;
            this.btnSectionExpensesEdit.Location = new System.Drawing.Point(120, 0);
            this.btnSectionExpensesEdit.Name = "btnSectionExpensesEdit";
            this.btnSectionExpensesEdit.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionExpensesEdit.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionExpensesEdit.Size = new System.Drawing.Size(110, 30);
            this.btnSectionExpensesEdit.TabIndex = 1;
            this.btnSectionExpensesEdit.Text = "Ändra";
            this.btnSectionExpensesEdit.Click += new System.EventHandler(this.BtnSectionExpensesEditClick);
            // 
            // btnSectionExpensesDelete
            // 
            this.btnSectionExpensesDelete.Enabled = false;
            this.btnSectionExpensesDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnSectionExpensesDelete.Image = global::Raltalin.Main.Properties.Resources.delete;
            this.btnSectionExpensesDelete.Location = new System.Drawing.Point(240, 0);
            this.btnSectionExpensesDelete.Name = "btnSectionExpensesDelete";
            this.btnSectionExpensesDelete.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionExpensesDelete.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionExpensesDelete.Size = new System.Drawing.Size(110, 30);
            this.btnSectionExpensesDelete.TabIndex = 2;
            this.btnSectionExpensesDelete.Text = "Ta bort";
            this.btnSectionExpensesDelete.Click += new System.EventHandler(this.BtnSectionExpensesDeleteClick);
            // 
            // pnlSectionSkulder
            // 
            this.pnlSectionSkulder.Controls.Add(this.grpDebts);
            this.pnlSectionSkulder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSectionSkulder.Location = new System.Drawing.Point(0, 0);
            this.pnlSectionSkulder.Name = "pnlSectionSkulder";
            this.pnlSectionSkulder.Padding = new System.Windows.Forms.Padding(5);
            this.pnlSectionSkulder.Size = new System.Drawing.Size(790, 640);
            this.pnlSectionSkulder.TabIndex = 7;
            this.pnlSectionSkulder.Visible = false;
            // 
            // grpDebts
            // 
            this.grpDebts.Controls.Add(this.panel8);
            this.grpDebts.Controls.Add(this.panel9);
            this.grpDebts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpDebts.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.grpDebts.FooterImageIndex = -1;
            this.grpDebts.FooterImageKey = "";
            this.grpDebts.HeaderImageIndex = -1;
            this.grpDebts.HeaderImageKey = "";
            this.grpDebts.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.grpDebts.HeaderText = "Skulder";
            this.grpDebts.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.grpDebts.Location = new System.Drawing.Point(5, 5);
            this.grpDebts.Name = "grpDebts";
            this.grpDebts.Padding = new System.Windows.Forms.Padding(10, 30, 10, 10);
            // 
            // 
            // 
            this.grpDebts.RootElement.Padding = new System.Windows.Forms.Padding(10, 30, 10, 10);
            this.grpDebts.Size = new System.Drawing.Size(780, 630);
            this.grpDebts.TabIndex = 0;
            this.grpDebts.Text = "Skulder";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.debtGridView);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point(10, 30);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(760, 560);
            this.panel8.TabIndex = 0;
            // 
            // debtGridView
            // 
            this.debtGridView.BackColor = System.Drawing.Color.White;
            this.debtGridView.Cursor = System.Windows.Forms.Cursors.Default;
            this.debtGridView.DataSource = this.assetDtoBindingSource;
            this.debtGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.debtGridView.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.debtGridView.ForeColor = System.Drawing.Color.Black;
            this.debtGridView.Location = new System.Drawing.Point(0, 0);
            // 
            // debtGridView.MasterTemplate
            // 
            this.debtGridView.MasterTemplate.AllowAddNewRow = false;
            this.debtGridView.MasterTemplate.AllowColumnReorder = false;
            this.debtGridView.MasterTemplate.AllowDeleteRow = false;
            this.debtGridView.MasterTemplate.AllowEditRow = false;
            gridViewTextBoxColumn25.FieldName = "Id";
            gridViewTextBoxColumn25.HeaderText = "Id";
            gridViewTextBoxColumn25.IsVisible = false;
            gridViewTextBoxColumn25.Name = "Id";
            gridViewTextBoxColumn25.ReadOnly = true;
            gridViewTextBoxColumn25.VisibleInColumnChooser = false;
            this.debtGridView.MasterTemplate.Columns.Add(gridViewTextBoxColumn25);
            gridViewTextBoxColumn26.FieldName = "BilagaNr";
            gridViewTextBoxColumn26.HeaderText = "Bilaga";
            gridViewTextBoxColumn26.Name = "BilagaNr";
            gridViewTextBoxColumn26.ReadOnly = true;
            gridViewTextBoxColumn26.Width = 70;
            this.debtGridView.MasterTemplate.Columns.Add(gridViewTextBoxColumn26);
            gridViewTextBoxColumn27.FieldName = "Namn";
            gridViewTextBoxColumn27.HeaderText = "Skuld";
            gridViewTextBoxColumn27.Name = "Namn";
            gridViewTextBoxColumn27.ReadOnly = true;
            gridViewTextBoxColumn27.Width = 310;
            this.debtGridView.MasterTemplate.Columns.Add(gridViewTextBoxColumn27);
            gridViewTextBoxColumn28.FieldName = "StartSaldo";
            gridViewTextBoxColumn28.FormatString = "{0:N2}";
            gridViewTextBoxColumn28.HeaderText = "Skuld vid periodens början";
            gridViewTextBoxColumn28.Name = "StartSaldoFormatterad";
            gridViewTextBoxColumn28.ReadOnly = true;
            gridViewTextBoxColumn28.Width = 170;
            this.debtGridView.MasterTemplate.Columns.Add(gridViewTextBoxColumn28);
            gridViewTextBoxColumn29.FieldName = "SlutSaldo";
            gridViewTextBoxColumn29.FormatString = "{0:N2}";
            gridViewTextBoxColumn29.HeaderText = "Skuld vid periodens slut";
            gridViewTextBoxColumn29.Name = "SlutSaldoFormatterad";
            gridViewTextBoxColumn29.ReadOnly = true;
            gridViewTextBoxColumn29.Width = 170;
            this.debtGridView.MasterTemplate.Columns.Add(gridViewTextBoxColumn29);
            this.debtGridView.MasterTemplate.EnableAlternatingRowColor = true;
            this.debtGridView.MasterTemplate.EnableGrouping = false;
            this.debtGridView.MasterTemplate.ShowRowHeaderColumn = false;
            this.debtGridView.Name = "debtGridView";
            this.debtGridView.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.debtGridView.ReadOnly = true;
            this.debtGridView.RootElement.ForeColor = System.Drawing.Color.Black;
            this.debtGridView.RootElement.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.debtGridView.ShowGroupPanel = false;
            this.debtGridView.Size = new System.Drawing.Size(760, 560);
            this.debtGridView.TabIndex = 0;
            this.debtGridView.Text = "";
            this.debtGridView.SelectionChanged += new System.EventHandler(this.DebtGridViewSelectionChanged);
            this.debtGridView.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.debtGridView_ViewCellFormatting);
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.btnSectionDebtsNew);
            this.panel9.Controls.Add(this.btnSectionDebtsEdit);
            this.panel9.Controls.Add(this.btnSectionDebtsDelete);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel9.Location = new System.Drawing.Point(10, 590);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(760, 30);
            this.panel9.TabIndex = 1;
            // 
            // btnSectionDebtsNew
            // 
            this.btnSectionDebtsNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnSectionDebtsNew.Image = global::Raltalin.Main.Properties.Resources.add;
            this.btnSectionDebtsNew.Location = new System.Drawing.Point(0, 0);
            this.btnSectionDebtsNew.Name = "btnSectionDebtsNew";
            this.btnSectionDebtsNew.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionDebtsNew.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionDebtsNew.Size = new System.Drawing.Size(110, 30);
            this.btnSectionDebtsNew.TabIndex = 0;
            this.btnSectionDebtsNew.Text = "Ny";
            this.btnSectionDebtsNew.Click += new System.EventHandler(this.SectionDebtsNewClick);
            // 
            // btnSectionDebtsEdit
            // 
            this.btnSectionDebtsEdit.Enabled = false;
            this.btnSectionDebtsEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnSectionDebtsEdit.Image = global::Raltalin.Main.Properties.Resources.edit;
            this.btnSectionDebtsEdit.Location = new System.Drawing.Point(120, 0);
            this.btnSectionDebtsEdit.Name = "btnSectionDebtsEdit";
            this.btnSectionDebtsEdit.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionDebtsEdit.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionDebtsEdit.Size = new System.Drawing.Size(110, 30);
            this.btnSectionDebtsEdit.TabIndex = 1;
            this.btnSectionDebtsEdit.Text = "Ändra";
            this.btnSectionDebtsEdit.Click += new System.EventHandler(this.SectionDebtsEditClick);
            // 
            // btnSectionDebtsDelete
            // 
            this.btnSectionDebtsDelete.Enabled = false;
            this.btnSectionDebtsDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnSectionDebtsDelete.Image = global::Raltalin.Main.Properties.Resources.delete;
            this.btnSectionDebtsDelete.Location = new System.Drawing.Point(240, 0);
            this.btnSectionDebtsDelete.Name = "btnSectionDebtsDelete";
            this.btnSectionDebtsDelete.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionDebtsDelete.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionDebtsDelete.Size = new System.Drawing.Size(110, 30);
            this.btnSectionDebtsDelete.TabIndex = 2;
            this.btnSectionDebtsDelete.Text = "Ta bort";
            this.btnSectionDebtsDelete.Click += new System.EventHandler(this.SectionDebtsDeleteClick);
            // 
            // pnlSectionUpplysningar
            // 
            this.pnlSectionUpplysningar.Controls.Add(this.grpAnuallNote);
            this.pnlSectionUpplysningar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSectionUpplysningar.Location = new System.Drawing.Point(0, 0);
            this.pnlSectionUpplysningar.Name = "pnlSectionUpplysningar";
            this.pnlSectionUpplysningar.Padding = new System.Windows.Forms.Padding(5);
            this.pnlSectionUpplysningar.Size = new System.Drawing.Size(790, 640);
            this.pnlSectionUpplysningar.TabIndex = 8;
            this.pnlSectionUpplysningar.Visible = false;
            // 
            // grpAnuallNote
            // 
            this.grpAnuallNote.Controls.Add(this.pnlAnnualNoteContent);
            this.grpAnuallNote.Controls.Add(this.panel11);
            this.grpAnuallNote.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpAnuallNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.grpAnuallNote.FooterImageIndex = -1;
            this.grpAnuallNote.FooterImageKey = "";
            this.grpAnuallNote.HeaderImageIndex = -1;
            this.grpAnuallNote.HeaderImageKey = "";
            this.grpAnuallNote.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.grpAnuallNote.HeaderText = "Övriga upplysningar";
            this.grpAnuallNote.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.grpAnuallNote.Location = new System.Drawing.Point(5, 5);
            this.grpAnuallNote.Name = "grpAnuallNote";
            this.grpAnuallNote.Padding = new System.Windows.Forms.Padding(10, 30, 10, 10);
            // 
            // 
            // 
            this.grpAnuallNote.RootElement.Padding = new System.Windows.Forms.Padding(10, 30, 10, 10);
            this.grpAnuallNote.Size = new System.Drawing.Size(780, 630);
            this.grpAnuallNote.TabIndex = 0;
            this.grpAnuallNote.Text = "Övriga upplysningar";
            // 
            // pnlAnnualNoteContent
            // 
            this.pnlAnnualNoteContent.Controls.Add(this.txtAnnualNote);
            this.pnlAnnualNoteContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAnnualNoteContent.Location = new System.Drawing.Point(10, 30);
            this.pnlAnnualNoteContent.Name = "pnlAnnualNoteContent";
            this.pnlAnnualNoteContent.Size = new System.Drawing.Size(760, 560);
            this.pnlAnnualNoteContent.TabIndex = 0;
            // 
            // txtAnnualNote
            // 
            this.txtAnnualNote.AcceptsReturn = true;
            this.txtAnnualNote.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAnnualNote.Enabled = false;
            this.txtAnnualNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtAnnualNote.Location = new System.Drawing.Point(0, 0);
            this.txtAnnualNote.MaxLength = 4000;
            this.txtAnnualNote.Multiline = true;
            this.txtAnnualNote.Name = "txtAnnualNote";
            this.txtAnnualNote.RootElement.StretchVertically = true;
            this.txtAnnualNote.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtAnnualNote.Size = new System.Drawing.Size(760, 560);
            this.txtAnnualNote.TabIndex = 0;
            this.txtAnnualNote.Tag = "Notering";
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.btnSectionAnuallNoteEdit);
            this.panel11.Controls.Add(this.btnSectionAnuallNoteSave);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel11.Location = new System.Drawing.Point(10, 590);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(760, 30);
            this.panel11.TabIndex = 1;
            // 
            // btnSectionAnuallNoteEdit
            // 
            this.btnSectionAnuallNoteEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnSectionAnuallNoteEdit.Image = global::Raltalin.Main.Properties.Resources.edit;
            this.btnSectionAnuallNoteEdit.Location = new System.Drawing.Point(0, 0);
            this.btnSectionAnuallNoteEdit.Name = "btnSectionAnuallNoteEdit";
            this.btnSectionAnuallNoteEdit.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionAnuallNoteEdit.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionAnuallNoteEdit.Size = new System.Drawing.Size(110, 30);
            this.btnSectionAnuallNoteEdit.TabIndex = 0;
            this.btnSectionAnuallNoteEdit.Text = "Ändra";
            this.btnSectionAnuallNoteEdit.Click += new System.EventHandler(this.BtnSectionAnuallNoteEditClick);
            // 
            // btnSectionAnuallNoteSave
            // 
            this.btnSectionAnuallNoteSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnSectionAnuallNoteSave.Image = global::Raltalin.Main.Properties.Resources.disk_green;
            this.btnSectionAnuallNoteSave.Location = new System.Drawing.Point(120, 0);
            this.btnSectionAnuallNoteSave.Name = "btnSectionAnuallNoteSave";
            this.btnSectionAnuallNoteSave.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionAnuallNoteSave.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionAnuallNoteSave.Size = new System.Drawing.Size(110, 30);
            this.btnSectionAnuallNoteSave.TabIndex = 1;
            this.btnSectionAnuallNoteSave.Text = "Spara";
            this.btnSectionAnuallNoteSave.Visible = false;
            this.btnSectionAnuallNoteSave.Click += new System.EventHandler(this.BtnSectionAnuallNoteSaveClick);
            // 
            // pnlSectionKorjournal
            // 
            this.pnlSectionKorjournal.Controls.Add(this.groupKorjournal);
            this.pnlSectionKorjournal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSectionKorjournal.Location = new System.Drawing.Point(0, 0);
            this.pnlSectionKorjournal.Name = "pnlSectionKorjournal";
            this.pnlSectionKorjournal.Padding = new System.Windows.Forms.Padding(5);
            this.pnlSectionKorjournal.Size = new System.Drawing.Size(790, 640);
            this.pnlSectionKorjournal.TabIndex = 9;
            this.pnlSectionKorjournal.Visible = false;
            // 
            // groupKorjournal
            // 
            this.groupKorjournal.Controls.Add(this.panel17);
            this.groupKorjournal.Controls.Add(this.panel18);
            this.groupKorjournal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupKorjournal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.groupKorjournal.FooterImageIndex = -1;
            this.groupKorjournal.FooterImageKey = "";
            this.groupKorjournal.HeaderImageIndex = -1;
            this.groupKorjournal.HeaderImageKey = "";
            this.groupKorjournal.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupKorjournal.HeaderText = "Körjournal";
            this.groupKorjournal.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.groupKorjournal.Location = new System.Drawing.Point(5, 5);
            this.groupKorjournal.Name = "groupKorjournal";
            this.groupKorjournal.Padding = new System.Windows.Forms.Padding(10, 30, 10, 10);
            // 
            // 
            // 
            this.groupKorjournal.RootElement.Padding = new System.Windows.Forms.Padding(10, 30, 10, 10);
            this.groupKorjournal.Size = new System.Drawing.Size(780, 630);
            this.groupKorjournal.TabIndex = 0;
            this.groupKorjournal.Text = "Körjournal";
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.gridViewKorjournal);
            this.panel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel17.Location = new System.Drawing.Point(10, 30);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(760, 560);
            this.panel17.TabIndex = 0;
            // 
            // gridViewKorjournal
            // 
            this.gridViewKorjournal.BackColor = System.Drawing.Color.White;
            this.gridViewKorjournal.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewKorjournal.DataSource = this.korjournalBindingSource;
            this.gridViewKorjournal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewKorjournal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.gridViewKorjournal.ForeColor = System.Drawing.Color.Black;
            this.gridViewKorjournal.Location = new System.Drawing.Point(0, 0);
            // 
            // gridViewKorjournal.MasterTemplate
            // 
            this.gridViewKorjournal.MasterTemplate.AllowAddNewRow = false;
            this.gridViewKorjournal.MasterTemplate.AllowColumnReorder = false;
            this.gridViewKorjournal.MasterTemplate.AllowDeleteRow = false;
            this.gridViewKorjournal.MasterTemplate.AllowEditRow = false;
            gridViewTextBoxColumn30.FieldName = "Id";
            gridViewTextBoxColumn30.HeaderText = "Id";
            gridViewTextBoxColumn30.IsVisible = false;
            gridViewTextBoxColumn30.Name = "Id";
            gridViewTextBoxColumn30.ReadOnly = true;
            gridViewTextBoxColumn30.VisibleInColumnChooser = false;
            this.gridViewKorjournal.MasterTemplate.Columns.Add(gridViewTextBoxColumn30);
            gridViewTextBoxColumn31.FieldName = "Datum";
            gridViewTextBoxColumn31.FormatString = "{0:yyyy-MM-dd}";
            gridViewTextBoxColumn31.HeaderText = "Datum";
            gridViewTextBoxColumn31.Name = "Datum";
            gridViewTextBoxColumn31.ReadOnly = true;
            gridViewTextBoxColumn31.Width = 80;
            this.gridViewKorjournal.MasterTemplate.Columns.Add(gridViewTextBoxColumn31);
            gridViewTextBoxColumn32.FieldName = "Namn";
            gridViewTextBoxColumn32.HeaderText = "Ärende";
            gridViewTextBoxColumn32.Name = "Namn";
            gridViewTextBoxColumn32.ReadOnly = true;
            gridViewTextBoxColumn32.Width = 200;
            this.gridViewKorjournal.MasterTemplate.Columns.Add(gridViewTextBoxColumn32);
            gridViewTextBoxColumn33.FieldName = "Fran";
            gridViewTextBoxColumn33.HeaderText = "Från";
            gridViewTextBoxColumn33.Name = "Fran";
            gridViewTextBoxColumn33.ReadOnly = true;
            gridViewTextBoxColumn33.Width = 140;
            this.gridViewKorjournal.MasterTemplate.Columns.Add(gridViewTextBoxColumn33);
            gridViewTextBoxColumn34.FieldName = "Till";
            gridViewTextBoxColumn34.HeaderText = "Till";
            gridViewTextBoxColumn34.Name = "Till";
            gridViewTextBoxColumn34.ReadOnly = true;
            gridViewTextBoxColumn34.Width = 140;
            this.gridViewKorjournal.MasterTemplate.Columns.Add(gridViewTextBoxColumn34);
            gridViewTextBoxColumn35.FieldName = "Retur";
            gridViewTextBoxColumn35.HeaderText = "Retur";
            gridViewTextBoxColumn35.Name = "Retur";
            gridViewTextBoxColumn35.ReadOnly = true;
            gridViewTextBoxColumn35.Width = 50;
            this.gridViewKorjournal.MasterTemplate.Columns.Add(gridViewTextBoxColumn35);
            gridViewTextBoxColumn36.FieldName = "Distans";
            gridViewTextBoxColumn36.HeaderText = "Km";
            gridViewTextBoxColumn36.Name = "Distans";
            gridViewTextBoxColumn36.ReadOnly = true;
            gridViewTextBoxColumn36.Width = 60;
            this.gridViewKorjournal.MasterTemplate.Columns.Add(gridViewTextBoxColumn36);
            this.gridViewKorjournal.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewKorjournal.MasterTemplate.EnableGrouping = false;
            this.gridViewKorjournal.MasterTemplate.ShowRowHeaderColumn = false;
            this.gridViewKorjournal.Name = "gridViewKorjournal";
            this.gridViewKorjournal.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.gridViewKorjournal.ReadOnly = true;
            this.gridViewKorjournal.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewKorjournal.RootElement.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.gridViewKorjournal.ShowGroupPanel = false;
            this.gridViewKorjournal.Size = new System.Drawing.Size(760, 560);
            this.gridViewKorjournal.TabIndex = 0;
            this.gridViewKorjournal.Text = "";
            this.gridViewKorjournal.SelectionChanged += new System.EventHandler(this.GridViewKorjournalSelectionChanged);
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.btnKorjournalNy);
            this.panel18.Controls.Add(this.btnKorjournalAndra);
            this.panel18.Controls.Add(this.btnKorjournalRadera);
            this.panel18.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel18.Location = new System.Drawing.Point(10, 590);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(760, 30);
            this.panel18.TabIndex = 1;
            // 
            // btnKorjournalNy
            // 
            this.btnKorjournalNy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnKorjournalNy.Image = global::Raltalin.Main.Properties.Resources.add;
            this.btnKorjournalNy.Location = new System.Drawing.Point(0, 0);
            this.btnKorjournalNy.Name = "btnKorjournalNy";
            this.btnKorjournalNy.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnKorjournalNy.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnKorjournalNy.Size = new System.Drawing.Size(110, 30);
            this.btnKorjournalNy.TabIndex = 0;
            this.btnKorjournalNy.Text = "Ny";
            this.btnKorjournalNy.Click += new System.EventHandler(this.BtnKorjournalNyClick);
            // 
            // btnKorjournalAndra
            // 
            this.btnKorjournalAndra.Enabled = false;
            this.btnKorjournalAndra.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnKorjournalAndra.Image = global::Raltalin.Main.Properties.Resources.edit;
            this.btnKorjournalAndra.Location = new System.Drawing.Point(120, 0);
            this.btnKorjournalAndra.Name = "btnKorjournalAndra";
            this.btnKorjournalAndra.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnKorjournalAndra.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnKorjournalAndra.Size = new System.Drawing.Size(110, 30);
            this.btnKorjournalAndra.TabIndex = 1;
            this.btnKorjournalAndra.Text = "Ändra";
            this.btnKorjournalAndra.Click += new System.EventHandler(this.BtnKorjournalAndraClick);
            // 
            // btnKorjournalRadera
            // 
            this.btnKorjournalRadera.Enabled = false;
            this.btnKorjournalRadera.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnKorjournalRadera.Image = global::Raltalin.Main.Properties.Resources.delete;
            this.btnKorjournalRadera.Location = new System.Drawing.Point(240, 0);
            this.btnKorjournalRadera.Name = "btnKorjournalRadera";
            this.btnKorjournalRadera.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnKorjournalRadera.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnKorjournalRadera.Size = new System.Drawing.Size(110, 30);
            this.btnKorjournalRadera.TabIndex = 2;
            this.btnKorjournalRadera.Text = "Ta bort";
            this.btnKorjournalRadera.Click += new System.EventHandler(this.BtnKorjournalRaderaClick);
            // 
            // pnlSectionDagbok
            // 
            this.pnlSectionDagbok.Controls.Add(this.groupDagbok);
            this.pnlSectionDagbok.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSectionDagbok.Location = new System.Drawing.Point(0, 0);
            this.pnlSectionDagbok.Name = "pnlSectionDagbok";
            this.pnlSectionDagbok.Padding = new System.Windows.Forms.Padding(5);
            this.pnlSectionDagbok.Size = new System.Drawing.Size(790, 640);
            this.pnlSectionDagbok.TabIndex = 10;
            this.pnlSectionDagbok.Visible = false;
            // 
            // groupDagbok
            // 
            this.groupDagbok.Controls.Add(this.panel21);
            this.groupDagbok.Controls.Add(this.panel22);
            this.groupDagbok.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupDagbok.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.groupDagbok.FooterImageIndex = -1;
            this.groupDagbok.FooterImageKey = "";
            this.groupDagbok.HeaderImageIndex = -1;
            this.groupDagbok.HeaderImageKey = "";
            this.groupDagbok.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupDagbok.HeaderText = "Dagbok";
            this.groupDagbok.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.groupDagbok.Location = new System.Drawing.Point(5, 5);
            this.groupDagbok.Name = "groupDagbok";
            this.groupDagbok.Padding = new System.Windows.Forms.Padding(10, 30, 10, 10);
            // 
            // 
            // 
            this.groupDagbok.RootElement.Padding = new System.Windows.Forms.Padding(10, 30, 10, 10);
            this.groupDagbok.Size = new System.Drawing.Size(780, 630);
            this.groupDagbok.TabIndex = 0;
            this.groupDagbok.Text = "Dagbok";
            // 
            // panel21
            // 
            this.panel21.Controls.Add(this.gridViewDagbok);
            this.panel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel21.Location = new System.Drawing.Point(10, 30);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(760, 560);
            this.panel21.TabIndex = 0;
            // 
            // gridViewDagbok
            // 
            this.gridViewDagbok.BackColor = System.Drawing.Color.White;
            this.gridViewDagbok.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewDagbok.DataSource = this.dagbokDtoBindingSource;
            this.gridViewDagbok.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewDagbok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.gridViewDagbok.ForeColor = System.Drawing.Color.Black;
            this.gridViewDagbok.Location = new System.Drawing.Point(0, 0);
            // 
            // gridViewDagbok.MasterTemplate
            // 
            this.gridViewDagbok.MasterTemplate.AllowAddNewRow = false;
            this.gridViewDagbok.MasterTemplate.AllowColumnReorder = false;
            this.gridViewDagbok.MasterTemplate.AllowDeleteRow = false;
            this.gridViewDagbok.MasterTemplate.AllowEditRow = false;
            gridViewTextBoxColumn37.FieldName = "Id";
            gridViewTextBoxColumn37.HeaderText = "Id";
            gridViewTextBoxColumn37.IsVisible = false;
            gridViewTextBoxColumn37.Name = "Id";
            gridViewTextBoxColumn37.ReadOnly = true;
            gridViewTextBoxColumn37.VisibleInColumnChooser = false;
            this.gridViewDagbok.MasterTemplate.Columns.Add(gridViewTextBoxColumn37);
            gridViewTextBoxColumn38.FieldName = "Datum";
            gridViewTextBoxColumn38.FormatString = "{0:yyyy-MM-dd}";
            gridViewTextBoxColumn38.HeaderText = "Datum";
            gridViewTextBoxColumn38.Name = "Datum";
            gridViewTextBoxColumn38.ReadOnly = true;
            gridViewTextBoxColumn38.Width = 80;
            this.gridViewDagbok.MasterTemplate.Columns.Add(gridViewTextBoxColumn38);
            gridViewTextBoxColumn39.FieldName = "Namn";
            gridViewTextBoxColumn39.HeaderText = "Händelse";
            gridViewTextBoxColumn39.Name = "Namn";
            gridViewTextBoxColumn39.ReadOnly = true;
            gridViewTextBoxColumn39.Width = 200;
            this.gridViewDagbok.MasterTemplate.Columns.Add(gridViewTextBoxColumn39);
            gridViewTextBoxColumn40.FieldName = "Information";
            gridViewTextBoxColumn40.HeaderText = "Information";
            gridViewTextBoxColumn40.Name = "Information";
            gridViewTextBoxColumn40.ReadOnly = true;
            gridViewTextBoxColumn40.Width = 340;
            this.gridViewDagbok.MasterTemplate.Columns.Add(gridViewTextBoxColumn40);
            gridViewTextBoxColumn41.FieldName = "Tidatgang";
            gridViewTextBoxColumn41.HeaderText = "Tidåtgång";
            gridViewTextBoxColumn41.Name = "Tidatgang";
            gridViewTextBoxColumn41.ReadOnly = true;
            gridViewTextBoxColumn41.Width = 80;
            this.gridViewDagbok.MasterTemplate.Columns.Add(gridViewTextBoxColumn41);
            this.gridViewDagbok.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewDagbok.MasterTemplate.EnableGrouping = false;
            this.gridViewDagbok.MasterTemplate.ShowRowHeaderColumn = false;
            this.gridViewDagbok.Name = "gridViewDagbok";
            this.gridViewDagbok.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.gridViewDagbok.ReadOnly = true;
            this.gridViewDagbok.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewDagbok.RootElement.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.gridViewDagbok.ShowGroupPanel = false;
            this.gridViewDagbok.Size = new System.Drawing.Size(760, 560);
            this.gridViewDagbok.TabIndex = 0;
            this.gridViewDagbok.Text = "";
            this.gridViewDagbok.SelectionChanged += new System.EventHandler(this.GridViewDagbokSelectionChanged);
            // 
            // panel22
            // 
            this.panel22.Controls.Add(this.btnDagbokNy);
            this.panel22.Controls.Add(this.btnDagbokAndra);
            this.panel22.Controls.Add(this.btnDagbokRadera);
            this.panel22.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel22.Location = new System.Drawing.Point(10, 590);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(760, 30);
            this.panel22.TabIndex = 1;
            // 
            // btnDagbokNy
            // 
            this.btnDagbokNy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnDagbokNy.Image = global::Raltalin.Main.Properties.Resources.add;
            this.btnDagbokNy.Location = new System.Drawing.Point(0, 0);
            this.btnDagbokNy.Name = "btnDagbokNy";
            this.btnDagbokNy.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnDagbokNy.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnDagbokNy.Size = new System.Drawing.Size(110, 30);
            this.btnDagbokNy.TabIndex = 0;
            this.btnDagbokNy.Text = "Ny";
            this.btnDagbokNy.Click += new System.EventHandler(this.BtnDagbokNyClick);
            // 
            // btnDagbokAndra
            // 
            this.btnDagbokAndra.Enabled = false;
            this.btnDagbokAndra.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnDagbokAndra.Image = global::Raltalin.Main.Properties.Resources.edit;
            this.btnDagbokAndra.Location = new System.Drawing.Point(120, 0);
            this.btnDagbokAndra.Name = "btnDagbokAndra";
            this.btnDagbokAndra.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnDagbokAndra.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnDagbokAndra.Size = new System.Drawing.Size(110, 30);
            this.btnDagbokAndra.TabIndex = 1;
            this.btnDagbokAndra.Text = "Ändra";
            this.btnDagbokAndra.Click += new System.EventHandler(this.BtnDagbokAndraClick);
            // 
            // btnDagbokRadera
            // 
            this.btnDagbokRadera.Enabled = false;
            this.btnDagbokRadera.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnDagbokRadera.Image = global::Raltalin.Main.Properties.Resources.delete;
            this.btnDagbokRadera.Location = new System.Drawing.Point(240, 0);
            this.btnDagbokRadera.Name = "btnDagbokRadera";
            this.btnDagbokRadera.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnDagbokRadera.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnDagbokRadera.Size = new System.Drawing.Size(110, 30);
            this.btnDagbokRadera.TabIndex = 2;
            this.btnDagbokRadera.Text = "Ta bort";
            this.btnDagbokRadera.Click += new System.EventHandler(this.BtnDagbokRaderaClick);
            // 
            // pnlSectionBilagor
            // 
            this.pnlSectionBilagor.Controls.Add(this.groupBilagor);
            this.pnlSectionBilagor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSectionBilagor.Location = new System.Drawing.Point(0, 0);
            this.pnlSectionBilagor.Name = "pnlSectionBilagor";
            this.pnlSectionBilagor.Padding = new System.Windows.Forms.Padding(5);
            this.pnlSectionBilagor.Size = new System.Drawing.Size(790, 640);
            this.pnlSectionBilagor.TabIndex = 11;
            this.pnlSectionBilagor.Visible = false;
            // 
            // groupBilagor
            // 
            this.groupBilagor.Controls.Add(this.panel19);
            this.groupBilagor.Controls.Add(this.panel20);
            this.groupBilagor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBilagor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.groupBilagor.FooterImageIndex = -1;
            this.groupBilagor.FooterImageKey = "";
            this.groupBilagor.HeaderImageIndex = -1;
            this.groupBilagor.HeaderImageKey = "";
            this.groupBilagor.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupBilagor.HeaderText = "Bilagor";
            this.groupBilagor.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.groupBilagor.Location = new System.Drawing.Point(5, 5);
            this.groupBilagor.Name = "groupBilagor";
            this.groupBilagor.Padding = new System.Windows.Forms.Padding(10, 30, 10, 10);
            // 
            // 
            // 
            this.groupBilagor.RootElement.Padding = new System.Windows.Forms.Padding(10, 30, 10, 10);
            this.groupBilagor.Size = new System.Drawing.Size(780, 630);
            this.groupBilagor.TabIndex = 0;
            this.groupBilagor.Text = "Bilagor";
            // 
            // panel19
            // 
            this.panel19.Controls.Add(this.gridViewBilagor);
            this.panel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel19.Location = new System.Drawing.Point(10, 30);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(760, 560);
            this.panel19.TabIndex = 0;
            // 
            // gridViewBilagor
            // 
            this.gridViewBilagor.BackColor = System.Drawing.Color.White;
            this.gridViewBilagor.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewBilagor.DataSource = this.attachmentBindingSource;
            this.gridViewBilagor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewBilagor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.gridViewBilagor.ForeColor = System.Drawing.Color.Black;
            this.gridViewBilagor.Location = new System.Drawing.Point(0, 0);
            // 
            // gridViewBilagor.MasterTemplate
            // 
            this.gridViewBilagor.MasterTemplate.AllowAddNewRow = false;
            this.gridViewBilagor.MasterTemplate.AllowColumnReorder = false;
            this.gridViewBilagor.MasterTemplate.AllowDeleteRow = false;
            this.gridViewBilagor.MasterTemplate.AllowEditRow = false;
            gridViewTextBoxColumn42.FieldName = "Id";
            gridViewTextBoxColumn42.HeaderText = "Id";
            gridViewTextBoxColumn42.IsVisible = false;
            gridViewTextBoxColumn42.Name = "Id";
            gridViewTextBoxColumn42.ReadOnly = true;
            gridViewTextBoxColumn42.VisibleInColumnChooser = false;
            this.gridViewBilagor.MasterTemplate.Columns.Add(gridViewTextBoxColumn42);
            gridViewTextBoxColumn43.FieldName = "BilagaNummer";
            gridViewTextBoxColumn43.HeaderText = "Nr";
            gridViewTextBoxColumn43.Name = "BilagaNummer";
            gridViewTextBoxColumn43.ReadOnly = true;
            gridViewTextBoxColumn43.Width = 60;
            this.gridViewBilagor.MasterTemplate.Columns.Add(gridViewTextBoxColumn43);
            gridViewTextBoxColumn44.FieldName = "Namn";
            gridViewTextBoxColumn44.HeaderText = "Bilaga";
            gridViewTextBoxColumn44.Name = "Namn";
            gridViewTextBoxColumn44.ReadOnly = true;
            gridViewTextBoxColumn44.Width = 300;
            this.gridViewBilagor.MasterTemplate.Columns.Add(gridViewTextBoxColumn44);
            gridViewTextBoxColumn45.FieldName = "Notering";
            gridViewTextBoxColumn45.HeaderText = "Notering";
            gridViewTextBoxColumn45.Name = "Notering";
            gridViewTextBoxColumn45.ReadOnly = true;
            gridViewTextBoxColumn45.Width = 360;
            this.gridViewBilagor.MasterTemplate.Columns.Add(gridViewTextBoxColumn45);
            this.gridViewBilagor.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewBilagor.MasterTemplate.EnableGrouping = false;
            this.gridViewBilagor.MasterTemplate.ShowRowHeaderColumn = false;
            this.gridViewBilagor.Name = "gridViewBilagor";
            this.gridViewBilagor.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.gridViewBilagor.ReadOnly = true;
            this.gridViewBilagor.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewBilagor.RootElement.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.gridViewBilagor.ShowGroupPanel = false;
            this.gridViewBilagor.Size = new System.Drawing.Size(760, 560);
            this.gridViewBilagor.TabIndex = 0;
            this.gridViewBilagor.Text = "";
            this.gridViewBilagor.SelectionChanged += new System.EventHandler(this.GridViewBilagorSelectionChanged);
            // 
            // panel20
            // 
            this.panel20.Controls.Add(this.btnBilagorNy);
            this.panel20.Controls.Add(this.btnBilagorAndra);
            this.panel20.Controls.Add(this.btnBilagorRadera);
            this.panel20.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel20.Location = new System.Drawing.Point(10, 590);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(760, 30);
            this.panel20.TabIndex = 1;
            // 
            // btnBilagorNy
            // 
            this.btnBilagorNy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnBilagorNy.Image = global::Raltalin.Main.Properties.Resources.add;
            this.btnBilagorNy.Location = new System.Drawing.Point(0, 0);
            this.btnBilagorNy.Name = "btnBilagorNy";
            this.btnBilagorNy.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnBilagorNy.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnBilagorNy.Size = new System.Drawing.Size(110, 30);
            this.btnBilagorNy.TabIndex = 0;
            this.btnBilagorNy.Text = "Ny";
            this.btnBilagorNy.Click += new System.EventHandler(this.BtnBilagorNyClick);
            // 
            // btnBilagorAndra
            // 
            this.btnBilagorAndra.Enabled = false;
            this.btnBilagorAndra.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnBilagorAndra.Image = global::Raltalin.Main.Properties.Resources.edit;
            this.btnBilagorAndra.Location = new System.Drawing.Point(120, 0);
            this.btnBilagorAndra.Name = "btnBilagorAndra";
            this.btnBilagorAndra.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnBilagorAndra.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnBilagorAndra.Size = new System.Drawing.Size(110, 30);
            this.btnBilagorAndra.TabIndex = 1;
            this.btnBilagorAndra.Text = "Ändra";
            this.btnBilagorAndra.Click += new System.EventHandler(this.BtnBilagorAndraClick);
            // 
            // btnBilagorRadera
            // 
            this.btnBilagorRadera.Enabled = false;
            this.btnBilagorRadera.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnBilagorRadera.Image = global::Raltalin.Main.Properties.Resources.delete;
            this.btnBilagorRadera.Location = new System.Drawing.Point(240, 0);
            this.btnBilagorRadera.Name = "btnBilagorRadera";
            this.btnBilagorRadera.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnBilagorRadera.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnBilagorRadera.Size = new System.Drawing.Size(110, 30);
            this.btnBilagorRadera.TabIndex = 2;
            this.btnBilagorRadera.Text = "Ta bort";
            this.btnBilagorRadera.Click += new System.EventHandler(this.BtnBilagorRaderaClick);
            // 
            // pnlSectionKontakter
            // 
            this.pnlSectionKontakter.Controls.Add(this.groupKontakter);
            this.pnlSectionKontakter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSectionKontakter.Location = new System.Drawing.Point(0, 0);
            this.pnlSectionKontakter.Name = "pnlSectionKontakter";
            this.pnlSectionKontakter.Padding = new System.Windows.Forms.Padding(5);
            this.pnlSectionKontakter.Size = new System.Drawing.Size(790, 640);
            this.pnlSectionKontakter.TabIndex = 12;
            this.pnlSectionKontakter.Visible = false;
            // 
            // groupKontakter
            // 
            this.groupKontakter.Controls.Add(this.panel23);
            this.groupKontakter.Controls.Add(this.panel24);
            this.groupKontakter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupKontakter.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.groupKontakter.FooterImageIndex = -1;
            this.groupKontakter.FooterImageKey = "";
            this.groupKontakter.HeaderImage = global::Raltalin.Main.Properties.Resources.users_family24;
            this.groupKontakter.HeaderImageIndex = -1;
            this.groupKontakter.HeaderImageKey = "";
            this.groupKontakter.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupKontakter.HeaderText = "Kontaktpersoner";
            this.groupKontakter.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.groupKontakter.Location = new System.Drawing.Point(5, 5);
            this.groupKontakter.Name = "groupKontakter";
            this.groupKontakter.Padding = new System.Windows.Forms.Padding(10, 30, 10, 10);
            // 
            // 
            // 
            this.groupKontakter.RootElement.Padding = new System.Windows.Forms.Padding(10, 30, 10, 10);
            this.groupKontakter.Size = new System.Drawing.Size(780, 630);
            this.groupKontakter.TabIndex = 0;
            this.groupKontakter.Text = "Kontaktpersoner";
            // 
            // panel23
            // 
            this.panel23.Controls.Add(this.gridViewKontakter);
            this.panel23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel23.Location = new System.Drawing.Point(10, 30);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(760, 560);
            this.panel23.TabIndex = 0;
            // 
            // gridViewKontakter
            // 
            this.gridViewKontakter.BackColor = System.Drawing.Color.White;
            this.gridViewKontakter.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridViewKontakter.DataSource = this.kontaktDtoBindingSource;
            this.gridViewKontakter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewKontakter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.gridViewKontakter.ForeColor = System.Drawing.Color.Black;
            this.gridViewKontakter.Location = new System.Drawing.Point(0, 0);
            // 
            // gridViewKontakter.MasterTemplate
            // 
            this.gridViewKontakter.MasterTemplate.AllowAddNewRow = false;
            this.gridViewKontakter.MasterTemplate.AllowColumnReorder = false;
            this.gridViewKontakter.MasterTemplate.AllowDeleteRow = false;
            this.gridViewKontakter.MasterTemplate.AllowEditRow = false;
            gridViewTextBoxColumn46.FieldName = "Id";
            gridViewTextBoxColumn46.HeaderText = "Id";
            gridViewTextBoxColumn46.IsVisible = false;
            gridViewTextBoxColumn46.Name = "Id";
            gridViewTextBoxColumn46.ReadOnly = true;
            gridViewTextBoxColumn46.VisibleInColumnChooser = false;
            this.gridViewKontakter.MasterTemplate.Columns.Add(gridViewTextBoxColumn46);
            gridViewTextBoxColumn47.FieldName = "Fornamn";
            gridViewTextBoxColumn47.HeaderText = "Förnamn";
            gridViewTextBoxColumn47.Name = "Fornamn";
            gridViewTextBoxColumn47.ReadOnly = true;
            gridViewTextBoxColumn47.Width = 110;
            this.gridViewKontakter.MasterTemplate.Columns.Add(gridViewTextBoxColumn47);
            gridViewTextBoxColumn48.FieldName = "Efternamn";
            gridViewTextBoxColumn48.HeaderText = "Efternamn";
            gridViewTextBoxColumn48.Name = "Efternamn";
            gridViewTextBoxColumn48.ReadOnly = true;
            gridViewTextBoxColumn48.Width = 130;
            this.gridViewKontakter.MasterTemplate.Columns.Add(gridViewTextBoxColumn48);
            gridViewTextBoxColumn49.FieldName = "RelationTyp";
            gridViewTextBoxColumn49.HeaderText = "Kontakttyp";
            gridViewTextBoxColumn49.Name = "RelationTyp";
            gridViewTextBoxColumn49.ReadOnly = true;
            gridViewTextBoxColumn49.Width = 120;
            this.gridViewKontakter.MasterTemplate.Columns.Add(gridViewTextBoxColumn49);
            gridViewTextBoxColumn50.FieldName = "TelefonDag";
            gridViewTextBoxColumn50.HeaderText = "Telefon dag";
            gridViewTextBoxColumn50.Name = "TelefonDag";
            gridViewTextBoxColumn50.ReadOnly = true;
            gridViewTextBoxColumn50.Width = 110;
            this.gridViewKontakter.MasterTemplate.Columns.Add(gridViewTextBoxColumn50);
            gridViewTextBoxColumn51.FieldName = "TelefonMobil";
            gridViewTextBoxColumn51.HeaderText = "Mobil";
            gridViewTextBoxColumn51.Name = "TelefonMobil";
            gridViewTextBoxColumn51.ReadOnly = true;
            gridViewTextBoxColumn51.Width = 110;
            this.gridViewKontakter.MasterTemplate.Columns.Add(gridViewTextBoxColumn51);
            gridViewTextBoxColumn52.FieldName = "Epost";
            gridViewTextBoxColumn52.HeaderText = "E-post";
            gridViewTextBoxColumn52.Name = "Epost";
            gridViewTextBoxColumn52.ReadOnly = true;
            gridViewTextBoxColumn52.Width = 150;
            this.gridViewKontakter.MasterTemplate.Columns.Add(gridViewTextBoxColumn52);
            this.gridViewKontakter.MasterTemplate.EnableAlternatingRowColor = true;
            this.gridViewKontakter.MasterTemplate.EnableGrouping = false;
            this.gridViewKontakter.MasterTemplate.ShowRowHeaderColumn = false;
            this.gridViewKontakter.Name = "gridViewKontakter";
            this.gridViewKontakter.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.gridViewKontakter.ReadOnly = true;
            this.gridViewKontakter.RootElement.ForeColor = System.Drawing.Color.Black;
            this.gridViewKontakter.RootElement.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.gridViewKontakter.ShowGroupPanel = false;
            this.gridViewKontakter.Size = new System.Drawing.Size(760, 560);
            this.gridViewKontakter.TabIndex = 0;
            this.gridViewKontakter.Text = "";
            this.gridViewKontakter.SelectionChanged += new System.EventHandler(this.GridViewKontakterSelectionChanged);
            // 
            // panel24
            // 
            this.panel24.Controls.Add(this.btnSectionKontakterNy);
            this.panel24.Controls.Add(this.btnSectionKontakterAndra);
            this.panel24.Controls.Add(this.btnSectionKontakterRadera);
            this.panel24.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel24.Location = new System.Drawing.Point(10, 590);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(760, 30);
            this.panel24.TabIndex = 1;
            // 
            // btnSectionKontakterNy
            // 
            this.btnSectionKontakterNy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnSectionKontakterNy.Image = global::Raltalin.Main.Properties.Resources.add;
            this.btnSectionKontakterNy.Location = new System.Drawing.Point(0, 0);
            this.btnSectionKontakterNy.Name = "btnSectionKontakterNy";
            this.btnSectionKontakterNy.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionKontakterNy.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionKontakterNy.Size = new System.Drawing.Size(110, 30);
            this.btnSectionKontakterNy.TabIndex = 0;
            this.btnSectionKontakterNy.Text = "Ny";
            this.btnSectionKontakterNy.Click += new System.EventHandler(this.BtnSectionKontakterNyClick);
            // 
            // btnSectionKontakterAndra
            // 
            this.btnSectionKontakterAndra.Enabled = false;
            this.btnSectionKontakterAndra.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnSectionKontakterAndra.Image = global::Raltalin.Main.Properties.Resources.edit;
            this.btnSectionKontakterAndra.Location = new System.Drawing.Point(120, 0);
            this.btnSectionKontakterAndra.Name = "btnSectionKontakterAndra";
            this.btnSectionKontakterAndra.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionKontakterAndra.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionKontakterAndra.Size = new System.Drawing.Size(110, 30);
            this.btnSectionKontakterAndra.TabIndex = 1;
            this.btnSectionKontakterAndra.Text = "Ändra";
            this.btnSectionKontakterAndra.Click += new System.EventHandler(this.BtnSectionKontakterAndraClick);
            // 
            // btnSectionKontakterRadera
            // 
            this.btnSectionKontakterRadera.Enabled = false;
            this.btnSectionKontakterRadera.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnSectionKontakterRadera.Image = global::Raltalin.Main.Properties.Resources.delete;
            this.btnSectionKontakterRadera.Location = new System.Drawing.Point(240, 0);
            this.btnSectionKontakterRadera.Name = "btnSectionKontakterRadera";
            this.btnSectionKontakterRadera.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionKontakterRadera.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionKontakterRadera.Size = new System.Drawing.Size(110, 30);
            this.btnSectionKontakterRadera.TabIndex = 2;
            this.btnSectionKontakterRadera.Text = "Ta bort";
            this.btnSectionKontakterRadera.Click += new System.EventHandler(this.BtnSectionKontakterRaderaClick);
            // 
            // pnlSectionUtskriftRapporter
            // 
            this.pnlSectionUtskriftRapporter.Controls.Add(this.groupRapporter);
            this.pnlSectionUtskriftRapporter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSectionUtskriftRapporter.Location = new System.Drawing.Point(0, 0);
            this.pnlSectionUtskriftRapporter.Name = "pnlSectionUtskriftRapporter";
            this.pnlSectionUtskriftRapporter.Padding = new System.Windows.Forms.Padding(5);
            this.pnlSectionUtskriftRapporter.Size = new System.Drawing.Size(790, 640);
            this.pnlSectionUtskriftRapporter.TabIndex = 13;
            this.pnlSectionUtskriftRapporter.Visible = false;
            // 
            // groupRapporter
            // 
            this.groupRapporter.Controls.Add(this.panel15);
            this.groupRapporter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupRapporter.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.groupRapporter.FooterImageIndex = -1;
            this.groupRapporter.FooterImageKey = "";
            this.groupRapporter.HeaderImage = global::Raltalin.Main.Properties.Resources.printer;
            this.groupRapporter.HeaderImageIndex = -1;
            this.groupRapporter.HeaderImageKey = "";
            this.groupRapporter.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupRapporter.HeaderText = "Ekonomi - utskrifter";
            this.groupRapporter.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.groupRapporter.Location = new System.Drawing.Point(5, 5);
            this.groupRapporter.Name = "groupRapporter";
            this.groupRapporter.Padding = new System.Windows.Forms.Padding(10, 30, 10, 10);
            // 
            // 
            // 
            this.groupRapporter.RootElement.Padding = new System.Windows.Forms.Padding(10, 30, 10, 10);
            this.groupRapporter.Size = new System.Drawing.Size(780, 630);
            this.groupRapporter.TabIndex = 0;
            this.groupRapporter.Text = "Ekonomi - utskrifter";
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.groupKontospecifikation);
            this.panel15.Controls.Add(this.groupKassabok);
            this.panel15.Controls.Add(this.groupArsspecifikation);
            this.panel15.AutoScroll = true;
            this.panel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel15.Location = new System.Drawing.Point(10, 30);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(760, 590);
            this.panel15.TabIndex = 0;
            // 
            // groupKontospecifikation
            // 
            this.groupKontospecifikation.Controls.Add(this.radLabel21);
            this.groupKontospecifikation.Controls.Add(this.radioKontospecifikationInkomst);
            this.groupKontospecifikation.Controls.Add(this.radioKontospecifikationUtgift);
            this.groupKontospecifikation.Controls.Add(this.lblAccountName);
            this.groupKontospecifikation.Controls.Add(this.dropDownKontospecifikationKonto);
            this.groupKontospecifikation.Controls.Add(this.radLabel23);
            this.groupKontospecifikation.Controls.Add(this.dateTimePickerKontospecifikationFran);
            this.groupKontospecifikation.Controls.Add(this.radLabel22);
            this.groupKontospecifikation.Controls.Add(this.dateTimePickerKontospecifikationTill);
            this.groupKontospecifikation.Controls.Add(this.btnPrintKontospecifikation);
            this.groupKontospecifikation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupKontospecifikation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.groupKontospecifikation.FooterImageIndex = -1;
            this.groupKontospecifikation.FooterImageKey = "";
            this.groupKontospecifikation.HeaderImageIndex = -1;
            this.groupKontospecifikation.HeaderImageKey = "";
            this.groupKontospecifikation.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupKontospecifikation.HeaderText = "Kontospecifikation";
            this.groupKontospecifikation.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.groupKontospecifikation.Location = new System.Drawing.Point(5, 5);
            this.groupKontospecifikation.Name = "groupKontospecifikation";
            this.groupKontospecifikation.Padding = new System.Windows.Forms.Padding(5, 20, 5, 5);
            // 
            // 
            // 
            this.groupKontospecifikation.RootElement.Padding = new System.Windows.Forms.Padding(5, 20, 5, 5);
            this.groupKontospecifikation.Size = new System.Drawing.Size(730, 150);
            this.groupKontospecifikation.TabIndex = 0;
            this.groupKontospecifikation.Text = "Kontospecifikation";
            // 
            // radLabel21
            // 
            this.radLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel21.Location = new System.Drawing.Point(15, 30);
            this.radLabel21.Name = "radLabel21";
            this.radLabel21.Size = new System.Drawing.Size(500, 16);
            this.radLabel21.TabIndex = 0;
            this.radLabel21.Text = "Visa alla poster på ett inkomst- eller utgiftskonto under vald tid.";
            // 
            // radioKontospecifikationInkomst
            // 
            this.radioKontospecifikationInkomst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radioKontospecifikationInkomst.Location = new System.Drawing.Point(15, 57);
            this.radioKontospecifikationInkomst.Name = "radioKontospecifikationInkomst";
            this.radioKontospecifikationInkomst.Size = new System.Drawing.Size(82, 18);
            this.radioKontospecifikationInkomst.TabIndex = 1;
            this.radioKontospecifikationInkomst.Text = "Inkomster";
            this.radioKontospecifikationInkomst.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.RadioKontospecifikationInkomstToggleStateChanged);
            // 
            // radioKontospecifikationUtgift
            // 
            this.radioKontospecifikationUtgift.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radioKontospecifikationUtgift.Location = new System.Drawing.Point(120, 57);
            this.radioKontospecifikationUtgift.Name = "radioKontospecifikationUtgift";
            this.radioKontospecifikationUtgift.Size = new System.Drawing.Size(76, 18);
            this.radioKontospecifikationUtgift.TabIndex = 2;
            this.radioKontospecifikationUtgift.Text = "Utgifter";
            // 
            // lblAccountName
            // 
            this.lblAccountName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAccountName.Location = new System.Drawing.Point(15, 87);
            this.lblAccountName.Name = "lblAccountName";
            this.lblAccountName.Size = new System.Drawing.Size(60, 16);
            this.lblAccountName.TabIndex = 3;
            this.lblAccountName.Text = "Konto";
            // 
            // dropDownKontospecifikationKonto
            // 
            this.dropDownKontospecifikationKonto.AutoCompleteDisplayMember = "Namn";
            this.dropDownKontospecifikationKonto.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.dropDownKontospecifikationKonto.AutoCompleteValueMember = "Id";
            this.dropDownKontospecifikationKonto.DisplayMember = "Namn";
            this.dropDownKontospecifikationKonto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.dropDownKontospecifikationKonto.Location = new System.Drawing.Point(80, 85);
            this.dropDownKontospecifikationKonto.Name = "dropDownKontospecifikationKonto";
            this.dropDownKontospecifikationKonto.ShowImageInEditorArea = true;
            this.dropDownKontospecifikationKonto.Size = new System.Drawing.Size(250, 20);
            this.dropDownKontospecifikationKonto.TabIndex = 4;
            this.dropDownKontospecifikationKonto.ValueMember = "Id";
            // 
            // radLabel23
            // 
            this.radLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel23.Location = new System.Drawing.Point(350, 87);
            this.radLabel23.Name = "radLabel23";
            this.radLabel23.Size = new System.Drawing.Size(35, 16);
            this.radLabel23.TabIndex = 5;
            this.radLabel23.Text = "Från";
            // 
            // dateTimePickerKontospecifikationFran
            // 
            this.dateTimePickerKontospecifikationFran.Culture = new System.Globalization.CultureInfo("sv-SE");
            this.dateTimePickerKontospecifikationFran.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.dateTimePickerKontospecifikationFran.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerKontospecifikationFran.Location = new System.Drawing.Point(390, 85);
            this.dateTimePickerKontospecifikationFran.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimePickerKontospecifikationFran.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerKontospecifikationFran.Name = "dateTimePickerKontospecifikationFran";
            this.dateTimePickerKontospecifikationFran.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerKontospecifikationFran.Size = new System.Drawing.Size(110, 20);
            this.dateTimePickerKontospecifikationFran.TabIndex = 6;
            // 
            // radLabel22
            // 
            this.radLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel22.Location = new System.Drawing.Point(515, 87);
            this.radLabel22.Name = "radLabel22";
            this.radLabel22.Size = new System.Drawing.Size(30, 16);
            this.radLabel22.TabIndex = 7;
            this.radLabel22.Text = "Till";
            // 
            // dateTimePickerKontospecifikationTill
            // 
            this.dateTimePickerKontospecifikationTill.Culture = new System.Globalization.CultureInfo("sv-SE");
            this.dateTimePickerKontospecifikationTill.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.dateTimePickerKontospecifikationTill.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerKontospecifikationTill.Location = new System.Drawing.Point(550, 85);
            this.dateTimePickerKontospecifikationTill.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimePickerKontospecifikationTill.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerKontospecifikationTill.Name = "dateTimePickerKontospecifikationTill";
            this.dateTimePickerKontospecifikationTill.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerKontospecifikationTill.Size = new System.Drawing.Size(110, 20);
            this.dateTimePickerKontospecifikationTill.TabIndex = 8;
            // 
            // btnPrintKontospecifikation
            // 
            this.btnPrintKontospecifikation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnPrintKontospecifikation.Image = global::Raltalin.Main.Properties.Resources.printer;
            this.btnPrintKontospecifikation.Location = new System.Drawing.Point(15, 113);
            this.btnPrintKontospecifikation.Name = "btnPrintKontospecifikation";
            this.btnPrintKontospecifikation.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnPrintKontospecifikation.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnPrintKontospecifikation.Size = new System.Drawing.Size(110, 30);
            this.btnPrintKontospecifikation.TabIndex = 9;
            this.btnPrintKontospecifikation.Text = "Skriv ut";
            this.btnPrintKontospecifikation.Click += new System.EventHandler(this.BtnPrintKontospecifikationClick);
            // 
            // groupKassabok
            // 
            this.groupKassabok.Controls.Add(this.radLabel26);
            this.groupKassabok.Controls.Add(this.radLabel24);
            this.groupKassabok.Controls.Add(this.dropDownKassabokKonto);
            this.groupKassabok.Controls.Add(this.radLabel25);
            this.groupKassabok.Controls.Add(this.dropDownKassabokManad);
            this.groupKassabok.Controls.Add(this.btnPrintKassabok);
            this.groupKassabok.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupKassabok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.groupKassabok.FooterImageIndex = -1;
            this.groupKassabok.FooterImageKey = "";
            this.groupKassabok.HeaderImageIndex = -1;
            this.groupKassabok.HeaderImageKey = "";
            this.groupKassabok.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupKassabok.HeaderText = "Kassabok";
            this.groupKassabok.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.groupKassabok.Location = new System.Drawing.Point(5, 165);
            this.groupKassabok.Name = "groupKassabok";
            this.groupKassabok.Padding = new System.Windows.Forms.Padding(5, 20, 5, 5);
            // 
            // 
            // 
            this.groupKassabok.RootElement.Padding = new System.Windows.Forms.Padding(5, 20, 5, 5);
            this.groupKassabok.Size = new System.Drawing.Size(730, 120);
            this.groupKassabok.TabIndex = 1;
            this.groupKassabok.Text = "Kassabok";
            // 
            // radLabel26
            // 
            this.radLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel26.Location = new System.Drawing.Point(15, 30);
            this.radLabel26.Name = "radLabel26";
            this.radLabel26.Size = new System.Drawing.Size(500, 16);
            this.radLabel26.TabIndex = 0;
            this.radLabel26.Text = "Visa kassaboken för ett bankkonto eller kontantkonto under en månad.";
            // 
            // radLabel24
            // 
            this.radLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel24.Location = new System.Drawing.Point(15, 57);
            this.radLabel24.Name = "radLabel24";
            this.radLabel24.Size = new System.Drawing.Size(60, 16);
            this.radLabel24.TabIndex = 1;
            this.radLabel24.Text = "Konto";
            // 
            // dropDownKassabokKonto
            // 
            this.dropDownKassabokKonto.AutoCompleteDisplayMember = "Namn";
            this.dropDownKassabokKonto.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.dropDownKassabokKonto.AutoCompleteValueMember = "Id";
            this.dropDownKassabokKonto.DisplayMember = "Namn";
            this.dropDownKassabokKonto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.dropDownKassabokKonto.Location = new System.Drawing.Point(80, 55);
            this.dropDownKassabokKonto.Name = "dropDownKassabokKonto";
            this.dropDownKassabokKonto.ShowImageInEditorArea = true;
            this.dropDownKassabokKonto.Size = new System.Drawing.Size(250, 20);
            this.dropDownKassabokKonto.TabIndex = 2;
            this.dropDownKassabokKonto.ValueMember = "Id";
            // 
            // radLabel25
            // 
            this.radLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel25.Location = new System.Drawing.Point(350, 57);
            this.radLabel25.Name = "radLabel25";
            this.radLabel25.Size = new System.Drawing.Size(40, 16);
            this.radLabel25.TabIndex = 3;
            this.radLabel25.Text = "Månad";
            // 
            // dropDownKassabokManad
            // 
            radListDataItem1.Text = "Januari";
            this.dropDownKassabokManad.Items.Add(radListDataItem1);
            radListDataItem2.Text = "Februari";
            this.dropDownKassabokManad.Items.Add(radListDataItem2);
            radListDataItem3.Text = "Mars";
            this.dropDownKassabokManad.Items.Add(radListDataItem3);
            radListDataItem4.Text = "April";
            this.dropDownKassabokManad.Items.Add(radListDataItem4);
            radListDataItem5.Text = "Maj";
            this.dropDownKassabokManad.Items.Add(radListDataItem5);
            radListDataItem6.Text = "Juni";
            this.dropDownKassabokManad.Items.Add(radListDataItem6);
            radListDataItem7.Text = "Juli";
            this.dropDownKassabokManad.Items.Add(radListDataItem7);
            radListDataItem8.Text = "Augusti";
            this.dropDownKassabokManad.Items.Add(radListDataItem8);
            radListDataItem9.Text = "September";
            this.dropDownKassabokManad.Items.Add(radListDataItem9);
            radListDataItem10.Text = "Oktober";
            this.dropDownKassabokManad.Items.Add(radListDataItem10);
            radListDataItem11.Text = "November";
            this.dropDownKassabokManad.Items.Add(radListDataItem11);
            radListDataItem12.Text = "December";
            this.dropDownKassabokManad.Items.Add(radListDataItem12);
            this.dropDownKassabokManad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.dropDownKassabokManad.Location = new System.Drawing.Point(395, 55);
            this.dropDownKassabokManad.Name = "dropDownKassabokManad";
            this.dropDownKassabokManad.ShowImageInEditorArea = true;
            this.dropDownKassabokManad.Size = new System.Drawing.Size(130, 20);
            this.dropDownKassabokManad.TabIndex = 4;
            this.dropDownKassabokManad.SelectedIndex = 0;
            // 
            // btnPrintKassabok
            // 
            this.btnPrintKassabok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnPrintKassabok.Image = global::Raltalin.Main.Properties.Resources.printer;
            this.btnPrintKassabok.Location = new System.Drawing.Point(15, 83);
            this.btnPrintKassabok.Name = "btnPrintKassabok";
            this.btnPrintKassabok.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnPrintKassabok.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnPrintKassabok.Size = new System.Drawing.Size(110, 30);
            this.btnPrintKassabok.TabIndex = 5;
            this.btnPrintKassabok.Text = "Skriv ut";
            this.btnPrintKassabok.Click += new System.EventHandler(this.BtnPrintKassabokClick);
            // 
            // groupArsspecifikation
            // 
            this.groupArsspecifikation.Controls.Add(this.radLabel27);
            this.groupArsspecifikation.Controls.Add(this.radioPrintArsspecifikationInkomst);
            this.groupArsspecifikation.Controls.Add(this.radioPrintArsspecifikation);
            this.groupArsspecifikation.Controls.Add(this.btnPrintArsSpecifikation);
            this.groupArsspecifikation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupArsspecifikation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.groupArsspecifikation.FooterImageIndex = -1;
            this.groupArsspecifikation.FooterImageKey = "";
            this.groupArsspecifikation.HeaderImageIndex = -1;
            this.groupArsspecifikation.HeaderImageKey = "";
            this.groupArsspecifikation.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.groupArsspecifikation.HeaderText = "Årssammanställning";
            this.groupArsspecifikation.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.groupArsspecifikation.Location = new System.Drawing.Point(5, 295);
            this.groupArsspecifikation.Name = "groupArsspecifikation";
            this.groupArsspecifikation.Padding = new System.Windows.Forms.Padding(5, 20, 5, 5);
            // 
            // 
            // 
            this.groupArsspecifikation.RootElement.Padding = new System.Windows.Forms.Padding(5, 20, 5, 5);
            this.groupArsspecifikation.Size = new System.Drawing.Size(730, 110);
            this.groupArsspecifikation.TabIndex = 2;
            this.groupArsspecifikation.Text = "Årssammanställning";
            // 
            // radLabel27
            // 
            this.radLabel27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel27.Location = new System.Drawing.Point(15, 30);
            this.radLabel27.Name = "radLabel27";
            this.radLabel27.Size = new System.Drawing.Size(500, 16);
            this.radLabel27.TabIndex = 0;
            this.radLabel27.Text = "Visa årets inkomster eller utgifter sammanställda per konto.";
            // 
            // radioPrintArsspecifikationInkomst
            // 
            this.radioPrintArsspecifikationInkomst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radioPrintArsspecifikationInkomst.Location = new System.Drawing.Point(15, 55);
            this.radioPrintArsspecifikationInkomst.Name = "radioPrintArsspecifikationInkomst";
            this.radioPrintArsspecifikationInkomst.Size = new System.Drawing.Size(82, 18);
            this.radioPrintArsspecifikationInkomst.TabIndex = 1;
            this.radioPrintArsspecifikationInkomst.Text = "Inkomster";
            // 
            // radioPrintArsspecifikation
            // 
            this.radioPrintArsspecifikation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radioPrintArsspecifikation.Location = new System.Drawing.Point(120, 55);
            this.radioPrintArsspecifikation.Name = "radioPrintArsspecifikation";
            this.radioPrintArsspecifikation.Size = new System.Drawing.Size(76, 18);
            this.radioPrintArsspecifikation.TabIndex = 2;
            this.radioPrintArsspecifikation.Text = "Utgifter";
            // 
            // btnPrintArsSpecifikation
            // 
            this.btnPrintArsSpecifikation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnPrintArsSpecifikation.Image = global::Raltalin.Main.Properties.Resources.printer;
            this.btnPrintArsSpecifikation.Location = new System.Drawing.Point(15, 75);
            this.btnPrintArsSpecifikation.Name = "btnPrintArsSpecifikation";
            this.btnPrintArsSpecifikation.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnPrintArsSpecifikation.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnPrintArsSpecifikation.Size = new System.Drawing.Size(110, 30);
            this.btnPrintArsSpecifikation.TabIndex = 3;
            this.btnPrintArsSpecifikation.Text = "Skriv ut";
            this.btnPrintArsSpecifikation.Click += new System.EventHandler(this.BtnPrintArsSpecifikationClick);
            // 
            // pnlSectionUtskriftArsrakning
            // 
            this.pnlSectionUtskriftArsrakning.Controls.Add(this.radGroupBox1);
            this.pnlSectionUtskriftArsrakning.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSectionUtskriftArsrakning.Location = new System.Drawing.Point(0, 0);
            this.pnlSectionUtskriftArsrakning.Name = "pnlSectionUtskriftArsrakning";
            this.pnlSectionUtskriftArsrakning.Padding = new System.Windows.Forms.Padding(5);
            this.pnlSectionUtskriftArsrakning.Size = new System.Drawing.Size(790, 640);
            this.pnlSectionUtskriftArsrakning.TabIndex = 14;
            this.pnlSectionUtskriftArsrakning.Visible = false;
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.Controls.Add(this.panel10);
            this.radGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGroupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.radGroupBox1.FooterImageIndex = -1;
            this.radGroupBox1.FooterImageKey = "";
            this.radGroupBox1.HeaderImage = global::Raltalin.Main.Properties.Resources.printer;
            this.radGroupBox1.HeaderImageIndex = -1;
            this.radGroupBox1.HeaderImageKey = "";
            this.radGroupBox1.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox1.HeaderText = "Årsräkning / sluträkning";
            this.radGroupBox1.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radGroupBox1.Location = new System.Drawing.Point(5, 5);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Padding = new System.Windows.Forms.Padding(10, 30, 10, 10);
            // 
            // 
            // 
            this.radGroupBox1.RootElement.Padding = new System.Windows.Forms.Padding(10, 30, 10, 10);
            this.radGroupBox1.Size = new System.Drawing.Size(780, 630);
            this.radGroupBox1.TabIndex = 0;
            this.radGroupBox1.Text = "Årsräkning / sluträkning";
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.radGroupBox6);
            this.panel10.Controls.Add(this.radGroupBox2);
            this.panel10.Controls.Add(this.btnSectionPrintArsrakningOpen);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel10.Location = new System.Drawing.Point(10, 30);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(760, 590);
            this.panel10.TabIndex = 0;
            // 
            // radGroupBox6
            // 
            this.radGroupBox6.Controls.Add(this.pictureBox1);
            this.radGroupBox6.Controls.Add(this.radLabel20);
            this.radGroupBox6.Controls.Add(this.radioPrintYearArsrakning);
            this.radGroupBox6.Controls.Add(this.radioPrintYearSlutrakning);
            this.radGroupBox6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.radGroupBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radGroupBox6.FooterImageIndex = -1;
            this.radGroupBox6.FooterImageKey = "";
            this.radGroupBox6.HeaderImageIndex = -1;
            this.radGroupBox6.HeaderImageKey = "";
            this.radGroupBox6.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox6.HeaderText = "Redovisning";
            this.radGroupBox6.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radGroupBox6.Location = new System.Drawing.Point(5, 5);
            this.radGroupBox6.Name = "radGroupBox6";
            this.radGroupBox6.Padding = new System.Windows.Forms.Padding(5, 20, 5, 5);
            // 
            // 
            // 
            this.radGroupBox6.RootElement.Padding = new System.Windows.Forms.Padding(5, 20, 5, 5);
            this.radGroupBox6.Size = new System.Drawing.Size(730, 95);
            this.radGroupBox6.TabIndex = 0;
            this.radGroupBox6.Text = "Redovisning";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Raltalin.Main.Properties.Resources.printer;
            this.pictureBox1.Location = new System.Drawing.Point(15, 28);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(24, 24);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // radLabel20
            // 
            this.radLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel20.Location = new System.Drawing.Point(50, 32);
            this.radLabel20.Name = "radLabel20";
            this.radLabel20.Size = new System.Drawing.Size(500, 16);
            this.radLabel20.TabIndex = 1;
            this.radLabel20.Text = "Årsräkning för ett helt år, sluträkning när uppdraget upphör.";
            // 
            // radioPrintYearArsrakning
            // 
            this.radioPrintYearArsrakning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radioPrintYearArsrakning.Location = new System.Drawing.Point(50, 60);
            this.radioPrintYearArsrakning.Name = "radioPrintYearArsrakning";
            this.radioPrintYearArsrakning.Size = new System.Drawing.Size(89, 18);
            this.radioPrintYearArsrakning.TabIndex = 2;
            this.radioPrintYearArsrakning.Text = "Årsräkning";
            // 
            // radioPrintYearSlutrakning
            // 
            this.radioPrintYearSlutrakning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radioPrintYearSlutrakning.Location = new System.Drawing.Point(170, 60);
            this.radioPrintYearSlutrakning.Name = "radioPrintYearSlutrakning";
            this.radioPrintYearSlutrakning.Size = new System.Drawing.Size(95, 18);
            this.radioPrintYearSlutrakning.TabIndex = 3;
            this.radioPrintYearSlutrakning.Text = "Sluträkning";
            // 
            // radGroupBox2
            // 
            this.radGroupBox2.Controls.Add(this.pictureBox2);
            this.radGroupBox2.Controls.Add(this.radLabel19);
            this.radGroupBox2.Controls.Add(this.radioPrintYearKontantMetod);
            this.radGroupBox2.Controls.Add(this.radioPrintYearVardeMetod);
            this.radGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.radGroupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radGroupBox2.FooterImageIndex = -1;
            this.radGroupBox2.FooterImageKey = "";
            this.radGroupBox2.HeaderImageIndex = -1;
            this.radGroupBox2.HeaderImageKey = "";
            this.radGroupBox2.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox2.HeaderText = "Metod";
            this.radGroupBox2.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radGroupBox2.Location = new System.Drawing.Point(5, 110);
            this.radGroupBox2.Name = "radGroupBox2";
            this.radGroupBox2.Padding = new System.Windows.Forms.Padding(5, 20, 5, 5);
            // 
            // 
            // 
            this.radGroupBox2.RootElement.Padding = new System.Windows.Forms.Padding(5, 20, 5, 5);
            this.radGroupBox2.Size = new System.Drawing.Size(730, 95);
            this.radGroupBox2.TabIndex = 1;
            this.radGroupBox2.Text = "Metod";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Raltalin.Main.Properties.Resources.check;
            this.pictureBox2.Location = new System.Drawing.Point(15, 28);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(24, 24);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox2.TabIndex = 0;
            this.pictureBox2.TabStop = false;
            // 
            // radLabel19
            // 
            this.radLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel19.Location = new System.Drawing.Point(50, 32);
            this.radLabel19.Name = "radLabel19";
            this.radLabel19.Size = new System.Drawing.Size(560, 16);
            this.radLabel19.TabIndex = 1;
            this.radLabel19.Text = "Kontantmetod redovisar in- och utbetalningar, värdemetod även värdet på tillgångar.";
            // 
            // radioPrintYearKontantMetod
            // 
            this.radioPrintYearKontantMetod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radioPrintYearKontantMetod.Location = new System.Drawing.Point(50, 60);
            this.radioPrintYearKontantMetod.Name = "radioPrintYearKontantMetod";
            this.radioPrintYearKontantMetod.Size = new System.Drawing.Size(102, 18);
            this.radioPrintYearKontantMetod.TabIndex = 2;
            this.radioPrintYearKontantMetod.Text = "Kontantmetod";
            // 
            // radioPrintYearVardeMetod
            // 
            this.radioPrintYearVardeMetod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radioPrintYearVardeMetod.Location = new System.Drawing.Point(170, 60);
            this.radioPrintYearVardeMetod.Name = "radioPrintYearVardeMetod";
            this.radioPrintYearVardeMetod.Size = new System.Drawing.Size(89, 18);
            this.radioPrintYearVardeMetod.TabIndex = 3;
            this.radioPrintYearVardeMetod.Text = "Värdemetod";
            // 
            // btnSectionPrintArsrakningOpen
            // 
            this.btnSectionPrintArsrakningOpen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnSectionPrintArsrakningOpen.Image = global::Raltalin.Main.Properties.Resources.printer;
            this.btnSectionPrintArsrakningOpen.Location = new System.Drawing.Point(5, 215);
            this.btnSectionPrintArsrakningOpen.Name = "btnSectionPrintArsrakningOpen";
            this.btnSectionPrintArsrakningOpen.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionPrintArsrakningOpen.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnSectionPrintArsrakningOpen.Size = new System.Drawing.Size(110, 30);
            this.btnSectionPrintArsrakningOpen.TabIndex = 2;
            this.btnSectionPrintArsrakningOpen.Text = "Skriv ut";
            this.btnSectionPrintArsrakningOpen.Click += new System.EventHandler(this.BtnSectionPrintArsrakningOpenClick);
            // 
            // pnlSectionUtskriftRegister
            // 
            this.pnlSectionUtskriftRegister.Controls.Add(this.radGroupBox3);
            this.pnlSectionUtskriftRegister.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSectionUtskriftRegister.Location = new System.Drawing.Point(0, 0);
            this.pnlSectionUtskriftRegister.Name = "pnlSectionUtskriftRegister";
            this.pnlSectionUtskriftRegister.Padding = new System.Windows.Forms.Padding(5);
            this.pnlSectionUtskriftRegister.Size = new System.Drawing.Size(790, 640);
            this.pnlSectionUtskriftRegister.TabIndex = 15;
            this.pnlSectionUtskriftRegister.Visible = false;
            // 
            // radGroupBox3
            // 
            this.radGroupBox3.Controls.Add(this.panel16);
            this.radGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGroupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.radGroupBox3.FooterImageIndex = -1;
            this.radGroupBox3.FooterImageKey = "";
            this.radGroupBox3.HeaderImage = global::Raltalin.Main.Properties.Resources.printer;
            this.radGroupBox3.HeaderImageIndex = -1;
            this.radGroupBox3.HeaderImageKey = "";
            this.radGroupBox3.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox3.HeaderText = "Register - utskrifter";
            this.radGroupBox3.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radGroupBox3.Location = new System.Drawing.Point(5, 5);
            this.radGroupBox3.Name = "radGroupBox3";
            this.radGroupBox3.Padding = new System.Windows.Forms.Padding(10, 30, 10, 10);
            // 
            // 
            // 
            this.radGroupBox3.RootElement.Padding = new System.Windows.Forms.Padding(10, 30, 10, 10);
            this.radGroupBox3.Size = new System.Drawing.Size(780, 630);
            this.radGroupBox3.TabIndex = 0;
            this.radGroupBox3.Text = "Register - utskrifter";
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.radGroupBox9);
            this.panel16.Controls.Add(this.radGroupBox5);
            this.panel16.Controls.Add(this.radGroupBox7);
            this.panel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel16.Location = new System.Drawing.Point(10, 30);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(760, 590);
            this.panel16.TabIndex = 0;
            // 
            // radGroupBox9
            // 
            this.radGroupBox9.Controls.Add(this.pictureBox10);
            this.radGroupBox9.Controls.Add(this.radLabel31);
            this.radGroupBox9.Controls.Add(this.btnPrintTillgangar);
            this.radGroupBox9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.radGroupBox9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radGroupBox9.FooterImageIndex = -1;
            this.radGroupBox9.FooterImageKey = "";
            this.radGroupBox9.HeaderImageIndex = -1;
            this.radGroupBox9.HeaderImageKey = "";
            this.radGroupBox9.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox9.HeaderText = "Tillgångsförteckning";
            this.radGroupBox9.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radGroupBox9.Location = new System.Drawing.Point(5, 5);
            this.radGroupBox9.Name = "radGroupBox9";
            this.radGroupBox9.Padding = new System.Windows.Forms.Padding(5, 20, 5, 5);
            // 
            // 
            // 
            this.radGroupBox9.RootElement.Padding = new System.Windows.Forms.Padding(5, 20, 5, 5);
            this.radGroupBox9.Size = new System.Drawing.Size(730, 95);
            this.radGroupBox9.TabIndex = 0;
            this.radGroupBox9.Text = "Tillgångsförteckning";
            // 
            // pictureBox10
            // 
            this.pictureBox10.Image = global::Raltalin.Main.Properties.Resources.inbox_into24;
            this.pictureBox10.Location = new System.Drawing.Point(15, 28);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(24, 24);
            this.pictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox10.TabIndex = 0;
            this.pictureBox10.TabStop = false;
            // 
            // radLabel31
            // 
            this.radLabel31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel31.Location = new System.Drawing.Point(50, 32);
            this.radLabel31.Name = "radLabel31";
            this.radLabel31.Size = new System.Drawing.Size(600, 16);
            this.radLabel31.TabIndex = 1;
            this.radLabel31.Text = "Förteckning över huvudmannens tillgångar och skulder.";
            // 
            // btnPrintTillgangar
            // 
            this.btnPrintTillgangar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnPrintTillgangar.Image = global::Raltalin.Main.Properties.Resources.printer;
            this.btnPrintTillgangar.Location = new System.Drawing.Point(50, 55);
            this.btnPrintTillgangar.Name = "btnPrintTillgangar";
            this.btnPrintTillgangar.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnPrintTillgangar.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnPrintTillgangar.Size = new System.Drawing.Size(110, 30);
            this.btnPrintTillgangar.TabIndex = 2;
            this.btnPrintTillgangar.Text = "Skriv ut";
            this.btnPrintTillgangar.Click += new System.EventHandler(this.BtnPrintTillgangarClick);
            // 
            // radGroupBox5
            // 
            this.radGroupBox5.Controls.Add(this.pictureBox7);
            this.radGroupBox5.Controls.Add(this.radLabel29);
            this.radGroupBox5.Controls.Add(this.btnPrintBilagor);
            this.radGroupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.radGroupBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radGroupBox5.FooterImageIndex = -1;
            this.radGroupBox5.FooterImageKey = "";
            this.radGroupBox5.HeaderImageIndex = -1;
            this.radGroupBox5.HeaderImageKey = "";
            this.radGroupBox5.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox5.HeaderText = "Bilageregister";
            this.radGroupBox5.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radGroupBox5.Location = new System.Drawing.Point(5, 110);
            this.radGroupBox5.Name = "radGroupBox5";
            this.radGroupBox5.Padding = new System.Windows.Forms.Padding(5, 20, 5, 5);
            // 
            // 
            // 
            this.radGroupBox5.RootElement.Padding = new System.Windows.Forms.Padding(5, 20, 5, 5);
            this.radGroupBox5.Size = new System.Drawing.Size(730, 95);
            this.radGroupBox5.TabIndex = 1;
            this.radGroupBox5.Text = "Bilageregister";
            // 
            // pictureBox7
            // 
            this.pictureBox7.Image = global::Raltalin.Main.Properties.Resources.edit;
            this.pictureBox7.Location = new System.Drawing.Point(15, 28);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(24, 24);
            this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox7.TabIndex = 0;
            this.pictureBox7.TabStop = false;
            // 
            // radLabel29
            // 
            this.radLabel29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel29.Location = new System.Drawing.Point(50, 32);
            this.radLabel29.Name = "radLabel29";
            this.radLabel29.Size = new System.Drawing.Size(600, 16);
            this.radLabel29.TabIndex = 1;
            this.radLabel29.Text = "Förteckning över periodens bilagor.";
            // 
            // btnPrintBilagor
            // 
            this.btnPrintBilagor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnPrintBilagor.Image = global::Raltalin.Main.Properties.Resources.printer;
            this.btnPrintBilagor.Location = new System.Drawing.Point(50, 55);
            this.btnPrintBilagor.Name = "btnPrintBilagor";
            this.btnPrintBilagor.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnPrintBilagor.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnPrintBilagor.Size = new System.Drawing.Size(110, 30);
            this.btnPrintBilagor.TabIndex = 2;
            this.btnPrintBilagor.Text = "Skriv ut";
            this.btnPrintBilagor.Click += new System.EventHandler(this.BtnPrintBilagorClick);
            // 
            // radGroupBox7
            // 
            this.radGroupBox7.Controls.Add(this.pictureBox8);
            this.radGroupBox7.Controls.Add(this.radLabel32);
            this.radGroupBox7.Controls.Add(this.btnPrintAnhoriga);
            this.radGroupBox7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.radGroupBox7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radGroupBox7.FooterImageIndex = -1;
            this.radGroupBox7.FooterImageKey = "";
            this.radGroupBox7.HeaderImageIndex = -1;
            this.radGroupBox7.HeaderImageKey = "";
            this.radGroupBox7.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox7.HeaderText = "Anhöriga / kontaktpersoner";
            this.radGroupBox7.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radGroupBox7.Location = new System.Drawing.Point(5, 215);
            this.radGroupBox7.Name = "radGroupBox7";
            this.radGroupBox7.Padding = new System.Windows.Forms.Padding(5, 20, 5, 5);
            // 
            // 
            // 
            this.radGroupBox7.RootElement.Padding = new System.Windows.Forms.Padding(5, 20, 5, 5);
            this.radGroupBox7.Size = new System.Drawing.Size(730, 95);
            this.radGroupBox7.TabIndex = 2;
            this.radGroupBox7.Text = "Anhöriga / kontaktpersoner";
            // 
            // pictureBox8
            // 
            this.pictureBox8.Image = global::Raltalin.Main.Properties.Resources.users_family24;
            this.pictureBox8.Location = new System.Drawing.Point(15, 28);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(24, 24);
            this.pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox8.TabIndex = 0;
            this.pictureBox8.TabStop = false;
            // 
            // radLabel32
            // 
            this.radLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel32.Location = new System.Drawing.Point(50, 32);
            this.radLabel32.Name = "radLabel32";
            this.radLabel32.Size = new System.Drawing.Size(600, 16);
            this.radLabel32.TabIndex = 1;
            this.radLabel32.Text = "Förteckning över huvudmannens anhöriga och kontaktpersoner.";
            // 
            // btnPrintAnhoriga
            // 
            this.btnPrintAnhoriga.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnPrintAnhoriga.Image = global::Raltalin.Main.Properties.Resources.printer;
            this.btnPrintAnhoriga.Location = new System.Drawing.Point(50, 55);
            this.btnPrintAnhoriga.Name = "btnPrintAnhoriga";
            this.btnPrintAnhoriga.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnPrintAnhoriga.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnPrintAnhoriga.Size = new System.Drawing.Size(110, 30);
            this.btnPrintAnhoriga.TabIndex = 2;
            this.btnPrintAnhoriga.Text = "Skriv ut";
            this.btnPrintAnhoriga.Click += new System.EventHandler(this.BtnPrintAnhorigaClick);
            // 
            // pnlSectionArsredogorelse
            // 
            this.pnlSectionArsredogorelse.Controls.Add(this.radGroupBox12);
            this.pnlSectionArsredogorelse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSectionArsredogorelse.Location = new System.Drawing.Point(0, 0);
            this.pnlSectionArsredogorelse.Name = "pnlSectionArsredogorelse";
            this.pnlSectionArsredogorelse.Padding = new System.Windows.Forms.Padding(5);
            this.pnlSectionArsredogorelse.Size = new System.Drawing.Size(790, 640);
            this.pnlSectionArsredogorelse.TabIndex = 16;
            this.pnlSectionArsredogorelse.Visible = false;
            // 
            // radGroupBox12
            // 
            this.radGroupBox12.Controls.Add(this.pictureBox11);
            this.radGroupBox12.Controls.Add(this.radLabel34);
            this.radGroupBox12.Controls.Add(this.pictureBox12);
            this.radGroupBox12.Controls.Add(this.radLabel35);
            this.radGroupBox12.Controls.Add(this.pictureBox13);
            this.radGroupBox12.Controls.Add(this.radLabel36);
            this.radGroupBox12.Controls.Add(this.btnArsredogorelseOppna);
            this.radGroupBox12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGroupBox12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.radGroupBox12.FooterImageIndex = -1;
            this.radGroupBox12.FooterImageKey = "";
            this.radGroupBox12.HeaderImage = global::Raltalin.Main.Properties.Resources.printer;
            this.radGroupBox12.HeaderImageIndex = -1;
            this.radGroupBox12.HeaderImageKey = "";
            this.radGroupBox12.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox12.HeaderText = "Årsredogörelse";
            this.radGroupBox12.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radGroupBox12.Location = new System.Drawing.Point(5, 5);
            this.radGroupBox12.Name = "radGroupBox12";
            this.radGroupBox12.Padding = new System.Windows.Forms.Padding(10, 30, 10, 10);
            // 
            // 
            // 
            this.radGroupBox12.RootElement.Padding = new System.Windows.Forms.Padding(10, 30, 10, 10);
            this.radGroupBox12.Size = new System.Drawing.Size(780, 630);
            this.radGroupBox12.TabIndex = 0;
            this.radGroupBox12.Text = "Årsredogörelse";
            // 
            // pictureBox11
            // 
            this.pictureBox11.Image = global::Raltalin.Main.Properties.Resources.edit;
            this.pictureBox11.Location = new System.Drawing.Point(15, 35);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new System.Drawing.Size(24, 24);
            this.pictureBox11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox11.TabIndex = 0;
            this.pictureBox11.TabStop = false;
            // 
            // radLabel34
            // 
            this.radLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel34.Location = new System.Drawing.Point(50, 39);
            this.radLabel34.Name = "radLabel34";
            this.radLabel34.Size = new System.Drawing.Size(650, 16);
            this.radLabel34.TabIndex = 1;
            this.radLabel34.Text = "Årsredogörelsen fylls i med svar på frågor om huvudmannens situation under perioden.";
            // 
            // pictureBox12
            // 
            this.pictureBox12.Image = global::Raltalin.Main.Properties.Resources.id_card;
            this.pictureBox12.Location = new System.Drawing.Point(15, 70);
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.Size = new System.Drawing.Size(24, 24);
            this.pictureBox12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox12.TabIndex = 2;
            this.pictureBox12.TabStop = false;
            // 
            // radLabel35
            // 
            this.radLabel35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel35.Location = new System.Drawing.Point(50, 74);
            this.radLabel35.Name = "radLabel35";
            this.radLabel35.Size = new System.Drawing.Size(650, 16);
            this.radLabel35.TabIndex = 3;
            this.radLabel35.Text = "Huvudmannens namn och personnummer, perioden och överförmyndaren hämtas automatiskt.";
            // 
            // pictureBox13
            // 
            this.pictureBox13.Image = global::Raltalin.Main.Properties.Resources.printer;
            this.pictureBox13.Location = new System.Drawing.Point(15, 105);
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.Size = new System.Drawing.Size(24, 24);
            this.pictureBox13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox13.TabIndex = 4;
            this.pictureBox13.TabStop = false;
            // 
            // radLabel36
            // 
            this.radLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel36.Location = new System.Drawing.Point(50, 109);
            this.radLabel36.Name = "radLabel36";
            this.radLabel36.Size = new System.Drawing.Size(650, 16);
            this.radLabel36.TabIndex = 5;
            this.radLabel36.Text = "Tryck på Öppna för att fylla i årsredogörelsen och sedan skriva ut den.";
            // 
            // btnArsredogorelseOppna
            // 
            this.btnArsredogorelseOppna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnArsredogorelseOppna.Image = global::Raltalin.Main.Properties.Resources.check;
            this.btnArsredogorelseOppna.Location = new System.Drawing.Point(50, 145);
            this.btnArsredogorelseOppna.Name = "btnArsredogorelseOppna";
            this.btnArsredogorelseOppna.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnArsredogorelseOppna.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnArsredogorelseOppna.Size = new System.Drawing.Size(110, 30);
            this.btnArsredogorelseOppna.TabIndex = 6;
            this.btnArsredogorelseOppna.Text = "Öppna";
            this.btnArsredogorelseOppna.Click += new System.EventHandler(this.BtnArsredogorelseOppnaClick);
            // 
            // pnlSectionUtskriftDagbok
            // 
            this.pnlSectionUtskriftDagbok.Controls.Add(this.radGroupBox13);
            this.pnlSectionUtskriftDagbok.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSectionUtskriftDagbok.Location = new System.Drawing.Point(0, 0);
            this.pnlSectionUtskriftDagbok.Name = "pnlSectionUtskriftDagbok";
            this.pnlSectionUtskriftDagbok.Padding = new System.Windows.Forms.Padding(5);
            this.pnlSectionUtskriftDagbok.Size = new System.Drawing.Size(790, 640);
            this.pnlSectionUtskriftDagbok.TabIndex = 17;
            this.pnlSectionUtskriftDagbok.Visible = false;
            // 
            // radGroupBox13
            // 
            this.radGroupBox13.Controls.Add(this.panel5);
            this.radGroupBox13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGroupBox13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.radGroupBox13.FooterImageIndex = -1;
            this.radGroupBox13.FooterImageKey = "";
            this.radGroupBox13.HeaderImage = global::Raltalin.Main.Properties.Resources.printer;
            this.radGroupBox13.HeaderImageIndex = -1;
            this.radGroupBox13.HeaderImageKey = "";
            this.radGroupBox13.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox13.HeaderText = "Dagbok - utskrift";
            this.radGroupBox13.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radGroupBox13.Location = new System.Drawing.Point(5, 5);
            this.radGroupBox13.Name = "radGroupBox13";
            this.radGroupBox13.Padding = new System.Windows.Forms.Padding(10, 30, 10, 10);
            // 
            // 
            // 
            this.radGroupBox13.RootElement.Padding = new System.Windows.Forms.Padding(10, 30, 10, 10);
            this.radGroupBox13.Size = new System.Drawing.Size(780, 630);
            this.radGroupBox13.TabIndex = 0;
            this.radGroupBox13.Text = "Dagbok - utskrift";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.radGroupBox14);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(10, 30);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(760, 590);
            this.panel5.TabIndex = 0;
            // 
            // radGroupBox14
            // 
            this.radGroupBox14.Controls.Add(this.pictureBox14);
            this.radGroupBox14.Controls.Add(this.radLabel39);
            this.radGroupBox14.Controls.Add(this.radDateTimeUtskriftDagbokFran);
            this.radGroupBox14.Controls.Add(this.radLabel38);
            this.radGroupBox14.Controls.Add(this.radDateTimeUtskriftDagbokTill);
            this.radGroupBox14.Controls.Add(this.radioUtskriftDagbokStigande);
            this.radGroupBox14.Controls.Add(this.radioUtskriftDagbokFallande);
            this.radGroupBox14.Controls.Add(this.btnUtskriftDagbok);
            this.radGroupBox14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.radGroupBox14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radGroupBox14.FooterImageIndex = -1;
            this.radGroupBox14.FooterImageKey = "";
            this.radGroupBox14.HeaderImageIndex = -1;
            this.radGroupBox14.HeaderImageKey = "";
            this.radGroupBox14.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox14.HeaderText = "Utskrift av dagbok";
            this.radGroupBox14.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radGroupBox14.Location = new System.Drawing.Point(5, 5);
            this.radGroupBox14.Name = "radGroupBox14";
            this.radGroupBox14.Padding = new System.Windows.Forms.Padding(5, 20, 5, 5);
            // 
            // 
            // 
            this.radGroupBox14.RootElement.Padding = new System.Windows.Forms.Padding(5, 20, 5, 5);
            this.radGroupBox14.Size = new System.Drawing.Size(730, 150);
            this.radGroupBox14.TabIndex = 0;
            this.radGroupBox14.Text = "Utskrift av dagbok";
            // 
            // pictureBox14
            // 
            this.pictureBox14.Image = global::Raltalin.Main.Properties.Resources.printer;
            this.pictureBox14.Location = new System.Drawing.Point(15, 28);
            this.pictureBox14.Name = "pictureBox14";
            this.pictureBox14.Size = new System.Drawing.Size(24, 24);
            this.pictureBox14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox14.TabIndex = 0;
            this.pictureBox14.TabStop = false;
            // 
            // radLabel39
            // 
            this.radLabel39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel39.Location = new System.Drawing.Point(50, 32);
            this.radLabel39.Name = "radLabel39";
            this.radLabel39.Size = new System.Drawing.Size(35, 16);
            this.radLabel39.TabIndex = 1;
            this.radLabel39.Text = "Från";
            // 
            // radDateTimeUtskriftDagbokFran
            // 
            this.radDateTimeUtskriftDagbokFran.Culture = new System.Globalization.CultureInfo("sv-SE");
            this.radDateTimeUtskriftDagbokFran.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radDateTimeUtskriftDagbokFran.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.radDateTimeUtskriftDagbokFran.Location = new System.Drawing.Point(90, 30);
            this.radDateTimeUtskriftDagbokFran.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.radDateTimeUtskriftDagbokFran.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.radDateTimeUtskriftDagbokFran.Name = "radDateTimeUtskriftDagbokFran";
            this.radDateTimeUtskriftDagbokFran.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.radDateTimeUtskriftDagbokFran.Size = new System.Drawing.Size(110, 20);
            this.radDateTimeUtskriftDagbokFran.TabIndex = 2;
            // 
            // radLabel38
            // 
            this.radLabel38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel38.Location = new System.Drawing.Point(215, 32);
            this.radLabel38.Name = "radLabel38";
            this.radLabel38.Size = new System.Drawing.Size(30, 16);
            this.radLabel38.TabIndex = 3;
            this.radLabel38.Text = "Till";
            // 
            // radDateTimeUtskriftDagbokTill
            // 
            this.radDateTimeUtskriftDagbokTill.Culture = new System.Globalization.CultureInfo("sv-SE");
            this.radDateTimeUtskriftDagbokTill.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radDateTimeUtskriftDagbokTill.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.radDateTimeUtskriftDagbokTill.Location = new System.Drawing.Point(250, 30);
            this.radDateTimeUtskriftDagbokTill.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.radDateTimeUtskriftDagbokTill.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.radDateTimeUtskriftDagbokTill.Name = "radDateTimeUtskriftDagbokTill";
            this.radDateTimeUtskriftDagbokTill.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.radDateTimeUtskriftDagbokTill.Size = new System.Drawing.Size(110, 20);
            this.radDateTimeUtskriftDagbokTill.TabIndex = 4;
            // 
            // radioUtskriftDagbokStigande
            // 
            this.radioUtskriftDagbokStigande.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radioUtskriftDagbokStigande.Location = new System.Drawing.Point(50, 65);
            this.radioUtskriftDagbokStigande.Name = "radioUtskriftDagbokStigande";
            this.radioUtskriftDagbokStigande.Size = new System.Drawing.Size(115, 18);
            this.radioUtskriftDagbokStigande.TabIndex = 5;
            this.radioUtskriftDagbokStigande.Text = "Stigande datum";
            // 
            // radioUtskriftDagbokFallande
            // 
            this.radioUtskriftDagbokFallande.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radioUtskriftDagbokFallande.Location = new System.Drawing.Point(180, 65);
            this.radioUtskriftDagbokFallande.Name = "radioUtskriftDagbokFallande";
            this.radioUtskriftDagbokFallande.Size = new System.Drawing.Size(115, 18);
            this.radioUtskriftDagbokFallande.TabIndex = 6;
            this.radioUtskriftDagbokFallande.Text = "Fallande datum";
            // 
            // btnUtskriftDagbok
            // 
            this.btnUtskriftDagbok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnUtskriftDagbok.Image = global::Raltalin.Main.Properties.Resources.printer;
            this.btnUtskriftDagbok.Location = new System.Drawing.Point(50, 100);
            this.btnUtskriftDagbok.Name = "btnUtskriftDagbok";
            this.btnUtskriftDagbok.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnUtskriftDagbok.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnUtskriftDagbok.Size = new System.Drawing.Size(110, 30);
            this.btnUtskriftDagbok.TabIndex = 7;
            this.btnUtskriftDagbok.Text = "Skriv ut";
            this.btnUtskriftDagbok.Click += new System.EventHandler(this.BtnUtskriftDagbokClick);
            // 
            // pnlSectionUtskriftKorjournal
            // 
            this.pnlSectionUtskriftKorjournal.Controls.Add(this.radGroupBox11);
            this.pnlSectionUtskriftKorjournal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSectionUtskriftKorjournal.Location = new System.Drawing.Point(0, 0);
            this.pnlSectionUtskriftKorjournal.Name = "pnlSectionUtskriftKorjournal";
            this.pnlSectionUtskriftKorjournal.Padding = new System.Windows.Forms.Padding(5);
            this.pnlSectionUtskriftKorjournal.Size = new System.Drawing.Size(790, 640);
            this.pnlSectionUtskriftKorjournal.TabIndex = 18;
            this.pnlSectionUtskriftKorjournal.Visible = false;
            // 
            // radGroupBox11
            // 
            this.radGroupBox11.Controls.Add(this.panel4);
            this.radGroupBox11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGroupBox11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.radGroupBox11.FooterImageIndex = -1;
            this.radGroupBox11.FooterImageKey = "";
            this.radGroupBox11.HeaderImage = global::Raltalin.Main.Properties.Resources.printer;
            this.radGroupBox11.HeaderImageIndex = -1;
            this.radGroupBox11.HeaderImageKey = "";
            this.radGroupBox11.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox11.HeaderText = "Körjournal - utskrift";
            this.radGroupBox11.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radGroupBox11.Location = new System.Drawing.Point(5, 5);
            this.radGroupBox11.Name = "radGroupBox11";
            this.radGroupBox11.Padding = new System.Windows.Forms.Padding(10, 30, 10, 10);
            // 
            // 
            // 
            this.radGroupBox11.RootElement.Padding = new System.Windows.Forms.Padding(10, 30, 10, 10);
            this.radGroupBox11.Size = new System.Drawing.Size(780, 630);
            this.radGroupBox11.TabIndex = 0;
            this.radGroupBox11.Text = "Körjournal - utskrift";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.radGroupUtskriftKorjournal);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(10, 30);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(760, 590);
            this.panel4.TabIndex = 0;
            // 
            // radGroupUtskriftKorjournal
            // 
            this.radGroupUtskriftKorjournal.Controls.Add(this.pictureBox16);
            this.radGroupUtskriftKorjournal.Controls.Add(this.radLabel43);
            this.radGroupUtskriftKorjournal.Controls.Add(this.radDateTimeUtskriftKorjournalFran);
            this.radGroupUtskriftKorjournal.Controls.Add(this.radLabel42);
            this.radGroupUtskriftKorjournal.Controls.Add(this.radDateTimeUtskriftKorjournalTill);
            this.radGroupUtskriftKorjournal.Controls.Add(this.radioUtskriftKorjournalStigande);
            this.radGroupUtskriftKorjournal.Controls.Add(this.radioUtskriftKorjournalFallande);
            this.radGroupUtskriftKorjournal.Controls.Add(this.btnUtskriftKorjournal);
            this.radGroupUtskriftKorjournal.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.radGroupUtskriftKorjournal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radGroupUtskriftKorjournal.FooterImageIndex = -1;
            this.radGroupUtskriftKorjournal.FooterImageKey = "";
            this.radGroupUtskriftKorjournal.HeaderImageIndex = -1;
            this.radGroupUtskriftKorjournal.HeaderImageKey = "";
            this.radGroupUtskriftKorjournal.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupUtskriftKorjournal.HeaderText = "Utskrift av körjournal";
            this.radGroupUtskriftKorjournal.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radGroupUtskriftKorjournal.Location = new System.Drawing.Point(5, 5);
            this.radGroupUtskriftKorjournal.Name = "radGroupUtskriftKorjournal";
            this.radGroupUtskriftKorjournal.Padding = new System.Windows.Forms.Padding(5, 20, 5, 5);
            // 
            // 
            // 
            this.radGroupUtskriftKorjournal.RootElement.Padding = new System.Windows.Forms.Padding(5, 20, 5, 5);
            this.radGroupUtskriftKorjournal.Size = new System.Drawing.Size(730, 150);
            this.radGroupUtskriftKorjournal.TabIndex = 0;
            this.radGroupUtskriftKorjournal.Text = "Utskrift av körjournal";
            // 
            // pictureBox16
            // 
            this.pictureBox16.Image = global::Raltalin.Main.Properties.Resources.printer;
            this.pictureBox16.Location = new System.Drawing.Point(15, 28);
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.Size = new System.Drawing.Size(24, 24);
            this.pictureBox16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox16.TabIndex = 0;
            this.pictureBox16.TabStop = false;
            // 
            // radLabel43
            // 
            this.radLabel43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel43.Location = new System.Drawing.Point(50, 32);
            this.radLabel43.Name = "radLabel43";
            this.radLabel43.Size = new System.Drawing.Size(35, 16);
            this.radLabel43.TabIndex = 1;
            this.radLabel43.Text = "Från";
            // 
            // radDateTimeUtskriftKorjournalFran
            // 
            this.radDateTimeUtskriftKorjournalFran.Culture = new System.Globalization.CultureInfo("sv-SE");
            this.radDateTimeUtskriftKorjournalFran.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radDateTimeUtskriftKorjournalFran.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.radDateTimeUtskriftKorjournalFran.Location = new System.Drawing.Point(90, 30);
            this.radDateTimeUtskriftKorjournalFran.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.radDateTimeUtskriftKorjournalFran.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.radDateTimeUtskriftKorjournalFran.Name = "radDateTimeUtskriftKorjournalFran";
            this.radDateTimeUtskriftKorjournalFran.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.radDateTimeUtskriftKorjournalFran.Size = new System.Drawing.Size(110, 20);
            this.radDateTimeUtskriftKorjournalFran.TabIndex = 2;
            // 
            // radLabel42
            // 
            this.radLabel42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel42.Location = new System.Drawing.Point(215, 32);
            this.radLabel42.Name = "radLabel42";
            this.radLabel42.Size = new System.Drawing.Size(30, 16);
            this.radLabel42.TabIndex = 3;
            this.radLabel42.Text = "Till";
            // 
            // radDateTimeUtskriftKorjournalTill
            // 
            this.radDateTimeUtskriftKorjournalTill.Culture = new System.Globalization.CultureInfo("sv-SE");
            this.radDateTimeUtskriftKorjournalTill.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radDateTimeUtskriftKorjournalTill.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.radDateTimeUtskriftKorjournalTill.Location = new System.Drawing.Point(250, 30);
            this.radDateTimeUtskriftKorjournalTill.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.radDateTimeUtskriftKorjournalTill.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.radDateTimeUtskriftKorjournalTill.Name = "radDateTimeUtskriftKorjournalTill";
            this.radDateTimeUtskriftKorjournalTill.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.radDateTimeUtskriftKorjournalTill.Size = new System.Drawing.Size(110, 20);
            this.radDateTimeUtskriftKorjournalTill.TabIndex = 4;
            // 
            // radioUtskriftKorjournalStigande
            // 
            this.radioUtskriftKorjournalStigande.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radioUtskriftKorjournalStigande.Location = new System.Drawing.Point(50, 65);
            this.radioUtskriftKorjournalStigande.Name = "radioUtskriftKorjournalStigande";
            this.radioUtskriftKorjournalStigande.Size = new System.Drawing.Size(115, 18);
            this.radioUtskriftKorjournalStigande.TabIndex = 5;
            this.radioUtskriftKorjournalStigande.Text = "Stigande datum";
            // 
            // radioUtskriftKorjournalFallande
            // 
            this.radioUtskriftKorjournalFallande.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radioUtskriftKorjournalFallande.Location = new System.Drawing.Point(180, 65);
            this.radioUtskriftKorjournalFallande.Name = "radioUtskriftKorjournalFallande";
            this.radioUtskriftKorjournalFallande.Size = new System.Drawing.Size(115, 18);
            this.radioUtskriftKorjournalFallande.TabIndex = 6;
            this.radioUtskriftKorjournalFallande.Text = "Fallande datum";
            // 
            // btnUtskriftKorjournal
            // 
            this.btnUtskriftKorjournal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnUtskriftKorjournal.Image = global::Raltalin.Main.Properties.Resources.printer;
            this.btnUtskriftKorjournal.Location = new System.Drawing.Point(50, 100);
            this.btnUtskriftKorjournal.Name = "btnUtskriftKorjournal";
            this.btnUtskriftKorjournal.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnUtskriftKorjournal.RootElement.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnUtskriftKorjournal.Size = new System.Drawing.Size(110, 30);
            this.btnUtskriftKorjournal.TabIndex = 7;
            this.btnUtskriftKorjournal.Text = "Skriv ut";
            this.btnUtskriftKorjournal.Click += new System.EventHandler(this.BtnUtskriftKorjournalClick);
            // 
            // pnlSectionRapporter
            // 
            this.pnlSectionRapporter.Controls.Add(this.radGroupBox10);
            this.pnlSectionRapporter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSectionRapporter.Location = new System.Drawing.Point(0, 0);
            this.pnlSectionRapporter.Name = "pnlSectionRapporter";
            this.pnlSectionRapporter.Padding = new System.Windows.Forms.Padding(5);
            this.pnlSectionRapporter.Size = new System.Drawing.Size(790, 640);
            this.pnlSectionRapporter.TabIndex = 19;
            this.pnlSectionRapporter.Visible = false;
            // 
            // radGroupBox10
            // 
            this.radGroupBox10.Controls.Add(this.radLabel33);
            this.radGroupBox10.Controls.Add(this.pictureBox6);
            this.radGroupBox10.Controls.Add(this.radLabel28);
            this.radGroupBox10.Controls.Add(this.pictureBox9);
            this.radGroupBox10.Controls.Add(this.radLabel37);
            this.radGroupBox10.Controls.Add(this.radLabel30);
            this.radGroupBox10.Controls.Add(this.radLabel40);
            this.radGroupBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGroupBox10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.radGroupBox10.FooterImageIndex = -1;
            this.radGroupBox10.FooterImageKey = "";
            this.radGroupBox10.HeaderImage = global::Raltalin.Main.Properties.Resources.printer;
            this.radGroupBox10.HeaderImageIndex = -1;
            this.radGroupBox10.HeaderImageKey = "";
            this.radGroupBox10.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox10.HeaderText = "Rapporter / utskrifter";
            this.radGroupBox10.HeaderTextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radGroupBox10.Location = new System.Drawing.Point(5, 5);
            this.radGroupBox10.Name = "radGroupBox10";
            this.radGroupBox10.Padding = new System.Windows.Forms.Padding(10, 30, 10, 10);
            // 
            // 
            // 
            this.radGroupBox10.RootElement.Padding = new System.Windows.Forms.Padding(10, 30, 10, 10);
            this.radGroupBox10.Size = new System.Drawing.Size(780, 630);
            this.radGroupBox10.TabIndex = 0;
            this.radGroupBox10.Text = "Rapporter / utskrifter";
            // 
            // radLabel33
            // 
            this.radLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel33.Location = new System.Drawing.Point(15, 35);
            this.radLabel33.Name = "radLabel33";
            this.radLabel33.Size = new System.Drawing.Size(650, 16);
            this.radLabel33.TabIndex = 0;
            this.radLabel33.Text = "Välj en utskrift under Rapporter/utskrifter i menyn till vänster:";
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = global::Raltalin.Main.Properties.Resources.printer;
            this.pictureBox6.Location = new System.Drawing.Point(15, 65);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(24, 24);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox6.TabIndex = 1;
            this.pictureBox6.TabStop = false;
            // 
            // radLabel28
            // 
            this.radLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel28.Location = new System.Drawing.Point(50, 69);
            this.radLabel28.Name = "radLabel28";
            this.radLabel28.Size = new System.Drawing.Size(600, 16);
            this.radLabel28.TabIndex = 2;
            this.radLabel28.Text = "Årsräkning/sluträkning och årsredogörelse till överförmyndaren.";
            // 
            // pictureBox9
            // 
            this.pictureBox9.Image = global::Raltalin.Main.Properties.Resources.inbox_into24;
            this.pictureBox9.Location = new System.Drawing.Point(15, 100);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(24, 24);
            this.pictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox9.TabIndex = 3;
            this.pictureBox9.TabStop = false;
            // 
            // radLabel37
            // 
            this.radLabel37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel37.Location = new System.Drawing.Point(50, 104);
            this.radLabel37.Name = "radLabel37";
            this.radLabel37.Size = new System.Drawing.Size(600, 16);
            this.radLabel37.TabIndex = 4;
            this.radLabel37.Text = "Ekonomi - utskrifter: kontospecifikation, kassabok och årssammanställning.";
            // 
            // radLabel30
            // 
            this.radLabel30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel30.Location = new System.Drawing.Point(50, 139);
            this.radLabel30.Name = "radLabel30";
            this.radLabel30.Size = new System.Drawing.Size(600, 16);
            this.radLabel30.TabIndex = 5;
            this.radLabel30.Text = "Register - utskrifter: tillgångar, bilagor och anhöriga.";
            // 
            // radLabel40
            // 
            this.radLabel40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radLabel40.Location = new System.Drawing.Point(50, 174);
            this.radLabel40.Name = "radLabel40";
            this.radLabel40.Size = new System.Drawing.Size(600, 16);
            this.radLabel40.TabIndex = 6;
            this.radLabel40.Text = "Dagbok och körjournal för vald tid.";
            // 
            // yearDtoBindingSource
            // 
            this.yearDtoBindingSource.AllowNew = false;
            this.yearDtoBindingSource.DataSource = typeof(Raltalin.Dto.ArDto);
            // 
            // accountSchemeDtoBindingSource
            // 
            this.accountSchemeDtoBindingSource.AllowNew = false;
            this.accountSchemeDtoBindingSource.DataSource = typeof(Raltalin.Dto.KontoplanDto);
            // 
            // beneficiaryDtoBindingSource
            // 
            this.beneficiaryDtoBindingSource.AllowNew = false;
            this.beneficiaryDtoBindingSource.DataSource = typeof(Raltalin.Dto.HuvudmanDto);
            // 
            // monetaryDtoBindingSource
            // 
            this.monetaryDtoBindingSource.AllowNew = false;
            this.monetaryDtoBindingSource.DataSource = typeof(Raltalin.Dto.KontoDto);
            // 
            // assetDtoBindingSource
            // 
            this.assetDtoBindingSource.AllowNew = false;
            this.assetDtoBindingSource.DataSource = typeof(Raltalin.Dto.KontoDto);
            // 
            // accountingDtoBindingSource
            // 
            this.accountingDtoBindingSource.AllowNew = false;
            this.accountingDtoBindingSource.DataSource = typeof(Raltalin.Dto.VerifikationDto);
            // 
            // TransferBindingSource
            // 
            this.TransferBindingSource.AllowNew = false;
            this.TransferBindingSource.DataSource = typeof(Raltalin.Dto.VerifikationDto);
            // 
            // attachmentBindingSource
            // 
            this.attachmentBindingSource.AllowNew = false;
            this.attachmentBindingSource.DataSource = typeof(Raltalin.Dto.BilagaDto);
            // 
            // kontaktDtoBindingSource
            // 
            this.kontaktDtoBindingSource.AllowNew = false;
            this.kontaktDtoBindingSource.DataSource = typeof(Raltalin.Dto.KontaktDto);
            // 
            // dagbokDtoBindingSource
            // 
            this.dagbokDtoBindingSource.AllowNew = false;
            this.dagbokDtoBindingSource.DataSource = typeof(Raltalin.Dto.DagbokDto);
            // 
            // korjournalBindingSource
            // 
            this.korjournalBindingSource.AllowNew = false;
            this.korjournalBindingSource.DataSource = typeof(Raltalin.Dto.KorjournalDto);
            // 
            // errorProvider1
            // 
            this.errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider1.ContainerControl = this;
            // 
            // HuvudmanForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1004, 640);
            this.Controls.Add(this.radSplitContainerMain);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "HuvudmanForm";
            this.RootElement.ApplyShapeToControl = true;
            this.ShowInTaskbar = false;
            this.Text = "Huvudman";
            this.ThemeName = "ControlDefault";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.BeneficiaryFormFormClosed);
            this.Load += new System.EventHandler(this.BeneficiaryFormLoad);
            ((System.ComponentModel.ISupportInitialize)(this.radSplitContainerMain)).EndInit();
            this.radSplitContainerMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel1)).EndInit();
            this.splitPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radTreeView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitPanel2)).EndInit();
            this.splitPanel2.ResumeLayout(false);
            this.pnlSectionHuvudman.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxContact)).EndInit();
            this.groupBoxContact.ResumeLayout(false);
            this.groupBoxContact.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactFirstName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactLastName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactPersonnr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactAddress1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactAddress2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactPostalcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactPostalcode2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactCity2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactPhoneDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactPhoneEvening)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactPhoneMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownTrusteeType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownBeneficiaryType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownAccountSchemeName)).EndInit();
            this.pnlSectionContactButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnContactEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnContactSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnContactCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnContactOverformyndare)).EndInit();
            this.pnlSectionAr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GroupSectionYear)).EndInit();
            this.GroupSectionYear.ResumeLayout(false);
            this.GroupSectionYear.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblSectionLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownSectionYearSelectYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSectionCurrentPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeSectionYearStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeSectionYearEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionYearNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionYearSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionYearDelete)).EndInit();
            this.pnlSectionBankmedel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxMonetary)).EndInit();
            this.groupBoxMonetary.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.monetaryDtoRadGridView)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnMonetaryNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMonetaryEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMonetaryDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMonetaryTransactions)).EndInit();
            this.pnlSectionOverforingar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpTransfers)).EndInit();
            this.grpTransfers.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridViewOverforingar)).EndInit();
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionTransferNewTransfer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionTransferEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteTransfer)).EndInit();
            this.pnlSectionTillgangar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GroupSectionAssets)).EndInit();
            this.GroupSectionAssets.ResumeLayout(false);
            this.pnlSectionAssetsGridView.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.assetDtoGridView)).EndInit();
            this.pnlSectionAssetButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnAssetNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAssetEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAssetDelete)).EndInit();
            this.pnlSectionInkomster.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpIncomes)).EndInit();
            this.grpIncomes.ResumeLayout(false);
            this.pnlSectionIncomesGridView.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.incomesRadGridView)).EndInit();
            this.pnlSectionIncomesButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionIncomeNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionIncomeEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionIncomeDelete)).EndInit();
            this.pnlSectionUtgifter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpExpenses)).EndInit();
            this.grpExpenses.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.expensesRadGridView)).EndInit();
            this.panel14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionExpensesNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionExpensesEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionExpensesDelete)).EndInit();
            this.pnlSectionSkulder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpDebts)).EndInit();
            this.grpDebts.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.debtGridView)).EndInit();
            this.panel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionDebtsNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionDebtsEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionDebtsDelete)).EndInit();
            this.pnlSectionUpplysningar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpAnuallNote)).EndInit();
            this.grpAnuallNote.ResumeLayout(false);
            this.pnlAnnualNoteContent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAnnualNote)).EndInit();
            this.panel11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionAnuallNoteEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionAnuallNoteSave)).EndInit();
            this.pnlSectionKorjournal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupKorjournal)).EndInit();
            this.groupKorjournal.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewKorjournal)).EndInit();
            this.panel18.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnKorjournalNy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKorjournalAndra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKorjournalRadera)).EndInit();
            this.pnlSectionDagbok.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupDagbok)).EndInit();
            this.groupDagbok.ResumeLayout(false);
            this.panel21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDagbok)).EndInit();
            this.panel22.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnDagbokNy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDagbokAndra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDagbokRadera)).EndInit();
            this.pnlSectionBilagor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBilagor)).EndInit();
            this.groupBilagor.ResumeLayout(false);
            this.panel19.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBilagor)).EndInit();
            this.panel20.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnBilagorNy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBilagorAndra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBilagorRadera)).EndInit();
            this.pnlSectionKontakter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupKontakter)).EndInit();
            this.groupKontakter.ResumeLayout(false);
            this.panel23.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewKontakter)).EndInit();
            this.panel24.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionKontakterNy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionKontakterAndra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionKontakterRadera)).EndInit();
            this.pnlSectionUtskriftRapporter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupRapporter)).EndInit();
            this.groupRapporter.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupKontospecifikation)).EndInit();
            this.groupKontospecifikation.ResumeLayout(false);
            this.groupKontospecifikation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioKontospecifikationInkomst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioKontospecifikationUtgift)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAccountName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownKontospecifikationKonto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerKontospecifikationFran)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerKontospecifikationTill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrintKontospecifikation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupKassabok)).EndInit();
            this.groupKassabok.ResumeLayout(false);
            this.groupKassabok.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownKassabokKonto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dropDownKassabokManad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrintKassabok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupArsspecifikation)).EndInit();
            this.groupArsspecifikation.ResumeLayout(false);
            this.groupArsspecifikation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioPrintArsspecifikationInkomst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioPrintArsspecifikation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrintArsSpecifikation)).EndInit();
            this.pnlSectionUtskriftArsrakning.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox6)).EndInit();
            this.radGroupBox6.ResumeLayout(false);
            this.radGroupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioPrintYearArsrakning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioPrintYearSlutrakning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).EndInit();
            this.radGroupBox2.ResumeLayout(false);
            this.radGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioPrintYearKontantMetod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioPrintYearVardeMetod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSectionPrintArsrakningOpen)).EndInit();
            this.pnlSectionUtskriftRegister.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox3)).EndInit();
            this.radGroupBox3.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox9)).EndInit();
            this.radGroupBox9.ResumeLayout(false);
            this.radGroupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrintTillgangar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox5)).EndInit();
            this.radGroupBox5.ResumeLayout(false);
            this.radGroupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrintBilagor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox7)).EndInit();
            this.radGroupBox7.ResumeLayout(false);
            this.radGroupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrintAnhoriga)).EndInit();
            this.pnlSectionArsredogorelse.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox12)).EndInit();
            this.radGroupBox12.ResumeLayout(false);
            this.radGroupBox12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnArsredogorelseOppna)).EndInit();
            this.pnlSectionUtskriftDagbok.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox13)).EndInit();
            this.radGroupBox13.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox14)).EndInit();
            this.radGroupBox14.ResumeLayout(false);
            this.radGroupBox14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDateTimeUtskriftDagbokFran)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDateTimeUtskriftDagbokTill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioUtskriftDagbokStigande)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioUtskriftDagbokFallande)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUtskriftDagbok)).EndInit();
            this.pnlSectionUtskriftKorjournal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox11)).EndInit();
            this.radGroupBox11.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGroupUtskriftKorjournal)).EndInit();
            this.radGroupUtskriftKorjournal.ResumeLayout(false);
            this.radGroupUtskriftKorjournal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDateTimeUtskriftKorjournalFran)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDateTimeUtskriftKorjournalTill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioUtskriftKorjournalStigande)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioUtskriftKorjournalFallande)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUtskriftKorjournal)).EndInit();
            this.pnlSectionRapporter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox10)).EndInit();
            this.radGroupBox10.ResumeLayout(false);
            this.radGroupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearDtoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountSchemeDtoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beneficiaryDtoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.monetaryDtoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetDtoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountingDtoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransferBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kontaktDtoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dagbokDtoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.korjournalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private RadSplitContainer radSplitContainerMain;
        private SplitPanel splitPanel1;
        private SplitPanel splitPanel2;
        public Panel pnlSectionHuvudman;
        private RadGroupBox groupBoxContact;
        private RadTextBox txtContactFirstName;
        private RadLabel radLabel1;
        private RadTextBox txtContactEmail;
        private RadTextBox txtContactPhoneMobile;
        private RadLabel radLabel12;
        private RadLabel radLabel11;
        private RadTextBox txtContactPhoneEvening;
        private RadLabel radLabel10;
        private RadTextBox txtContactPhoneDay;
        private RadLabel radLabel9;
        private RadTextBox txtContactCity;
        private RadLabel radLabel8;
        private RadTextBox txtContactAddress2;
        private RadLabel radLabel7;
        private RadTextBox txtContactPostalcode;
        private RadLabel radLabel6;
        private RadTextBox txtContactAddress1;
        private RadLabel radLabel5;
        private RadTextBox txtContactCity2;
        private RadLabel radLabel4;
        private RadTextBox txtContactPersonnr;
        private RadLabel radLabel3;
        private RadTextBox txtContactLastName;
        private RadLabel radLabel2;
        private Panel pnlSectionContactButtons;
        private RadButton btnContactCancel;
        private RadButton btnContactSave;
        private RadButton btnContactEdit;
        private RadButton btnContactOverformyndare;
        public Panel pnlSectionBankmedel;
        private RadGroupBox groupBoxMonetary;
        private Panel panel2;
        private RadButton btnMonetaryDelete;
        private RadButton btnMonetaryEdit;
        private RadButton btnMonetaryTransactions;
        private RadButton btnMonetaryNew;
        public Panel pnlSectionTillgangar;
        private RadGroupBox GroupSectionAssets;
        private BindingSource beneficiaryDtoBindingSource;
        public Panel pnlSectionAr;
        private RadGroupBox GroupSectionYear;
        public Panel pnlSectionInkomster;
        private RadLabel lblSectionLabel1;
        private Label lblSectionYearMustCreate;
        private RadLabel lblSectionCurrentPeriod;
        private RadLabel radLabel15;
        private Panel panel1;
        private RadGridView monetaryDtoRadGridView;
        private BindingSource monetaryDtoBindingSource;
        private RadButton btnSectionYearDelete;
        private RadDateTimePicker dateTimeSectionYearEnd;
        private RadLabel radLabel17;
        private RadLabel radLabel16;
        private RadButton btnSectionYearNew;
        private RadDateTimePicker dateTimeSectionYearStart;
        private RadButton btnSectionYearSave;
        private RadDropDownList dropDownSectionYearSelectYear;
        private BindingSource yearDtoBindingSource;
        private RadLabel radLabel14;
        private RadDropDownList dropDownBeneficiaryType;
        private RadLabel radLabel13;
        private RadDropDownList dropDownTrusteeType;
        private RadLabel radLabel18;
        private RadDropDownList dropDownAccountSchemeName;
        private BindingSource accountSchemeDtoBindingSource;
        private Panel pnlSectionAssetsGridView;
        private RadGridView assetDtoGridView;
        private Panel pnlSectionAssetButtons;
        private RadButton btnAssetDelete;
        private RadButton btnAssetEdit;
        private RadButton btnAssetNew;
        private BindingSource assetDtoBindingSource;
        private RadGroupBox grpIncomes;
        private Panel pnlSectionIncomesGridView;
        private RadGridView incomesRadGridView;
        private BindingSource accountingDtoBindingSource;
        private Panel pnlSectionIncomesButtons;
        private RadButton btnSectionIncomeDelete;
        private RadButton btnSectionIncomeEdit;
        private RadButton btnSectionIncomeNew;
        public Panel pnlSectionSkulder;
        private RadGroupBox grpDebts;
        private Panel panel8;
        private Panel panel9;
        private RadButton btnSectionDebtsDelete;
        private RadButton btnSectionDebtsEdit;
        private RadButton btnSectionDebtsNew;
        public Panel pnlSectionUpplysningar;
        private RadGroupBox grpAnuallNote;
        private Panel pnlAnnualNoteContent;
        private Panel panel11;
        private RadButton btnSectionAnuallNoteEdit;
        private RadButton btnSectionAnuallNoteSave;
        public Panel pnlSectionOverforingar;
        private RadGroupBox grpTransfers;
        public Panel pnlSectionUtgifter;
        private RadGroupBox grpExpenses;
        private Panel panel13;
        private RadGridView expensesRadGridView;
        private Panel panel14;
        private RadButton btnSectionExpensesDelete;
        private RadButton btnSectionExpensesEdit;
        private RadButton btnSectionExpensesNew;
        private RadGridView debtGridView;
        private RadTextBox txtAnnualNote;
        public Panel pnlSectionUtskriftArsrakning;
        private RadGroupBox radGroupBox1;
        private Panel panel10;
        private RadGroupBox radGroupBox2;
        private RadRadioButton radioPrintYearVardeMetod;
        private RadRadioButton radioPrintYearKontantMetod;
        private RadButton btnSectionPrintArsrakningOpen;
        private RadLabel radLabel19;
        private PictureBox pictureBox2;
        private RadGroupBox radGroupBox6;
        private RadRadioButton radioPrintYearSlutrakning;
        private RadRadioButton radioPrintYearArsrakning;
        private RadLabel radLabel20;
        private PictureBox pictureBox1;
        public Panel pnlSectionUtskriftRapporter;
        private RadGroupBox groupRapporter;
        private Panel panel15;
        private RadGroupBox groupArsspecifikation;
        private RadRadioButton radioKontospecifikationUtgift;
        private RadRadioButton radioKontospecifikationInkomst;
        private RadGroupBox groupKontospecifikation;
        private RadRadioButton radioPrintArsspecifikation;
        private RadRadioButton radioPrintArsspecifikationInkomst;
        private RadGroupBox groupKassabok;
        private RadDropDownList dropDownKontospecifikationKonto;
        private RadLabel lblAccountName;
        private RadButton btnPrintArsSpecifikation;
        private RadLabel radLabel27;
        private RadButton btnPrintKassabok;
        private RadLabel radLabel26;
        private RadLabel radLabel25;
        private RadDropDownList dropDownKassabokManad;
        private RadLabel radLabel24;
        private RadDropDownList dropDownKassabokKonto;
        private RadButton btnPrintKontospecifikation;
        private RadLabel radLabel22;
        private RadDateTimePicker dateTimePickerKontospecifikationTill;
        private RadLabel radLabel23;
        private RadDateTimePicker dateTimePickerKontospecifikationFran;
        private RadLabel radLabel21;
        public Panel pnlSectionUtskriftRegister;
        private RadGroupBox radGroupBox3;
        private Panel panel16;
        private RadGroupBox radGroupBox9;
        private RadButton btnPrintTillgangar;
        private RadLabel radLabel31;
        private PictureBox pictureBox10;
        private RadGroupBox radGroupBox5;
        private RadButton btnPrintBilagor;
        private RadLabel radLabel29;
        private PictureBox pictureBox7;
        private RadGroupBox radGroupBox7;
        private RadButton btnPrintAnhoriga;
        private RadLabel radLabel32;
        private PictureBox pictureBox8;
        public Panel pnlSectionBilagor;
        private RadGroupBox groupBilagor;
        private Panel panel19;
        private RadGridView gridViewBilagor;
        private Panel panel20;
        private RadButton btnBilagorRadera;
        private RadButton btnBilagorAndra;
        private RadButton btnBilagorNy;
        public Panel pnlSectionKorjournal;
        private RadGroupBox groupKorjournal;
        private Panel panel17;
        private RadGridView gridViewKorjournal;
        private Panel panel18;
        private RadButton btnKorjournalRadera;
        private RadButton btnKorjournalAndra;
        private RadButton btnKorjournalNy;
        public Panel pnlSectionDagbok;
        private RadGroupBox groupDagbok;
        private Panel panel21;
        private RadGridView gridViewDagbok;
        private Panel panel22;
        private RadButton btnDagbokRadera;
        private RadButton btnDagbokAndra;
        private RadButton btnDagbokNy;
        private BindingSource attachmentBindingSource;
        public Panel pnlSectionKontakter;
        private RadGroupBox groupKontakter;
        private Panel panel23;
        private RadGridView gridViewKontakter;
        private BindingSource kontaktDtoBindingSource;
        private Panel panel24;
        private RadButton btnSectionKontakterRadera;
        private RadButton btnSectionKontakterAndra;
        private RadButton btnSectionKontakterNy;
        public Panel pnlSectionRapporter;
        private RadGroupBox radGroupBox10;
        private BindingSource dagbokDtoBindingSource;
        private BindingSource korjournalBindingSource;
        private RadLabel radLabel33;
        public Panel pnlSectionArsredogorelse;
        private RadGroupBox radGroupBox12;
        private RadLabel radLabel35;
        private RadButton btnArsredogorelseOppna;
        private PictureBox pictureBox13;
        private RadLabel radLabel36;
        private PictureBox pictureBox11;
        private PictureBox pictureBox12;
        private RadLabel radLabel34;
        private ErrorProvider errorProvider1;
        public Panel pnlSectionUtskriftDagbok;
        private RadGroupBox radGroupBox13;
        private Panel panel5;
        private RadGroupBox radGroupBox14;
        private RadButton btnUtskriftDagbok;
        private PictureBox pictureBox14;
        private RadDateTimePicker radDateTimeUtskriftDagbokTill;
        private RadLabel radLabel38;
        private RadDateTimePicker radDateTimeUtskriftDagbokFran;
        private RadLabel radLabel39;
        public Panel pnlSectionUtskriftKorjournal;
        private RadGroupBox radGroupBox11;
        private Panel panel4;
        private RadGroupBox radGroupUtskriftKorjournal;
        private RadButton btnUtskriftKorjournal;
        private PictureBox pictureBox16;
        private RadDateTimePicker radDateTimeUtskriftKorjournalTill;
        private RadLabel radLabel42;
        private RadDateTimePicker radDateTimeUtskriftKorjournalFran;
        private RadLabel radLabel43;
        private RadLabel radLabel30;
        private RadLabel radLabel40;
        private RadTreeView radTreeView1;
        private PictureBox pictureBox6;
        private RadLabel radLabel28;
        private RadLabel radLabel37;
        private PictureBox pictureBox9;
        private RadTextBox txtContactPostalcode2;
        private RadLabel radLabel41;
        private Panel panel3;
        private RadGridView GridViewOverforingar;
        private BindingSource TransferBindingSource;
        private Panel panel6;
        private RadButton btnDeleteTransfer;
        private RadButton btnSectionTransferEdit;
        private RadButton btnSectionTransferNewTransfer;
        private RadRadioButton radioUtskriftDagbokStigande;
        private RadRadioButton radioUtskriftDagbokFallande;
        private RadRadioButton radioUtskriftKorjournalStigande;
        private RadRadioButton radioUtskriftKorjournalFallande;
    }
}
