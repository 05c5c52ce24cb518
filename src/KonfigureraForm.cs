/*
 * Hosts the configuration window, where a tree menu picks one section panel at a time: account
 * schemes, program settings, report templates, contact types, event types and tools. Choosing a
 * node runs UpdateMenuSelection, which hides the previous panel, shows the new one and reloads
 * that section's data through BusinessManager. The settings and template sections cache SettingDto
 * objects in fields, and the save and install handlers change and write back those same objects,
 * so a section must be shown before its buttons work. Most changing actions first re-read the
 * "confirmonedit" setting and, when it is true, ask the user for a Yes/No confirmation.
 */
namespace Raltalin.Main {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;
    using Business;
    using Dto;
    using Enums;
    using Telerik.WinControls;
    using Telerik.WinControls.UI;
    using Utilities;

    /// <summary>
    ///   Describes configuration form.
    /// </summary>
    public partial class KonfigureraForm : RadForm {
        #region Fält
        /// <summary>
        /// Fetched once in the constructor and reused for the in-use check, deletion and the copy
        /// dialog. UpdateAccountScheme asks BusinessManager for a new instance instead of using
        /// this one.
        /// </summary>
        private readonly KontoplanBusiness mKontoplanBusiness;
        /// <summary>
        /// Filled by UpdateReportSettings and changed by the yearly-summary install handler. It
        /// stays null until the reports section has been shown once.
        /// </summary>
        private SettingDto mArsammanstallningMall;
        /// <summary>
        /// Loaded by both UpdateSettings and UpdateReportSettings, so whichever section was shown
        /// last decides which loaded object is held. It is written only by the yearly-report
        /// template install handler.
        /// </summary>
        private SettingDto mArsrapportMall;
        /// <summary>
        /// Loaded by UpdateSettings from "autoattachmentno" and written back by the settings save
        /// handler with the check box state as "True" or "False".
        /// </summary>
        private SettingDto mAutoBilagaNr;
        private SettingDto mAutoVerifikationNr;
        /// <summary>
        /// Only the save handler uses this cached copy. The confirmation checks elsewhere read
        /// "confirmonedit" from BusinessManager each time, so a saved change applies to the next
        /// action at once.
        /// </summary>
        private SettingDto mConfirmEdit;
        /// <summary>
        /// The panel shown for the current tree node. It is null before the first selection, and
        /// again after a node that matches no section or closes the form.
        /// </summary>
        private Panel mCurrentSectionPanel;
        private SettingDto mDagbokMall;
        /// <summary>
        /// Holds the driving-log amount as the raw text-box string. The value is stored without any
        /// number parsing here.
        /// </summary>
        private SettingDto mDrivelogConpensation;
        private SettingDto mKassabokMall;
        private SettingDto mKontospecifikationMall;
        private SettingDto mKorjournalMall;
        /// <summary>
        /// Loaded from "transaktiondagensdatum" and saved from chkVerifikationDatum as "True" or
        /// "False".
        /// </summary>
        private SettingDto mNyVerifikationDatum;

        /// <summary>
        /// Container for designer-created components. Dispose releases it only when managed
        /// resources are being disposed.
        /// </summary>
        private IContainer components;
        private RadSplitContainer radSplitContainerMain;
        private SplitPanel splitPanel2;
        public Panel pnlSectionReports;
        private RadGroupBox grpBoxReports;
        private SplitPanel splitPanel1;
        public Panel pnlSectionSettings;
        private RadGroupBox grpSettings;
        public Panel pnlKontoplaner;
        private RadGroupBox grpAccountScheme;
        private RadListControl listAccountSchemes;
        private BindingSource accountSchemeDtoBindingSource;
        private RadGroupBox radGroupBox5;
        private RadButton btnConfigUpdates;
        private RadGroupBox radGroupBox4;
        private RadCheckBox chkConfirmEdit;
        private RadGroupBox radGroupBox3;
        private RadTextBox txtDriveAmount;
        private RadLabel radLabel1;
        private RadGroupBox radGroupBox2;
        private RadCheckBox chkAutoAttachmentNr;
        private RadCheckBox chkAutoVerificationNr;
        private RadButton btnSectionSettingsSave;
        private RadGroupBox radGroupBox6;
        private RadLabel lblArsredovisningMall;
        private RadButton btnInstallaraArsrakningMall;
        private OpenFileDialog openFileDialogArsrapport;
        private RadLabel radLabel3;
        private RadLabel radLabel2;
        private PictureBox pictureBox2;
        public Panel pnlSectionKontakttyper;
        private RadGroupBox groupKontakttyper;
        private RadListControl listKontakttyper;
        private Panel panel1;
        private RadButton btnKontakttypRadera;
        private RadButton btnKontakttypEdit;
        private RadButton btnKontakttypNy;
        private PictureBox pictureBox1;
        private RadLabel radLabel4;
        public Panel pnlSectionHandelser;
        private RadGroupBox groupHandelser;
        private PictureBox pictureBox3;
        private RadLabel radLabel5;
        private RadListControl listHandelser;
        private Panel panel4;
        private RadButton btnSectionHandelserRadera;
        private RadButton btnSectionHandelserAndra;
        private RadButton btnSectionHandelserNy;
        private PictureBox pictureBox4;
        private RadLabel radLabel6;
        private OpenFileDialog openFileDialogKontoplan;
        private RadGroupBox radGroupBox9;
        private RadLabel radLabel14;
        private RadLabel lblKontospecifikationMall;
        private RadButton btnInstallaraKontospecifikationMall;
        private RadGroupBox radGroupBox8;
        private RadLabel radLabel11;
        private RadLabel lblArsammanstallningMall;
        private RadButton btnInstallaraArsammanstallningMall;
        private RadGroupBox radGroupBox7;
        private RadLabel radLabel8;
        private RadLabel lblKassabokMall;
        private RadButton btnInstallaraKassabokMall;
        private RadGroupBox radGroupBox11;
        private RadLabel radLabel17;
        private RadLabel lblDagbokMall;
        private RadButton btnInstallaraDagbokMall;
        private RadGroupBox radGroupBox10;
        private RadLabel radLabel12;
        private RadLabel lblKorjournalMall;
        private RadButton btnInstallaraKorjournalMall;
        private RadLabel radLabel7;
        public Panel pnlVerktyg;
        private RadGroupBox grpVerktyg;
        private RadTreeView radTreeView1;
        private RadLabel radLabel16;
        private RadLabel radLabel15;
        private RadLabel radLabel13;
        private RadButton btnEditSchemeName;
        private RadButton btnCopy;
        private RadButton btnSchemeDelete;
        private RadButton btnSchemeEntriesEdit;
        private RadButton btnSchemeNew;
        private RadButton btnSchemeInstall;
        private RadLabel radLabel10;
        private PictureBox pictureBox6;
        private PictureBox pictureBox5;
        private RadLabel radLabel9;
        private FlowLayoutPanel flowLayoutPanel1;
        private FlowLayoutPanel flowLayoutPanel2;
        private RadGroupBox radGroupBox1;
        private RadCheckBox chkVerifikationDatum;
        private RadButton btnOpenSystemInfo;
        private RadLabel radLabel22;
        private RadLabel radLabel21;
        private RadLabel radLabel20;
        private RadLabel radLabel19;
        private RadButton btnResetReports;
        private RadButton btnScriptverktyget;
        private RadLabel radLabel18;
        private RadLabel radLabel23;
        #endregion

        #region Konstruktor / Destructor

        /// <summary>
        ///   Initierar en instans av KonfigureraForm.
        /// </summary>
        public KonfigureraForm() {
            // Builds all controls and wires the event handlers before any data is loaded. The
            // first section is filled later, in the Load handler.
            InitializeComponent();
            // One business object kept for the life of the form and shared with
            // KopieraKontoplanForm through BtnCopyClick.
            mKontoplanBusiness = BusinessManager.GetAccountScheme();
        }

        /// <summary>
        ///   Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // On the finalizer path (disposing false) managed objects are left alone. The null
            // check covers a form whose designer code created no components.
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Metoder

        #region PRIVATE

        /// <summary>
        /// Rebinds the scheme list to a new result from the business layer, so edits made in child
        /// dialogs show up. Callers run it after a dialog returns OK and after a delete returns 1.
        /// </summary>
        private void UpdateAccountScheme() {
            try {
                // Binding a new collection replaces the whole list, so the previous selection is
                // not kept.
                listAccountSchemes.DataSource = BusinessManager.GetAccountScheme().GetAll();
            }
            catch (Exception lException) {
                // A failure leaves the list bound to its previous data and shows the exception
                // message under a two-line gap.
                RadMessageBox.Show("Kunde inte hämta kontoplaner." + Environment.NewLine + Environment.NewLine + lException.Message,
                    SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// Same pattern as UpdateAccountScheme, for the contact-type list in the relations section.
        /// </summary>
        private void UpdateContactTypes() {
            try {
                listKontakttyper.DataSource = BusinessManager.GetKontaktBusiness().GetAllContactTypes();
            }
            catch (Exception lException) {
                RadMessageBox.Show("Kunde inte hämta kontakttyper." + Environment.NewLine + Environment.NewLine + lException.Message,
                    SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// Rebinds the event-type list. Both the events section and the tools section call it when
        /// they are selected.
        /// </summary>
        private void UpdateEvents() {
            try {
                listHandelser.DataSource = BusinessManager.GetHandelseBusiness().GetAllEventTypes();
            }
            catch (Exception lException) {
                RadMessageBox.Show("Kunde inte hämta händelsetyper." + Environment.NewLine + Environment.NewLine + lException.Message,
                    SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// Loads the program-setting DTOs and copies their values into the controls. It has no
        /// try/catch, so a failing lookup or a value that Convert.ToBoolean cannot parse is thrown
        /// to the caller.
        /// </summary>
        private void UpdateSettings() {
            // Each setting is fetched by name with a new BusinessManager.GetSettings() call, and
            // the returned object is kept so the save handler can change its Value and pass it to
            // Update.
            mDrivelogConpensation = BusinessManager.GetSettings().GetByName("drivelogcompensation");
            mConfirmEdit = BusinessManager.GetSettings().GetByName("confirmonedit");
            mAutoVerifikationNr = BusinessManager.GetSettings().GetByName("autoverificationno");
            mAutoBilagaNr = BusinessManager.GetSettings().GetByName("autoattachmentno");
            mArsrapportMall = BusinessManager.GetSettings().GetByName("yearreporttemplate");
            mNyVerifikationDatum =BusinessManager.GetSettings().GetByName("transaktiondagensdatum");

            // Setting the text and the check boxes fires the change handlers below, which enable
            // the Save button. UpdateMenuSelection disables Save again after this method returns.
            txtDriveAmount.Text = mDrivelogConpensation.Value;
            // Convert.ToBoolean accepts "True" or "False" in any letter case. A null Value gives
            // false, and any other text throws FormatException.
            chkConfirmEdit.Checked = Convert.ToBoolean(mConfirmEdit.Value);
            chkAutoVerificationNr.Checked = Convert.ToBoolean(mAutoVerifikationNr.Value);
            chkAutoAttachmentNr.Checked = Convert.ToBoolean(mAutoBilagaNr.Value);
            chkVerifikationDatum.Checked = Convert.ToBoolean(mNyVerifikationDatum.Value);
        }

        /// <summary>
        /// Loads each report-template setting, keeps its DTO for the matching install handler and
        /// shows the stored file name in its label. The install handlers call it again after a
        /// successful copy to refresh the labels.
        /// </summary>
        private void UpdateReportSettings() {
            // This replaces any mArsrapportMall loaded by UpdateSettings with a fresh object under
            // the same setting name.
            mArsrapportMall = BusinessManager.GetSettings().GetByName("yearreporttemplate");
            lblArsredovisningMall.Text = mArsrapportMall.Value;
            mKassabokMall = BusinessManager.GetSettings().GetByName("kassaboktemplate");
            lblKassabokMall.Text = mKassabokMall.Value;
            mKontospecifikationMall = BusinessManager.GetSettings().GetByName("kontospecifikationtemplate");
            lblKontospecifikationMall.Text = mKontospecifikationMall.Value;
            mArsammanstallningMall = BusinessManager.GetSettings().GetByName("arsammanstallningtemplate");
            lblArsammanstallningMall.Text = mArsammanstallningMall.Value;
            mKorjournalMall = BusinessManager.GetSettings().GetByName("korjournaltemplate");
            lblKorjournalMall.Text = mKorjournalMall.Value;
            mDagbokMall = BusinessManager.GetSettings().GetByName("dagboktemplate");
            lblDagbokMall.Text = mDagbokMall.Value;
        }

        /// <summary>
        /// Switches the visible section for a tree node's text and reloads that section's data
        /// before showing it.
        /// </summary>
        private void UpdateMenuSelection(string pNodeText) {
            // The panel to hide is captured before the switch, because the switch picks the next
            // panel.
            Panel lLastPanel = mCurrentSectionPanel;
            Panel lPanel = null;
            // Matching is on the node's display text, lowercased. A node with text "Rapporter /
            // Utskrifter" matches "rapporter / utskrifter". A renamed node matches no case and
            // leads to no section.
            switch (pNodeText.ToLower()) {
                case "kontoplaner":
                    lPanel = pnlKontoplaner;
                    UpdateAccountScheme();
                    break;
                case "programinställningar":
                    lPanel = pnlSectionSettings;
                    UpdateSettings();
                    btnSectionSettingsSave.Enabled = false;
                    break;
                case "rapporter / utskrifter":
                    lPanel = pnlSectionReports;
                    UpdateReportSettings();
                    break;
                case "relationer":
                    lPanel = pnlSectionKontakttyper;
                    UpdateContactTypes();
                    break;
                case "händelser":
                    lPanel = pnlSectionHandelser;
                    UpdateEvents();
                    break;
                case "verktyg":
                    lPanel = pnlVerktyg;
                    UpdateEvents();
                    break;
                case "stäng":
                    Close();
                    break;
            }
            // Set even when no case matched, so an unmatched node or "stäng" leaves no current
            // panel.
            mCurrentSectionPanel = lPanel;

            // The old panel is hidden before the new one is shown. If the same node is clicked
            // again, the panel is hidden and then shown again, which keeps it visible.
            if (lLastPanel != null) {
                lLastPanel.Visible = false;
            }
            // BringToFront puts the panel on top of its siblings in z-order, which matters where
            // the section panels overlap in the same parent.
            if (lPanel != null) {
                lPanel.Visible = true;
                lPanel.BringToFront();
            }
        }

        #endregion

        #region Event Handlers

        #region ConfigurationForm

        /// <summary>
        /// Opens the form on the first tree node's section. It relies on the tree having at least
        /// one node, because Nodes[0] throws on an empty collection.
        /// </summary>
        private void ConfigurationFormLoad(object pSender, EventArgs pE) {
            // Setting SelectedNode by code does not go through the Click handler, so the section
            // is loaded by the explicit call below.
            radTreeView1.SelectedNode = radTreeView1.Nodes[0];
            UpdateMenuSelection(radTreeView1.SelectedNode.Text);
        }

        private void ConfigurationFormFormClosed(object pSender, FormClosedEventArgs pE) {
        }

        #endregion

        #region RadTreeView1

        /// <summary>
        /// With every expand and collapse cancelled, the tree acts as a fixed menu whose layout
        /// comes from the designer.
        /// </summary>
        private void RadTreeView1NodeExpandedChanging(object pSender, RadTreeViewCancelEventArgs pE) {
            pE.Cancel = true; //    Stop the expanding and collapsing of the nodes.
        }

        /// <summary>
        /// Section changes are driven by mouse clicks only. The node is found by hit-testing, not
        /// by reading the tree's selection.
        /// </summary>
        private void RadTreeView1Click(object pSender, EventArgs pE) {
            // Click is raised with EventArgs, and a mouse click passes a MouseEventArgs. If the
            // cast gives null (another kind of click), nothing happens.
            var lMouseEventArgs = pE as MouseEventArgs;
            if (lMouseEventArgs != null) {
                // A click on empty space below the nodes gives null and changes nothing.
                var lRadTreeNode = radTreeView1.GetNodeAt(lMouseEventArgs.X, lMouseEventArgs.Y);
                if (lRadTreeNode != null) {
                    UpdateMenuSelection(lRadTreeNode.Text);
                }
            }
        }

        #endregion

        #region SektionKontoplaner

        #region GrpAccountScheme

        /// <summary>
        /// Opens the account-entry dialog with the selected scheme id as its second argument, where
        /// BtnSchemeNewClick passes 0. The list is rebound only when the dialog returns OK.
        /// </summary>
        private void BtnEditSchemeNameClick(object pSender, EventArgs pE) {
            // Requires a selected scheme, because SelectedItem is read directly. The item's Value
            // is the scheme id bound from the data source.
            var lSelectedScheme = Convert.ToInt32(listAccountSchemes.SelectedItem.Value);
            var lAccountEntryForm = new KontoplanPostAndraForm(0, lSelectedScheme, DataEnums.TransaktionTyp.ofullstandig);
            if (lAccountEntryForm.ShowDialog(this) == DialogResult.OK) {
                UpdateAccountScheme();
            }
        }

        private void TxtDriveAmountKeyPress(object pSender, KeyPressEventArgs pE) {
            // Setting Handled to true keeps the character out of the text box. The keys that get
            // through are exactly those for which ValidationUtility.IsNonNumericKey returns false.
            pE.Handled = ValidationUtility.IsNonNumericKey(pE.KeyChar);
        }

        /// <summary>
        /// Opens the scheme editor for the double-clicked scheme. The dialog result is ignored and
        /// the list is not rebound afterwards.
        /// </summary>
        private void ListAccountSchemesDoubleClick(object pSender, EventArgs pE) {
            var lSelectedScheme = Convert.ToInt32(listAccountSchemes.SelectedItem.Value);
            var lAccountEntryForm = new KontoplanAndraForm(lSelectedScheme);
            lAccountEntryForm.ShowDialog(this);
        }

        /// <summary>
        /// Deletes the selected scheme after up to three gates: a selection must exist, the
        /// optional confirmation must be answered Yes, and no principal may use the scheme.
        /// </summary>
        private void BtnSchemeDeleteClick(object pSender, EventArgs pE) {
            // SelectedIndex -1 means no row is selected. Stopping here keeps SelectedItem from
            // being read as null below.
            if (listAccountSchemes.SelectedIndex == -1) {
                RadMessageBox.Show(this, "Välj en kontoplan i listan.", "Kontoplan - radera", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            // The confirmation is asked only while "confirmonedit" is true. Button2 (No) is the
            // default, so pressing Enter cancels.
            if (Convert.ToBoolean(BusinessManager.GetSettings().GetByName("confirmonedit").Value)) {
                DialogResult lResult = RadMessageBox.Show(this, "<html>Är du säker på att du vill radera <strong>Kontoplan" +
                                                        Environment.NewLine +
                                                        Environment.NewLine + listAccountSchemes.SelectedItem.Text +
                                                        "</strong></html>", "Kontoplan - radera",
                                                        MessageBoxButtons.YesNo, RadMessageIcon.Exclamation,
                                                        MessageBoxDefaultButton.Button2);
                // Only an explicit No stops here. Closing the box by other means gives a result
                // other than No, so the delete goes on.
                if (lResult == DialogResult.No) {
                    return;
                }
            }
            int lAccountSchemeId = Convert.ToInt32(listAccountSchemes.SelectedItem.Value);
            // A positive count blocks deletion. For example, 3 shows "Kontoplanen används av 3
            // huvudmän." and returns without deleting.
            int lInUse = mKontoplanBusiness.IsInUse(lAccountSchemeId);
            if (lInUse > 0) {
                RadMessageBox.Show("Kontoplanen kan ej tas bort." + Environment.NewLine + Environment.NewLine + "Kontoplanen används av " + lInUse + " huvudmän.", SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            // The list is refreshed only when exactly 1 is returned. Any other return value leaves
            // the list as it is, with no message.
            if (mKontoplanBusiness.Delete(lAccountSchemeId) == 1) {
                UpdateAccountScheme();
            }
        }

        /// <summary>
        /// Opens the copy dialog for the selected scheme, after the optional confirmation, and
        /// rebinds the list when the copy dialog returns OK.
        /// </summary>
        private void BtnCopyClick(object pSender, EventArgs pE) {
            // The confirmation text includes SelectedItem.Text, so a selected item is needed here
            // as well as below.
            if (Convert.ToBoolean(BusinessManager.GetSettings().GetByName("confirmonedit").Value)) {
                DialogResult lResult = RadMessageBox.Show(this, "<html>Är du säker på att du vill kopiera <strong>" + Environment.NewLine +
                                                        Environment.NewLine + listAccountSchemes.SelectedItem.Text + "</strong></html>",
                                                        "Kontoplan - radera",
                                                        MessageBoxButtons.YesNo, RadMessageIcon.Exclamation,
                                                        MessageBoxDefaultButton.Button2);
                if (lResult == DialogResult.No) {
                    return;
                }
            }

            int lOriginalScheme = Convert.ToInt32(listAccountSchemes.SelectedItem.Value);
            // The copy form gets the form's shared business object and the source scheme id, not a
            // new business instance.
            var lCopyAccount = new KopieraKontoplanForm(mKontoplanBusiness, lOriginalScheme);
            if (lCopyAccount.ShowDialog(this) == DialogResult.OK) {
                UpdateAccountScheme();
            }
        }

        /// <summary>
        /// Creates a scheme by opening the account-entry dialog with both ids as 0 and rebinding
        /// the list on OK.
        /// </summary>
        private void BtnSchemeNewClick(object pSender, EventArgs pE) {
            var lAccountEntryForm = new KontoplanPostAndraForm(0, 0, DataEnums.TransaktionTyp.ofullstandig);
            if (lAccountEntryForm.ShowDialog(this) == DialogResult.OK) {
                UpdateAccountScheme();
            }
        }

        /// <summary>
        /// Installs a scheme from a template file picked by the user, after the optional
        /// confirmation, and rebinds the list when the import reports a positive result.
        /// </summary>
        private void BtnSchemeInstallClick(object pSender, EventArgs pE) {
            if (Convert.ToBoolean(BusinessManager.GetSettings().GetByName("confirmonedit").Value)) {
                DialogResult lResult = RadMessageBox.Show(this, "Är du säker på att du vill installera" + Environment.NewLine +
                                                        Environment.NewLine + "kontoplan", "Installera kontoplan",
                                                        MessageBoxButtons.YesNo, RadMessageIcon.Exclamation,
                                                        MessageBoxDefaultButton.Button2);
                if (lResult == DialogResult.No) {
                    return;
                }
            }
            // A modal open-file dialog. Cancel returns a result other than OK and skips the whole
            // install.
            DialogResult lDialogResult = openFileDialogKontoplan.ShowDialog(); // Visa dialogen

            if (lDialogResult == DialogResult.OK) {
                try {
                    // A non-empty FileName means a file was chosen. The template is recognised by
                    // the start of its file name only.
                    if (openFileDialogKontoplan.FileName.Length > 0) {
                        // The check is case-sensitive on the first three characters of the bare
                        // file name. "grpKontoplan.xml" passes, and "Grp..." does not. A name
                        // shorter than three characters makes Substring throw, and the catch below
                        // reports that as an install failure.
                        if (openFileDialogKontoplan.SafeFileName.Substring(0, 3) != "grp"){
                            RadMessageBox.Show("Du har inte valt en giltig mall för kontoplaner.", SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Info);
                            return;
                        }
                        // The full path is passed on, so the import reads the file where the user
                        // picked it.
                        int lResult = BusinessManager.GetAccountScheme().AddFromTemplate(openFileDialogKontoplan.FileName);
                        // Zero or a negative result is treated as an unreadable file and shown as
                        // an error. A positive result refreshes the list.
                        if (lResult > 0) {
                            UpdateAccountScheme();
                        }
                        else {
                            RadMessageBox.Show("Kunde inte spara rapportmall." + Environment.NewLine + Environment.NewLine + "Mallen kunde inte läsas, se över filrättigheter!", SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
                        }
                    }
                }
                catch (Exception lException) {
                    RadMessageBox.Show("Kunde inte installera kontoplan." + Environment.NewLine + Environment.NewLine + lException.Message, SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
        }
        #endregion

        #endregion
        #region Program_Global_Settings
        /// <summary>
        /// Launches the updater program next to the executable with the given command-line flag and
        /// returns without waiting for it.
        /// </summary>
        private static void CheckProgramUpdates(string pFlag) {

            // The path is built by plain string concatenation with a backslash, so the updater
            // must sit in the same folder as the executable path that SettingsTool reports.
            string lFilePath = SettingsTool.GetApplicationExecutePath() + "\\RaltalinUppdaterare.exe";
            try {
                // Process.Start can return null when no new process was started. Any exception,
                // such as a missing file, goes to the catch and is shown with its inner exception.
                Process lProcess = Process.Start(lFilePath, pFlag);// Sätt igång programmet.
                if (lProcess != null) {
                    // Close frees this form's handle to the process. It does not stop the updater,
                    // which keeps running on its own.
                    lProcess.Close();
                }

            }
            catch (Exception lException) {
                RadMessageBox.Show("Uppdateringstjänsten är inte tillgänglig för tillfället." + Environment.NewLine + lException.Message + Environment.NewLine + Environment.NewLine + lException.InnerException, SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// Starts the updater in its configure mode with the "/configure" flag.
        /// </summary>
        private void btnConfigUpdates_Click(object pSender, EventArgs pE) {
            CheckProgramUpdates("/configure");
        }

        /// <summary>
        /// Writes the five program settings from the controls back through their cached DTOs. It
        /// depends on UpdateSettings having loaded those DTOs, which happens when the settings
        /// section is shown.
        /// </summary>
        private void BtnSectionSettingsSaveClick(object pSender, EventArgs pE) {
            // The gate reads the stored "confirmonedit", not the check box, so unchecking it and
            // saving still asks once.
            if (Convert.ToBoolean(BusinessManager.GetSettings().GetByName("confirmonedit").Value)) {
                DialogResult lResult = RadMessageBox.Show(this, "Är du säker på att du vill spara: " + Environment.NewLine +
                                                        Environment.NewLine + "Programinställningar", "Spara inställningar",
                                                        MessageBoxButtons.YesNo, RadMessageIcon.Exclamation,
                                                        MessageBoxDefaultButton.Button2);
                if (lResult == DialogResult.No) {
                    return;
                }
            }
            try {
                // Convert.ToString on a bool gives "True" or "False", which UpdateSettings can
                // read back with Convert.ToBoolean.
                mAutoVerifikationNr.Value = Convert.ToString(chkAutoVerificationNr.Checked);
                mAutoBilagaNr.Value = Convert.ToString(chkAutoAttachmentNr.Checked);
                mConfirmEdit.Value = Convert.ToString(chkConfirmEdit.Checked);
                mDrivelogConpensation.Value = txtDriveAmount.Text;
                mNyVerifikationDatum.Value = Convert.ToString(chkVerifikationDatum.Checked);

                // Each DTO is written separately. If one Update throws, the ones before it are
                // already saved and the rest are skipped.
                BusinessManager.GetSettings().Update(mDrivelogConpensation);
                BusinessManager.GetSettings().Update(mAutoVerifikationNr);
                BusinessManager.GetSettings().Update(mAutoBilagaNr);
                BusinessManager.GetSettings().Update(mConfirmEdit);
                BusinessManager.GetSettings().Update(mNyVerifikationDatum);

                // Save stays enabled after a successful save, because only the section reload
                // turns it off.
                RadMessageBox.Show("Programinställningar sparat!", SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Info);
            }
            catch (Exception lException) {
                RadMessageBox.Show("Kunde inte spara inställningar: " + lException.Message, SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }
        #endregion

        #region SectionReportSettings

        /// <summary>
        /// Installs a yearly-report template: after the optional confirmation, the chosen file is
        /// checked by name, copied into the report template folder, and its bare file name is
        /// stored in "yearreporttemplate".
        /// </summary>
        private void BtnSelectYearReportTemplateClick(object pSender, EventArgs pE) {
            if (Convert.ToBoolean(BusinessManager.GetSettings().GetByName("confirmonedit").Value)) {
                DialogResult lResult = RadMessageBox.Show(this, "Är du säker på att du vill installera" + Environment.NewLine +
                                                        Environment.NewLine + "Årsräkning/sluträkningmall",
                                                        "Installera årsräkning",
                                                        MessageBoxButtons.YesNo, RadMessageIcon.Exclamation,
                                                        MessageBoxDefaultButton.Button2);
                if (lResult == DialogResult.No) {
                    return;
                }
            }

            // This dialog is shared by all six template install handlers, so each handler checks
            // the file name prefix itself.
            DialogResult lDialogResult = openFileDialogArsrapport.ShowDialog(); // Visa dialogen

            if (lDialogResult == DialogResult.OK) {
                try {
                    if (openFileDialogArsrapport.FileName.Length > 0) {
                        if (openFileDialogArsrapport.SafeFileName != null) {
                            // The name must be longer than the 14-letter prefix.
                            // "arsredovisning.docx" passes, and a bare "arsredovisning" with no
                            // extension is refused.
                            if (openFileDialogArsrapport.SafeFileName.Length > 14) {
                                // The prefix check ignores letter case. "Arsredovisning_2.docx"
                                // lowercases to "arsredovisning" over its first 14 characters and
                                // is accepted.
                                if (openFileDialogArsrapport.SafeFileName.Substring(0, 14).ToLower() != "arsredovisning") {
                                    RadMessageBox.Show("Du har inte valt en giltig mall för årsräkningen.", SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Info);
                                    return;
                                }
                            }
                            else {
                                RadMessageBox.Show("Du har inte valt en giltig mall för årsräkningen.", SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Info);
                                return;
                            }
                        }
                        // The target path is the templates path joined directly with the file
                        // name, with no separator added here.
                        string lTemplateFilePath = SettingsTool.GetReportTemplatesPath();
                        string lFilename = openFileDialogArsrapport.SafeFileName;
                        // The settings update runs only after the copy reports true, so a failed
                        // copy leaves the old template name in the setting.
                        if (FileHandlingTools.CopyFile(openFileDialogArsrapport.FileName, lTemplateFilePath + lFilename)) {
                            // The setting holds only the file name, not a path, so report code
                            // must resolve it against the template folder.
                            mArsrapportMall.Value = lFilename;
                            BusinessManager.GetSettings().Update(mArsrapportMall);
                            RadMessageBox.Show("Årsräkningmall installerades framgångsrikt! Ny årsräkningmall heter:" + Environment.NewLine + Environment.NewLine + lFilename, SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Info);
                        }
                        else {
                            RadMessageBox.Show("Kunde inte spara årsräkningmall" + Environment.NewLine + Environment.NewLine + " Mallen kunde inte kopieras, se över filrättigheter!", SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
                            return;
                        }
                    }
                    // Reloads every template label. On every refusal or copy failure above the
                    // handler returns first, so the labels change only after a successful install.
                    UpdateReportSettings();
                }
                catch (Exception lExecption) {
                    RadMessageBox.Show("Kunde inte spara årsräkningmall: " + lExecption.Message, SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
        }

        /// <summary>
        /// Same install flow as the yearly-report template, for the cash-book template stored in
        /// "kassaboktemplate".
        /// </summary>
        private void BtnInstallaraKassabokMallClick(object pSender, EventArgs pE) {
            if (Convert.ToBoolean(BusinessManager.GetSettings().GetByName("confirmonedit").Value)) {
                DialogResult lResult = RadMessageBox.Show(this, "Är du säker på att du vill installera" + Environment.NewLine +
                                                        Environment.NewLine + "Kassabokmall",
                                                        "Installera kassabokmall",
                                                        MessageBoxButtons.YesNo, RadMessageIcon.Exclamation,
                                                        MessageBoxDefaultButton.Button2);
                if (lResult == DialogResult.No) {
                    return;
                }
            }

            DialogResult lDialogResult = openFileDialogArsrapport.ShowDialog(); // Visa dialogen

            if (lDialogResult == DialogResult.OK) {
                try {
                    if (openFileDialogArsrapport.FileName.Length > 0) {
                        if (openFileDialogArsrapport.SafeFileName != null) {
                            // The 8-letter prefix "kassabok" must be followed by at least one more
                            // character. For example "Kassabok.xlsx" passes, and "kassabok" alone
                            // does not.
                            if (openFileDialogArsrapport.SafeFileName.Length > 8) {
                                if (openFileDialogArsrapport.SafeFileName.Substring(0, 8).ToLower() != "kassabok") {
                                    RadMessageBox.Show("Du har inte valt en giltig mall för kassaboken.", SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Info);
                                    return;
                                }
                            }
                            else {
                                RadMessageBox.Show("Du har inte valt en giltig mall för kassaboken.", SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Info);
                                return;
                            }
                        }
                        string lTemplateFilePath = SettingsTool.GetReportTemplatesPath();
                        string lFilename = openFileDialogArsrapport.SafeFileName;
                        if (FileHandlingTools.CopyFile(openFileDialogArsrapport.FileName, lTemplateFilePath + lFilename)) {
                            mKassabokMall.Value = lFilename;
                            BusinessManager.GetSettings().Update(mKassabokMall);
                            RadMessageBox.Show("Kassabokmallen installerades framgångsrikt! Ny kassabokmall heter:" + Environment.NewLine + Environment.NewLine + lFilename, SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Info);
                        }
                        else {
                            RadMessageBox.Show("Kunde inte spara kassabokmall" + Environment.NewLine + Environment.NewLine + " Mallen kunde inte kopieras, se över filrättigheter!", SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
                            return;
                        }
                    }
                    UpdateReportSettings();
                }
                catch (Exception lExecption) {
                    RadMessageBox.Show("Kunde inte spara rapportmall: " + lExecption.Message, SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
        }

        /// <summary>
        /// Same install flow for the yearly-summary template stored in "arsammanstallningtemplate".
        /// Here a null SafeFileName is refused with the same message as a wrong name.
        /// </summary>
        private void BtnInstallaraArsammanstallningMallClick(object pSender, EventArgs pE) {
            if (Convert.ToBoolean(BusinessManager.GetSettings().GetByName("confirmonedit").Value)) {
                DialogResult lResult = RadMessageBox.Show(this, "Är du säker på att du vill installera" + Environment.NewLine +
                                                        Environment.NewLine + "Årsammanställningmall",
                                                        "Installera rapportmall",
                                                        MessageBoxButtons.YesNo, RadMessageIcon.Exclamation,
                                                        MessageBoxDefaultButton.Button2);
                if (lResult == DialogResult.No) {
                    return;
                }
            }

            DialogResult lDialogResult = openFileDialogArsrapport.ShowDialog(); // Visa dialogen

            if (lDialogResult == DialogResult.OK) {
                try {
                    if (openFileDialogArsrapport.FileName.Length > 0) {
                        if (openFileDialogArsrapport.SafeFileName != null) {
                            // "arsammanstallning" has 17 letters, and Length > 16 allows exactly
                            // 17. A name that is only the prefix passes, unlike in the
                            // yearly-report and cash-book handlers.
                            if (openFileDialogArsrapport.SafeFileName.Length > 16) {
                                if (openFileDialogArsrapport.SafeFileName.Substring(0, 17).ToLower() != "arsammanstallning") {
                                    RadMessageBox.Show("Du har inte valt en giltig mall för årsammanställning.", SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Info);
                                    return;
                                }
                            }
                            else {
                                RadMessageBox.Show("Du har inte valt en giltig mall för årsammanställning.", SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Info);
                                return;
                            }
                        }
                        else {
                            RadMessageBox.Show("Du har inte valt en giltig mall för årsammanställning.", SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Info);
                            return;
                        }
                        string lTemplateFilePath = SettingsTool.GetReportTemplatesPath();
                        string lFilename = openFileDialogArsrapport.SafeFileName;
                        if (FileHandlingTools.CopyFile(openFileDialogArsrapport.FileName, lTemplateFilePath + lFilename)) {
                            mArsammanstallningMall.Value = lFilename;
                            BusinessManager.GetSettings().Update(mArsammanstallningMall);
                            RadMessageBox.Show("Årsammanställningmall installerades framgångsrikt! Ny årsammanställningmall heter:" + Environment.NewLine + Environment.NewLine + lFilename, SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Info);
                        }
                        else {
                            RadMessageBox.Show("Kunde inte spara årsammanställningmall" + Environment.NewLine + Environment.NewLine + " Mallen kunde inte kopieras, se över filrättigheter!", SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
                            return;
                        }
                    }
                    UpdateReportSettings();
                }
                catch (Exception lExecption) {
                    RadMessageBox.Show("Kunde inte spara rapportmall: " + lExecption.Message, SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
        }

        /// <summary>
        /// Same install flow for the account-specification template stored in
        /// "kontospecifikationtemplate".
        /// </summary>
        private void BtnInstallaraKontospecifikationMallClick(object pSender, EventArgs pE) {
            if (Convert.ToBoolean(BusinessManager.GetSettings().GetByName("confirmonedit").Value)) {
                DialogResult lResult = RadMessageBox.Show(this, "Är du säker på att du vill installera" + Environment.NewLine +
                                                        Environment.NewLine + "Kontospecifikationmall",
                                                        "Installera Kontospecifikationmall",
                                                        MessageBoxButtons.YesNo, RadMessageIcon.Exclamation,
                                                        MessageBoxDefaultButton.Button2);
                if (lResult == DialogResult.No) {
                    return;
                }
            }
            DialogResult lDialogResult = openFileDialogArsrapport.ShowDialog(); // Visa dialogen

            if (lDialogResult == DialogResult.OK) {
                try {
                    if (openFileDialogArsrapport.FileName.Length > 0) {
                        if (openFileDialogArsrapport.SafeFileName != null) {
                            // The 18-letter prefix needs Length > 17, so a name of exactly
                            // "kontospecifikation" is accepted.
                            if (openFileDialogArsrapport.SafeFileName.Length > 17) {
                                if (openFileDialogArsrapport.SafeFileName.Substring(0, 18).ToLower() != "kontospecifikation") {
                                    RadMessageBox.Show("Du har inte valt en giltig mall för kontospecifikationen.", SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Info);
                                    return;
                                }
                            }
                            else {
                                RadMessageBox.Show("Du har inte valt en giltig mall för kontospecifikationen.", SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Info);
                                return;
                            }
                        }
                        else {
                            RadMessageBox.Show("Du har inte valt en giltig mall för kontospecifikationen.", SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Info);
                            return;
                        }
                        string lTemplateFilePath = SettingsTool.GetReportTemplatesPath();
                        string lFilename = openFileDialogArsrapport.SafeFileName;
                        if (FileHandlingTools.CopyFile(openFileDialogArsrapport.FileName, lTemplateFilePath + lFilename)) {
                            mKontospecifikationMall.Value = lFilename;
                            BusinessManager.GetSettings().Update(mKontospecifikationMall);
                            RadMessageBox.Show("Kontospecifikationmall installerades framgångsrikt! Ny kontospecifikationmall heter:" + Environment.NewLine + Environment.NewLine + lFilename, SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Info);
                        }
                        else {
                            RadMessageBox.Show("Kunde inte spara kontospecifikationmall" + Environment.NewLine + Environment.NewLine + " Mallen kunde inte kopieras, se över filrättigheter!", SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
                            return;
                        }
                    }
                    UpdateReportSettings();
                }
                catch (Exception lExecption) {
                    RadMessageBox.Show("Kunde inte spara rapportmall: " + lExecption.Message, SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
        }

        /// <summary>
        /// Same install flow for the driving-log template stored in "korjournaltemplate".
        /// </summary>
        private void BtnInstallaraKorjournalMallClick(object pSender, EventArgs pE) {
            if (Convert.ToBoolean(BusinessManager.GetSettings().GetByName("confirmonedit").Value)) {
                DialogResult lResult = RadMessageBox.Show(this, "Är du säker på att du vill installera" + Environment.NewLine +
                                                        Environment.NewLine + "körjournalmall",
                                                        "Installera körjournalmall",
                                                        MessageBoxButtons.YesNo, RadMessageIcon.Exclamation,
                                                        MessageBoxDefaultButton.Button2);
                if (lResult == DialogResult.No) {
                    return;
                }
            }
            DialogResult lDialogResult = openFileDialogArsrapport.ShowDialog(); // Visa dialogen

            if (lDialogResult == DialogResult.OK) {
                try {
                    if (openFileDialogArsrapport.FileName.Length > 0) {
                        if (openFileDialogArsrapport.SafeFileName != null) {
                            // "korjournal" has 10 letters, and Length > 10 asks for at least 11.
                            // "korjournal" with no extension is refused, and "Korjournal.docx"
                            // passes.
                            if (openFileDialogArsrapport.SafeFileName.Length > 10) {
                                if (openFileDialogArsrapport.SafeFileName.Substring(0, 10).ToLower() != "korjournal") {
                                    RadMessageBox.Show("Du har inte valt en giltig mall för körjournalen.", SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Info);
                                    return;
                                }
                            }
                            else {
                                RadMessageBox.Show("Du har inte valt en giltig mall för körjournalen.", SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Info);
                                return;
                            }
                        }
                        else {
                            RadMessageBox.Show("Du har inte valt en giltig mall för körjournalen.", SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Info);
                            return;
                        }
                        string lTemplateFilePath = SettingsTool.GetReportTemplatesPath();
                        string lFilename = openFileDialogArsrapport.SafeFileName;
                        if (FileHandlingTools.CopyFile(openFileDialogArsrapport.FileName, lTemplateFilePath + lFilename)) {
                            mKorjournalMall.Value = lFilename;
                            BusinessManager.GetSettings().Update(mKorjournalMall);
                            RadMessageBox.Show("Körjournalmallen installerades framgångsrikt! Ny körjournalmall heter:" + Environment.NewLine + Environment.NewLine + lFilename, SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Info);
                        }
                        else {
                            RadMessageBox.Show("Kunde inte spara körjournalmall" + Environment.NewLine + Environment.NewLine + " Mallen kunde inte kopieras, se över filrättigheter!", SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
                            return;
                        }
                    }
                    UpdateReportSettings();
                }
                catch (Exception lExecption) {
                    RadMessageBox.Show("Kunde inte spara körjournalmall: " + lExecption.Message, SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
        }

        /// <summary>
        /// Same install flow for the diary template stored in "dagboktemplate".
        /// </summary>
        private void BtnInstallaraDagbokMallClick(object pSender, EventArgs pE) {
            if (Convert.ToBoolean(BusinessManager.GetSettings().GetByName("confirmonedit").Value)) {
                DialogResult lResult = RadMessageBox.Show(this, "Är du säker på att du vill installera" + Environment.NewLine +
                                                        Environment.NewLine + "dagbokmall",
                                                        "Installera dagbokmall",
                                                        MessageBoxButtons.YesNo, RadMessageIcon.Exclamation,
                                                        MessageBoxDefaultButton.Button2);
                if (lResult == DialogResult.No) {
                    return;
                }
            }
            DialogResult lDialogResult = openFileDialogArsrapport.ShowDialog(); // Visa dialogen

            if (lDialogResult == DialogResult.OK)
            {
                try
                {
                    if (openFileDialogArsrapport.FileName.Length > 0)
                    {
                        if (openFileDialogArsrapport.SafeFileName != null)
                        {
                            // The 6-letter prefix "dagbok" must be followed by at least one
                            // character. For example "Dagbok1.docx" lowercases to "dagbok" over
                            // its first six characters and is accepted.
                            if (openFileDialogArsrapport.SafeFileName.Length > 6)
                            {
                                if (openFileDialogArsrapport.SafeFileName.Substring(0, 6).ToLower() != "dagbok")
                                {
                                    RadMessageBox.Show("Du har inte valt en giltig mall för dagboken.", SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Info);
                                    return;
                                }
                            }
                            else
                            {
                                RadMessageBox.Show("Du har inte valt en giltig mall för dagboken.", SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Info);
                                return;
                            }
                        }
                        else
                        {
                            RadMessageBox.Show("Du har inte valt en giltig mall för dagboken.", SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Info);
                            return;
                        }
                        string lTemplateFilePath = SettingsTool.GetReportTemplatesPath();
                        string lFilename = openFileDialogArsrapport.SafeFileName;
                        if (FileHandlingTools.CopyFile(openFileDialogArsrapport.FileName, lTemplateFilePath + lFilename))
                        {
                            mDagbokMall.Value = lFilename;
                            BusinessManager.GetSettings().Update(mDagbokMall);
                            RadMessageBox.Show("Dagbokmallen installerades framgångsrikt! Ny dagbokmall heter:" + Environment.NewLine + Environment.NewLine + lFilename, SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Info);
                        }
                        else
                        {
                            RadMessageBox.Show("Kunde inte spara dagbokmall" + Environment.NewLine + Environment.NewLine + " Mallen kunde inte kopieras, se över filrättigheter!", SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
                            return;
                        }
                    }
                    UpdateReportSettings();
                }
                catch (Exception lExecption)
                {
                    RadMessageBox.Show("Kunde inte spara dagbokmall: " + lExecption.Message, SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
        }
        #endregion

        #region SectionContacTypes

        /// <summary>
        /// Opens the contact-type dialog with id 0 and rebinds the list when it returns OK.
        /// </summary>
        private void BtnKontakttypNyClick(object pSender, EventArgs pE) {
            var lForm = new KontakttypForm(0);
            if (lForm.ShowDialog(this) == DialogResult.OK) {
                UpdateContactTypes();
            }
        }

        /// <summary>
        /// Opens the same dialog with the selected contact type's id. It requires a selection,
        /// because SelectedItem is read directly.
        /// </summary>
        private void BtnKontakttypEditClick(object pSender, EventArgs pE) {
            var lContactTypeId = Convert.ToInt32(listKontakttyper.SelectedItem.Value);
            var lForm = new KontakttypForm(lContactTypeId);
            if (lForm.ShowDialog(this) == DialogResult.OK) {
                UpdateContactTypes();
            }
        }

        /// <summary>
        /// Deletes the selected contact type after the selection check and the optional
        /// confirmation.
        /// </summary>
        private void BtnKontakttypRaderaClick(object pSender, EventArgs pE) {
            if (listKontakttyper.SelectedIndex == -1) {
                RadMessageBox.Show(this, "Välj en kontakttyp i listan.", "Kontakttyper - radera", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            if (Convert.ToBoolean(BusinessManager.GetSettings().GetByName("confirmonedit").Value)) {
                DialogResult lResult = RadMessageBox.Show(this, "<html>Är du säker på att du vill radera kontakttyp<strong>" +
                                                        Environment.NewLine +
                                                        Environment.NewLine + listKontakttyper.SelectedItem.Text +
                                                        "</strong></html>", "Kontakttyper - radera",
                                                        MessageBoxButtons.YesNo, RadMessageIcon.Exclamation,
                                                        MessageBoxDefaultButton.Button2);
                if (lResult == DialogResult.No) {
                    return;
                }
            }
            int lContactTypeId = Convert.ToInt32(listKontakttyper.SelectedItem.Value);
            // A result of exactly 1 counts as deleted. Any other result shows the message that the
            // type is probably used by a contact.
            if (BusinessManager.GetKontaktBusiness().DeleteContactType(lContactTypeId) == 1) {
                UpdateContactTypes();
            }
            else {
                RadMessageBox.Show("Det gick inte att radera kontakttypen. Förmodligen används den av en kontakt." + Environment.NewLine + Environment.NewLine + "Ta bort eller ändra kontakterna som använder kontaktypen först.", SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }
        #endregion

        #region SectionEvents

        /// <summary>
        /// Creates an event type with HandelsetypForm(0) and rebinds the list on OK.
        /// </summary>
        private void BtnSectionHandelserNyClick(object pSender, EventArgs pE) {
            var lEventTypeForm = new HandelsetypForm(0);
            if (lEventTypeForm.ShowDialog(this) == DialogResult.OK) {
                UpdateEvents();
            }
        }

        /// <summary>
        /// Edits the selected event type. The selection check here stops a null SelectedItem before
        /// the id is read.
        /// </summary>
        private void BtnSectionHandelserAndraClick(object pSender, EventArgs pE) {

            if (listHandelser.SelectedIndex == -1) {
                RadMessageBox.Show(this, "Välj en händelsetyp i listan.", "Händelsetyper - radera", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            var lSelectedEventType = Convert.ToInt32(listHandelser.SelectedItem.Value);
            var lEventTypeForm = new HandelsetypForm(lSelectedEventType);
            if (lEventTypeForm.ShowDialog(this) == DialogResult.OK) {
                UpdateEvents();
            }
        }

        /// <summary>
        /// Deletes the selected event type with the same gate order as the contact-type delete.
        /// </summary>
        private void BtnSectionHandelserRaderaClick(object pSender, EventArgs pE) {
            if (listHandelser.SelectedIndex == -1) {
                RadMessageBox.Show(this, "Välj en händelsetyp i listan.", "Händelsetyper - radera", MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }
            if (Convert.ToBoolean(BusinessManager.GetSettings().GetByName("confirmonedit").Value)) {
                DialogResult lResult = RadMessageBox.Show(this, "<html>Är du säker på att du vill radera <strong>händelsetyp" +
                                                        Environment.NewLine +
                                                        Environment.NewLine + listHandelser.SelectedItem.Text +
                                                        "</strong></html>", "Händelsetyper - radera",
                                                        MessageBoxButtons.YesNo, RadMessageIcon.Exclamation,
                                                        MessageBoxDefaultButton.Button2);
                if (lResult == DialogResult.No) {
                    return;
                }
            }

            int lEventTypeId = Convert.ToInt32(listHandelser.SelectedItem.Value);
            // A result other than 1 is reported as the type still being used in the diary or
            // driving log. Nothing is deleted and the list is not rebound.
            if (BusinessManager.GetHandelseBusiness().DeleteEventType(lEventTypeId) == 1) {
                UpdateEvents();
            }
            else {
                RadMessageBox.Show(this, "Händelsetypen du vill radera används i dagboken eller körjournalen. Ändra dessa poster innan du kan radera!", "Händelsetyper - radera", MessageBoxButtons.OK, RadMessageIcon.Info);
            }
        }

        #endregion

        #endregion

        #region Function Handling

        /// <summary>
        /// Each settings control marks the section as changed by enabling Save. Nothing is saved
        /// until the Save button is clicked.
        /// </summary>
        private void ChkAutoVerificationNrToggleStateChanged(object pSender, StateChangedEventArgs pArgs) {
            btnSectionSettingsSave.Enabled = true;
        }

        private void ChkAutoAttachmentNrToggleStateChanged(object pSender, StateChangedEventArgs pArgs) {
            btnSectionSettingsSave.Enabled = true;
        }

        private void ChkConfirmEditToggleStateChanged(object pSender, StateChangedEventArgs pArgs) {
            btnSectionSettingsSave.Enabled = true;
        }

        /// <summary>
        /// Fires on every text change, including the text set by UpdateSettings. That is why
        /// UpdateMenuSelection disables Save after loading.
        /// </summary>
        private void TxtDriveAmountTextChanged(object pSender, EventArgs pE) {
            btnSectionSettingsSave.Enabled = true;
        }
        #endregion

        /// <summary>
        /// Enables Save when the new-transaction date option is toggled, like the other settings
        /// controls.
        /// </summary>
        private void ChkVerifikationDatumToggleStateChanged(object sender, StateChangedEventArgs args) {
            btnSectionSettingsSave.Enabled = true;
        }
        /// <summary>
        /// Restores the report templates through AppUpdaterBusiness after a Yes. This confirmation
        /// is always asked, whatever "confirmonedit" holds, and No is the default button.
        /// </summary>
        private void BtnResetReportsClick(object pSender, EventArgs pE) {

            DialogResult lResult = RadMessageBox.Show(this, "Är du säker på att du vill återställa rapportmallarna", "Återställ rapportmallar",
                                                MessageBoxButtons.YesNo, RadMessageIcon.Exclamation,
                                                MessageBoxDefaultButton.Button2);

            if (lResult == DialogResult.Yes) {
                // A result of 1 means the restore succeeded. Any other value shows the warning
                // box. The template labels are not reloaded here.
                if (AppUpdaterBusiness.RunTemplateUpdates() == 1) {
                    RadMessageBox.Show(this, "Rapportmallar återställda.", "Återställ rapportmallar", MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                else {
                    RadMessageBox.Show(this, "Rapportmallar kunde inte återställas.", "Återställ rapportmallar", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
                }
            }

        }


        /// <summary>
        /// Shows the system information window modally, owned by this form.
        /// </summary>
        private void BtnOpenSystemInfoClick(object pSender, EventArgs pE) {
            var lSysteminformationForm = new SystemInfoForm();
            lSysteminformationForm.ShowDialog(this);
        }

        /// <summary>
        /// Always shows the backup reminder first and then opens the script tool modally. The
        /// reminder has only an OK button, so it cannot cancel the tool.
        /// </summary>
        private void BtnScriptverktygetClick(object pSender, EventArgs pE) {
            RadMessageBox.Show(this, "Innan du kör script bör du ta en säkerhetskopia. Detta gör du under Säkerhet - Skapa säkerhetskopia.", "Öppna scriptverktyget", MessageBoxButtons.OK, RadMessageIcon.Exclamation);
            var lKommandoverktygetForm = new KommandoverktygetForm();
            lKommandoverktygetForm.ShowDialog(this);
        }
    }

    #endregion
}
