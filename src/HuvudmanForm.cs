#region

using System;
using System.Drawing;
using System.Windows.Forms;
using Raltalin.Business;
using Raltalin.Dto;
using Raltalin.Enums;
using Raltalin.Utilities;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;
using DataEnums = Raltalin.Enums.DataEnums;

#endregion

namespace Raltalin.Main
{
    /// <summary>
    ///     Huvudmans Formulär
    /// </summary>
    public partial class HuvudmanForm : RadForm
    {
        #region Instance Variables

        private readonly ApplicationForm mApplicationForm;
        private readonly int mHuvudmanId;

        /// <summary>
        /// Year of the period shown. 0 means no period is chosen yet, and most section loaders then
        /// switch to the most recent period before reading.
        /// </summary>
        private int mAr;
        private YearBusiness mArBusiness;
        private BilagaBusiness mBilagaBusiness;
        /// <summary>
        /// The panel currently visible. UpdateMenuSelection hides it when another section is
        /// chosen.
        /// </summary>
        private Panel mCurrentSectionPanel;
        private DagbokBusiness mDagbokBusiness;
        /// <summary>
        /// The period selected before the last change in the year list. DeleteYear returns to it
        /// after a deletion; 0 means there is none.
        /// </summary>
        private int mForgaendeAr;
        private HuvudmanBusiness mHuvudmanBusiness;
        private VerifikationBusiness mInkomstBusiness;
        private KontaktBusiness mKontaktBusiness;
        private KontoBusiness mKontoBusiness;
        private KorjournalBusiness mKorjournalBusiness;
        private OvrigUpplysningBusiness mOvrigUpplysningBusiness;
        /// <summary>
        /// Debts and assets both use KontoBusiness, but they are separate objects obtained from
        /// GetDebt and GetAsset. Each gets its Ar set when its section loads.
        /// </summary>
        private KontoBusiness mSkuldBusiness;
        private KontoBusiness mTillgangBusiness;
        private VerifikationBusiness mUtgiftBusiness;

        #endregion

        #region Constructor

        /// <summary>
        ///     Formulärets konstruerare
        /// </summary>
        /// <param name="pApplicationForm">Huvudformulär</param>
        /// <param name="pHuvudmanId">Id på huvudmannen</param>
        public HuvudmanForm(ApplicationForm pApplicationForm, int pHuvudmanId)
        {
            InitializeComponent();
            mHuvudmanId = pHuvudmanId;
            mApplicationForm = pApplicationForm;

            // The summary rows are added before any data is bound. InitBusinessObjects must
            // precede ResetDataBindinings, which reads the year list through mArBusiness.
            AddSummaryFieldsInGrids();
            InitBusinessObjects();
            ResetDataBindinings();

            dropDownTrusteeType.DataSource = CommonBusiness.GetForvaltartyper();
            dropDownBeneficiaryType.DataSource = CommonBusiness.GetGodmantyper();
        }

        private void InitBusinessObjects()
        {
            mHuvudmanBusiness = BusinessManager.GetHuvudmanBusiness();
            mArBusiness = BusinessManager.GetYears(mHuvudmanId);
            // mAr is still 0 at this point, so the per-year business objects start on year 0. Each
            // section update sets their Ar to mAr before reading, and UpdateSectionYearData
            // creates a new mKontoBusiness for the chosen year.
            mKontoBusiness = BusinessManager.GetMonetary(mHuvudmanId, mAr);
            mTillgangBusiness = BusinessManager.GetAsset(mHuvudmanId, mAr);
            mSkuldBusiness = BusinessManager.GetDebt(mHuvudmanId, mAr);
            mInkomstBusiness = BusinessManager.GetInkomstTransaktionsposter(mHuvudmanId, mAr);
            mUtgiftBusiness = BusinessManager.GetUtgiftTransaktionsposter(mHuvudmanId, mAr);
            mOvrigUpplysningBusiness = BusinessManager.GetAnnualNote();
            mBilagaBusiness = BusinessManager.GetBilagaBusiness();
            mKontaktBusiness = BusinessManager.GetKontaktBusiness();
            mDagbokBusiness = BusinessManager.GetDagbokBusiness();
            mKorjournalBusiness = BusinessManager.GetKorjournalBusiness();
        }

        private void AddSummaryFieldsInGrids()
        {
            // Buttom summary row for Utgifter
            var bottomSummaryRowExpenses = new GridViewSummaryRowItem
            {
                new GridViewSummaryItem(
                    "BeloppFormaterat",
                    "Totalt: {0:N}",
                    GridAggregateFunction.Sum)
            };
            // The {0:N} format follows the current culture with two decimals. Under Swedish
            // culture a sum of 1234.5 shows as "Totalt: 1 234,50".
            expensesRadGridView.MasterTemplate.SummaryRowsBottom.Add(bottomSummaryRowExpenses);

            // Buttom summary row for Inkomster
            var bottomSummaryRowIncome = new GridViewSummaryRowItem
            {
                new GridViewSummaryItem(
                    "BeloppFormaterat",
                    "Totalt: {0:N}",
                    GridAggregateFunction.Sum)
            };
            incomesRadGridView.MasterTemplate.SummaryRowsBottom.Add(bottomSummaryRowIncome);

            // Buttom summary row for Tillgångar
            var bottomSummaryRowTillgang = new GridViewSummaryRowItem
            {
                new GridViewSummaryItem(
                    "StartSaldoFormatterad",
                    "Totalt: {0:N}",
                    GridAggregateFunction.Sum)
            };
            // The asset grid gets two summary rows: the total start balance above the total end
            // balance.
            assetDtoGridView.MasterTemplate.SummaryRowsBottom.Add(bottomSummaryRowTillgang);

            // Buttom summary row for Tillgångar
            var bottomSummaryRowTillgang1 = new GridViewSummaryRowItem
            {
                new GridViewSummaryItem(
                    "SlutSaldoFormatterad",
                    "Totalt: {0:N}",
                    GridAggregateFunction.Sum)
            };
            assetDtoGridView.MasterTemplate.SummaryRowsBottom.Add(bottomSummaryRowTillgang1);

            // Buttom summary row for Bankkonton / Kontant
            var bottomSummaryRowBankkonto = new GridViewSummaryRowItem
            {
                new GridViewSummaryItem(
                    "StartSaldoFormatterad",
                    "Totalt: {0:N}",
                    GridAggregateFunction.Sum)
            };
            // As with assets, bank and cash accounts total start balances in the first summary row
            // and end balances in the second.
            monetaryDtoRadGridView.MasterTemplate.SummaryRowsBottom.Add(bottomSummaryRowBankkonto);

            // Buttom summary row for Bankkonton / Kontant
            var bottomSummaryRowBankkonto1 = new GridViewSummaryRowItem
            {
                new GridViewSummaryItem(
                    "SlutSaldoFormatterad",
                    "Totalt: {0:N}",
                    GridAggregateFunction.Sum)
            };
            monetaryDtoRadGridView.MasterTemplate.SummaryRowsBottom.Add(bottomSummaryRowBankkonto1);

            // Buttom summary row for Skulder
            var bottomSummaryRowSkuld = new GridViewSummaryRowItem
            {
                new GridViewSummaryItem(
                    "StartSaldoFormatterad",
                    "Totalt: {0:N}",
                    GridAggregateFunction.Sum)
            };
            // Debts also get a start-balance total row followed by an end-balance total row.
            debtGridView.MasterTemplate.SummaryRowsBottom.Add(bottomSummaryRowSkuld);

            // Buttom summary row for Skulder
            var bottomSummaryRowSkuld1 = new GridViewSummaryRowItem
            {
                new GridViewSummaryItem(
                    "SlutSaldoFormatterad",
                    "Totalt: {0:N}",
                    GridAggregateFunction.Sum)
            };
            debtGridView.MasterTemplate.SummaryRowsBottom.Add(bottomSummaryRowSkuld1);
        }

        private void ResetDataBindinings()
        {
            // Binding selects the list's first year; that is no choice of the user's, so the
            // handler is detached until the current period is selected again below.
            dropDownSectionYearSelectYear.SelectedIndexChanged -= DropDownSectionYearSelectYearSelectedIndexChanged;
            // Clearing empties the source before it gets the new year list, so periods that no
            // longer exist disappear from the list.
            yearDtoBindingSource.Clear();
            // This method runs again after every period change. Existing bindings are cleared
            // first because WinForms throws ArgumentException when a second binding is added for a
            // property that is already bound.
            dropDownSectionYearSelectYear.DataBindings.Clear();
            dropDownSectionYearSelectYear.DataBindings.Add(new Binding("SelectedItem", yearDtoBindingSource, "Ar", true));
            dropDownSectionYearSelectYear.DataBindings.Add(new Binding("SelectedValue", yearDtoBindingSource, "Id", true));
            dropDownSectionYearSelectYear.DataBindings.Add(new Binding("Text", yearDtoBindingSource, "Ar", true));

            try
            {
                // The year list is read through mArBusiness, so InitBusinessObjects must have run
                // before the first call. The constructor keeps that order.
                yearDtoBindingSource.DataSource = mArBusiness.GetAll();
                dropDownSectionYearSelectYear.DataSource = yearDtoBindingSource;
                if (mAr > 0)
                {
                    // Reselects the current period after rebinding, while the SelectedIndexChanged
                    // handler is detached. With mAr at 0 this step is skipped.
                    dropDownSectionYearSelectYear.SelectByText(Convert.ToString(mAr));
                }
            }
            catch (Exception exception)
            {
                RadMessageBox.Show(
                    "Kan inte uppdatera databindningar." +
                    Environment.NewLine + Environment.NewLine +
                    "Om felet uppstår igen, tag en skärmbild på meddelandet och skicka till support@bokforing-support.example" + exception.Message,
                    SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
            }
            dropDownSectionYearSelectYear.SelectedIndexChanged += DropDownSectionYearSelectYearSelectedIndexChanged;
        }

        /// <summary>
        /// Save and Cancel are usable only while editing, and Edit only when not editing. Focus
        /// goes to the first name in both cases.
        /// </summary>
        private void SetContactEditMode(bool pInEdit)
        {
            groupBoxContact.Controls.SetTextBoxEnabledStatus(pInEdit);
            groupBoxContact.Controls.SetComboBoxEnabledStatus(pInEdit);
            txtContactFirstName.Focus();

            btnContactSave.Enabled = pInEdit;
            btnContactCancel.Enabled = pInEdit;
            if (pInEdit)
            {
                btnContactEdit.Enabled = false;
            }
            else
            {
                btnContactEdit.Enabled = true;
            }
        }

        private void SetYearControlsEnabledStatus()
        {
            var controlEnabled = false;
            lblSectionYearMustCreate.Visible = true;
            // A value of mAr above 0 is the only signal this method uses that a period exists. At
            // 0, the notice asking the user to create a period stays visible and the period
            // controls are locked.
            if (mAr > 0)
            {
                controlEnabled = true;
                lblSectionYearMustCreate.Visible = false;
            }
            dropDownSectionYearSelectYear.Enabled = controlEnabled;
            dateTimeSectionYearStart.Enabled = controlEnabled;
            dateTimeSectionYearEnd.Enabled = controlEnabled;
            btnSectionYearDelete.Enabled = controlEnabled;
            lblSectionCurrentPeriod.Visible = controlEnabled;
            // Save starts disabled on every refresh. Only a change in either date picker enables
            // it again, through the two ValueChanged handlers.
            btnSectionYearSave.Enabled = false;

            // Periods can be created only up to the current calendar year. Once the most recent
            // period equals this year, the New button is turned off; otherwise it is on.
            if (mArBusiness.GetMostRecent() == DateTime.Now.Year)
            {
                btnSectionYearNew.Enabled = false;
            }
            else
            {
                btnSectionYearNew.Enabled = true;
            }
        }

        private void CreateYear()
        {
            var arAndraForm = new ArAndraForm(mHuvudmanId);
            if (arAndraForm.ShowDialog(this) == DialogResult.OK)
            {
                /* Hämta nytt år om det har skapats ett */
                mAr = 0;
                // Both outcomes return to the second root node. While mAr is 0,
                // UpdateMenuSelection sends the call to the period section whatever that node's
                // text is.
                radTreeView1.SelectedNode = radTreeView1.Nodes[1];
                UpdateMenuSelection(radTreeView1.SelectedNode.Text);
                // Rebinding comes after navigation, because the navigation has already set mAr to
                // the new period. The list then contains the new year and selects it by text.
                ResetDataBindinings();
            }
            else
            {
                radTreeView1.SelectedNode = radTreeView1.Nodes[1];
                UpdateMenuSelection(radTreeView1.SelectedNode.Text);
            }
        }

        private void DeleteYear()
        {
            // The second button, No, is the default, so pressing Enter keeps the period and all
            // its data.
            var dialogResult = RadMessageBox.Show(
                this,
                "Är du riktigt säker på att du vill ta bort perioden:" + Environment.NewLine +
                mAr + Environment.NewLine + Environment.NewLine +
                "All data försvinner för perioden.",
                "Redovisning period - ta bort",
                MessageBoxButtons.YesNo,
                RadMessageIcon.Exclamation, MessageBoxDefaultButton.Button2);

            if (dialogResult == DialogResult.No)
            {
                return;
            }
            try
            {
                var result = mArBusiness.Delete(mAr);

                // Delete returns the number of removed periods. Only exactly 1 counts as success;
                // any other count shows the error message and leaves the form unrefreshed.
                if (result == 1)
                {
                    RadMessageBox.Show(
                        "Redovisningsperioden " + mAr + " borttagen.", SettingsTool.GetApplicationNameAndVersion(),
                        MessageBoxButtons.OK, RadMessageIcon.Info);

                    // mForgaendeAr holds the year that was selected before the last change in the
                    // year list. When no change has happened, or it was used by an earlier delete,
                    // it is 0, mAr becomes 0, and UpdateSectionYearData picks the most recent
                    // remaining period.
                    if (mForgaendeAr > 0)
                    {
                        mAr = mForgaendeAr;
                        mForgaendeAr = 0;
                    }
                    else
                    {
                        mAr = 0;
                    }
                    UpdateSectionYearData();
                    ResetDataBindinings();
                    // This runs after SetYearControlsEnabledStatus, which is called inside
                    // UpdateSectionYearData, and overrides the state it set. A period earlier than
                    // the current calendar year keeps its delete button enabled.
                    if (mAr < DateTime.Now.Year)
                    {
                        btnSectionYearDelete.Enabled = true;
                    }
                }
                else
                {
                    RadMessageBox.Show(
                        "Redovisningsperioden kan inte tas bort." + Environment.NewLine + Environment.NewLine + mAr,
                        SettingsTool.GetApplicationNameAndVersion(),
                        MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
            catch (Exception exception)
            {
                RadMessageBox.Show(
                    "Redovisningsperioden kan inte tas bort." + Environment.NewLine + Environment.NewLine + mAr + Environment.NewLine +
                    Environment.NewLine + exception,
                    SettingsTool.GetApplicationNameAndVersion(),
                    MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        private void UpdateYear()
        {
            // When the setting confirmonedit converts to true, changes ask for confirmation first.
            // No is the default button, so pressing Enter cancels.
            if (Convert.ToBoolean(BusinessManager.GetSettings().GetByName("confirmonedit").Value))
            {
                var result = RadMessageBox.Show(
                    this, "Är du säker på att du vill spara ändringar för" +
                    Environment.NewLine + Environment.NewLine + mAr, "Redovisningsperiod - ändra",
                    MessageBoxButtons.YesNo, RadMessageIcon.Exclamation, MessageBoxDefaultButton.Button2);
                if (result == DialogResult.No)
                {
                    return;
                }
            }

            // The period bounds are sent as the values GetDayOfYear gives for the two chosen
            // dates, together with mAr, instead of full dates. Last is always false on this path.
            var annualPeriodDto = new ArDto
            {
                HuvudmanId = mHuvudmanId,
                Ar = mAr,
                StartDag = dateTimeSectionYearStart.Value.GetDayOfYear(),
                SlutDag = dateTimeSectionYearEnd.Value.GetDayOfYear(),
                Last = false,
            };
            try
            {
                // Update returns the number of affected rows. Anything other than 1 is treated as
                // failure, and the section is not reloaded.
                if (mArBusiness.Update(annualPeriodDto) == 1)
                {
                    UpdateSectionYearData();
                    ResetDataBindinings();
                }
                else
                {
                    RadMessageBox.Show(
                        "Redovisningsperioden kan inte uppdateras." + Environment.NewLine + Environment.NewLine + mAr,
                        SettingsTool.GetApplicationNameAndVersion(),
                        MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
            catch (Exception exception)
            {
                RadMessageBox.Show(
                    "Redovisningsperioden kan inte uppdateras." + Environment.NewLine + Environment.NewLine + mAr +
                    exception,
                    SettingsTool.GetApplicationNameAndVersion(),
                    MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        private void UpdateMenuSelection(string pNodeText)
        {
            var previoisPanel = mCurrentSectionPanel;

            Panel selectedPanel = null;
            // Without an accounting period (mAr is 0), every node except the period one is sent to
            // the period section, so no section loads data for year 0. The node text itself is
            // rewritten, so the switch below always takes the "redovisning period" branch in that
            // case.
            if (mAr == 0 && pNodeText.ToLower() != "redovisning period")
            {
                pNodeText = "redovisning period";
            }
            // The panel is chosen by the lower-cased text of the tree node. Renaming a node in the
            // tree therefore changes which branch runs. An unknown text falls to default, which
            // hides the current panel and shows none.
            switch (pNodeText.ToLower())
            {
                case "huvudman":
                    selectedPanel = pnlSectionHuvudman;
                    UpdateSectionContactData();
                    break;
                case "redovisning period":
                    selectedPanel = pnlSectionAr;
                    UpdateSectionYearData();
                    break;
                case "bankkonton/kontanter":
                    selectedPanel = pnlSectionBankmedel;
                    UpdateSectionMonetaryData();
                    break;
                case "överföringar":
                    selectedPanel = pnlSectionOverforingar;
                    UpdateTransferData();
                    break;
                case "fastigheter/värdepapper":
                    selectedPanel = pnlSectionTillgangar;
                    UpdateSectionAssetData();
                    break;
                case "inkomster":
                    selectedPanel = pnlSectionInkomster;
                    UpdateSectionIncomeData();
                    break;
                case "utgifter":
                    selectedPanel = pnlSectionUtgifter;
                    UpdateSectionExpenseData();
                    break;
                case "skulder":
                    selectedPanel = pnlSectionSkulder;
                    UpdateSectionDebtData();
                    break;
                case "övriga upplysningar":
                    selectedPanel = pnlSectionUpplysningar;
                    UpdateAnnualNoteData();
                    break;
                case "körjournal":
                    selectedPanel = pnlSectionKorjournal;
                    UpdateSectionKorjournalData();
                    break;
                case "dagbok":
                    selectedPanel = pnlSectionDagbok;
                    UpdateSectionDagbokData();
                    break;
                case "bilagor":
                    selectedPanel = pnlSectionBilagor;
                    UpdateAttachmentsData();
                    break;
                case "ekonomi - utskrifter":
                    selectedPanel = pnlSectionUtskriftRapporter;
                    UpdatePrintRapporter();
                    break;
                case "årsräkning/sluträkning":
                    selectedPanel = pnlSectionUtskriftArsrakning;
                    // The radio buttons are reset to annual account and cash method every time
                    // this section is opened. An earlier choice is not kept between visits.
                    radioPrintYearArsrakning.IsChecked = true;
                    radioPrintYearKontantMetod.IsChecked = true;

                    break;
                case "register - utskrifter":
                    selectedPanel = pnlSectionUtskriftRegister;
                    break;
                case "årsredogörelse":
                    selectedPanel = pnlSectionArsredogorelse;
                    break;
                case "kontaktpersoner":
                    selectedPanel = pnlSectionKontakter;
                    UpdateSectionKontakterData();
                    break;
                case "dagbok - utskrift":
                    selectedPanel = pnlSectionUtskriftDagbok;
                    // The diary print defaults to descending order each time the section opens.
                    radioUtskriftDagbokFallande.IsChecked = true;
                    UpdatePrintRapporter();
                    break;
                case "körjournal - utskrift":
                    selectedPanel = pnlSectionUtskriftKorjournal;
                    radioUtskriftKorjournalFallande.IsChecked = true;
                    UpdatePrintRapporter();
                    break;
                // Closing leaves selectedPanel null, so the lines after the switch only hide the
                // current panel of a form that is already closing.
                case "stäng":
                    Close();
                    break;
                // This is a heading node. Nothing is loaded, and the previous panel is hidden
                // without another one being shown.
                case "rapporter/utskrifter":
                    break;
                default:
                    selectedPanel = null;
                    break;
            }
            // The previous panel is hidden only after the new section has loaded its data. When
            // the same node is chosen again, its panel is hidden and shown again in the same pass.
            mCurrentSectionPanel = selectedPanel;
            if (previoisPanel != null)
            {
                previoisPanel.Visible = false;
            }
            if (selectedPanel != null)
            {
                selectedPanel.Visible = true;
                selectedPanel.BringToFront();
            }
        }

        #endregion

        #region Update menu section data

        private void UpdateSectionYearData()
        {
            try
            {
                var showNewYearDialog = false;

                // Om inget år är valt, välj det senaste.
                // Om inga år finns måste användaren skapa.
                if (mAr == 0)
                {
                    mAr = mArBusiness.GetMostRecent();
                }

                // Whether the creation prompt appears depends on the number of periods stored, not
                // on mAr.
                if (mArBusiness.CountYears() == 0)
                {
                    showNewYearDialog = true;
                }
                else
                {
                    var yearDto = mArBusiness.GetByYear(mAr);
                    // GetByYear can return null. The period label and date pickers then keep the
                    // previous period's values, while the status strip and window title are still
                    // rebuilt from that label text.
                    if (yearDto != null)
                    {
                        lblSectionCurrentPeriod.Text = yearDto.PeriodStartDatum.ToShortDateString() + " till " +
                                                       yearDto.PeriodSlutDatum.ToShortDateString();
                        GroupSectionYear.Controls.FillDateTimePickers(yearDto.PeriodStartDatum, yearDto.PeriodSlutDatum);
                    }
                    SetYearControlsEnabledStatus();
                    // A new monetary business object is created for the selected year. The income
                    // and expense checks and the cash-book account list read mKontoBusiness.
                    mKontoBusiness = BusinessManager.GetMonetary(mHuvudmanId, mAr);
                    mApplicationForm.UpdateStatusStrip(mHuvudmanBusiness.GetFullNameById(mHuvudmanId),
                                                       lblSectionCurrentPeriod.Text);
                    Text = mHuvudmanBusiness.GetFullNameById(mHuvudmanId) + " " + lblSectionCurrentPeriod.Text;
                }

                // The prompt comes last, after the controls for an existing period have been set.
                // Answering No only locks the period controls through
                // SetYearControlsEnabledStatus.
                if (showNewYearDialog)
                {
                    var dialogResult = RadMessageBox.Show(this,
                                                          "Innan du kan lägga in data måste du skapa en redovisningsperiod. Vill du göra detta nu?" +
                                                          Environment.NewLine + Environment.NewLine +
                                                          "Du kan göra det vid ett senare tillfälle genom att trycka på Skapa-knappen i Redovisning period.",
                                                          SettingsTool.GetApplicationNameAndVersion(),
                                                          MessageBoxButtons.YesNo, RadMessageIcon.Question);
                    if (dialogResult == DialogResult.Yes)
                    {
                        CreateYear();
                    }
                    else
                    {
                        SetYearControlsEnabledStatus();
                    }
                }
            }
            catch (Exception exception)
            {
                RadMessageBox.Show(
                    "Information om redovisningperiod kan inte hämtas." + Environment.NewLine + Environment.NewLine + exception.Message,
                    SettingsTool.GetApplicationNameAndVersion(),
                    MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        private void UpdateSectionContactData()
        {
            try
            {
                // All fields are refilled from storage, which also discards unsaved edits after
                // Cancel or a failed save.
                var huvudmanDto = mHuvudmanBusiness.GetById(mHuvudmanId);
                txtContactFirstName.Text = huvudmanDto.Fornamn;
                txtContactLastName.Text = huvudmanDto.Efternamn;
                txtContactAddress1.Text = huvudmanDto.Adress;
                txtContactAddress2.Text = huvudmanDto.VistelseAdress;
                txtContactCity.Text = huvudmanDto.Ort;
                txtContactCity2.Text = huvudmanDto.VistelseOrt;
                txtContactEmail.Text = huvudmanDto.Epost;
                txtContactPersonnr.Text = huvudmanDto.PersonNo;
                txtContactPhoneDay.Text = huvudmanDto.TelefonDag;
                txtContactPhoneEvening.Text = huvudmanDto.TelefonKvall;
                txtContactPhoneMobile.Text = huvudmanDto.TelefonMobil;
                txtContactPostalcode.Text = huvudmanDto.Postnr;
                txtContactPostalcode2.Text = huvudmanDto.VistelsePostnr;
                // The account schemes are bound before SelectByText, so the scheme name has loaded
                // items to match.
                var kontoplanBusiness = BusinessManager.GetAccountScheme();
                accountSchemeDtoBindingSource.DataSource = kontoplanBusiness.GetAll();
                dropDownAccountSchemeName.SelectByText(huvudmanDto.KontoplanNamn);
                dropDownTrusteeType.SelectByText(huvudmanDto.RaltalinTyp);
                dropDownBeneficiaryType.SelectByText(huvudmanDto.HuvudmanTyp);
            }
            catch (Exception exception)
            {
                RadMessageBox.Show(
                    "Information om huvudman kan inte hämtas." + Environment.NewLine + Environment.NewLine +
                    exception.Message,
                    SettingsTool.GetApplicationNameAndVersion(),
                    MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        private void UpdateTransferData()
        {
            if (mAr == 0)
            {
                mAr = mArBusiness.GetMostRecent();
            }
            // Keeps the monetary business on the current year. The transfer list itself comes from
            // a business object created for mHuvudmanId and mAr on every call.
            mKontoBusiness.Ar = mAr;
            TransferBindingSource.ResetBindings(false);


            TransferBindingSource.DataSource = BusinessManager.GetTransferBusiness(mHuvudmanId, mAr).GetAll(true);
            GridViewOverforingar.DataSource = TransferBindingSource;
        }

        private void UpdateSectionMonetaryData()
        {
            if (mAr == 0)
            {
                mAr = mArBusiness.GetMostRecent();
            }
            mKontoBusiness.Ar = mAr;
            beneficiaryDtoBindingSource.ResetBindings(false);
            // The grid gets formatted numbers. The two summary rows total the formatted start and
            // end balance columns.
            monetaryDtoBindingSource.DataSource = mKontoBusiness.GetAll(DataEnums.Nummerformat.Formatterat);
            monetaryDtoRadGridView.DataSource = monetaryDtoBindingSource;
        }

        private void UpdateSectionAssetData()
        {
            if (mAr == 0)
            {
                mAr = mArBusiness.GetMostRecent();
            }
            mTillgangBusiness.Ar = mAr;
            assetDtoBindingSource.ResetBindings(false);
            assetDtoBindingSource.DataSource = mTillgangBusiness.GetAll(DataEnums.Nummerformat.Formatterat);
            assetDtoGridView.DataSource = assetDtoBindingSource;
        }

        /// <summary>
        ///     Updatera listan med kontakter
        /// </summary>
        private void UpdateSectionKontakterData()
        {
            kontaktDtoBindingSource.ResetBindings(false);
            kontaktDtoBindingSource.DataSource = mKontaktBusiness.GetAll(mHuvudmanId);
            gridViewKontakter.DataSource = kontaktDtoBindingSource;
        }

        private void UpdateSectionDagbokData()
        {
            dagbokDtoBindingSource.ResetBindings(false);
            // ReSharper disable PossibleNullReferenceException
            var arDto = BusinessManager.GetYears(mHuvudmanId).GetByYear(mAr);
            // ReSharper restore PossibleNullReferenceException
            dagbokDtoBindingSource.DataSource = mDagbokBusiness.GetAll(arDto.HuvudmanId, arDto.PeriodStartDatum, arDto.PeriodSlutDatum,
                                                                       DataEnums.Sorteringsordning.FallandeDatum);
            gridViewDagbok.DataSource = dagbokDtoBindingSource;
        }

        private void UpdateSectionKorjournalData()
        {
            korjournalBindingSource.ResetBindings(false);
            // ReSharper disable PossibleNullReferenceException
            var arDto = BusinessManager.GetYears(mHuvudmanId).GetByYear(mAr);
            // ReSharper restore PossibleNullReferenceException
            korjournalBindingSource.DataSource = mKorjournalBusiness.GetAll(arDto.HuvudmanId, arDto.PeriodStartDatum, arDto.PeriodSlutDatum,
                                                                       DataEnums.Sorteringsordning.FallandeDatum);
            gridViewKorjournal.DataSource = korjournalBindingSource;
        }

        private void UpdateSectionIncomeData()
        {
            if (mAr == 0)
            {
                mAr = mArBusiness.GetMostRecent();
            }
            mInkomstBusiness.Ar = mAr;
            accountingDtoBindingSource.ResetBindings(false);
            accountingDtoBindingSource.DataSource = mInkomstBusiness.GetAll(true, DataEnums.TransaktionTyp.Inkomst, false,
                                                                            DataEnums.Nummerformat.Formatterat);
            incomesRadGridView.DataSource = accountingDtoBindingSource;
        }

        private void UpdateSectionExpenseData()
        {
            if (mAr == 0)
            {
                mAr = mArBusiness.GetMostRecent();
            }
            mUtgiftBusiness.Ar = mAr;
            accountingDtoBindingSource.ResetBindings(false);
            accountingDtoBindingSource.DataSource = mUtgiftBusiness.GetAll(true, DataEnums.TransaktionTyp.Utgift, false,
                                                                           DataEnums.Nummerformat.Formatterat);
            expensesRadGridView.DataSource = accountingDtoBindingSource;
        }

        private void UpdateSectionDebtData()
        {
            if (mAr == 0)
            {
                mAr = mArBusiness.GetMostRecent();
            }
            mSkuldBusiness.Ar = mAr;
            assetDtoBindingSource.ResetBindings(false);
            assetDtoBindingSource.DataSource = mSkuldBusiness.GetAll(DataEnums.Nummerformat.Formatterat);
            debtGridView.DataSource = assetDtoBindingSource;
        }

        private void UpdateAnnualNoteData()
        {
            // The note text is cleared first, so a period without a note does not show the
            // previous period's text.
            txtAnnualNote.Text = "";
            if (mAr == 0)
            {
                mAr = mArBusiness.GetMostRecent();
            }

            // A period may have no note. GetById then returns null and the box stays empty.
            var annualNoteDto = mOvrigUpplysningBusiness.GetById(mHuvudmanId, mAr);

            if (annualNoteDto != null)
            {
                txtAnnualNote.Text = annualNoteDto.Notering;
            }
        }

        private void UpdateAttachmentsData()
        {
            attachmentBindingSource.ResetBindings(false);
            attachmentBindingSource.DataSource = mBilagaBusiness.GetAll(mHuvudmanId, mAr);
            gridViewBilagor.DataSource = attachmentBindingSource;
        }

        private void UpdatePrintRapporter()
        {
            radioKontospecifikationInkomst.IsChecked = true;
            // The cash-book account list uses unformatted numbers, unlike the grids, which show
            // formatted amounts.
            dropDownKassabokKonto.DataSource = mKontoBusiness.GetAll(DataEnums.Nummerformat.Oformaterat);
            var arDto = mArBusiness.GetByYear(mAr);
            // Every report date picker is limited to the period, and each starts on the period's
            // first or last day.
            UiUtility.SetMinAndMaxDate(dateTimePickerKontospecifikationFran, arDto, arDto.PeriodStartDatum);
            UiUtility.SetMinAndMaxDate(dateTimePickerKontospecifikationTill, arDto, arDto.PeriodSlutDatum);
            UiUtility.SetMinAndMaxDate(radDateTimeUtskriftDagbokFran, arDto, arDto.PeriodStartDatum);
            UiUtility.SetMinAndMaxDate(radDateTimeUtskriftDagbokTill, arDto, arDto.PeriodSlutDatum);
            UiUtility.SetMinAndMaxDate(radDateTimeUtskriftKorjournalFran, arDto, arDto.PeriodStartDatum);
            UiUtility.SetMinAndMaxDate(radDateTimeUtskriftKorjournalTill, arDto, arDto.PeriodSlutDatum);
            radioPrintArsspecifikationInkomst.IsChecked = true;
            radioKontospecifikationInkomst.IsChecked = true;
        }

        #endregion

        #region Update buttons to reflect the grid row status

        /// <summary>
        /// Edit, delete and the transaction list all need a selected account row.
        /// </summary>
        private void UpdateMonetaryButtons()
        {
            var rowSelected = monetaryDtoRadGridView.SelectedRows.Count > 0;

            btnMonetaryEdit.Enabled = rowSelected;
            btnMonetaryDelete.Enabled = rowSelected;
            btnMonetaryTransactions.Enabled = rowSelected;
        }

        private void UpdateAssetButtons()
        {
            var rowSelected = assetDtoGridView.SelectedRows.Count > 0;

            btnAssetEdit.Enabled = rowSelected;
            btnAssetDelete.Enabled = rowSelected;
        }

        private void UpdateIncomeButtons()
        {
            var rowSelected = incomesRadGridView.SelectedRows.Count > 0;

            btnSectionIncomeEdit.Enabled = rowSelected;
            btnSectionIncomeDelete.Enabled = rowSelected;
        }

        private void UpdateExpenseButtons()
        {
            var rowSelected = expensesRadGridView.SelectedRows.Count > 0;

            btnSectionExpensesEdit.Enabled = rowSelected;
            btnSectionExpensesDelete.Enabled = rowSelected;
        }

        private void UpdateDebtButtons()
        {
            var rowSelected = debtGridView.SelectedRows.Count > 0;

            btnSectionDebtsEdit.Enabled = rowSelected;
            btnSectionDebtsDelete.Enabled = rowSelected;
        }

        /// <summary>
        /// Public so other code can switch the note between reading and editing. Save and Edit are
        /// never visible together.
        /// </summary>
        public void UpdateAnnualNoteButtons(bool pEditMode)
        {
            if (pEditMode)
            {
                pnlAnnualNoteContent.Controls.SetTextBoxEnabledStatus(true);
                btnSectionAnuallNoteSave.Visible = true;
                btnSectionAnuallNoteEdit.Visible = false;
            }
            else
            {
                pnlAnnualNoteContent.Controls.SetTextBoxEnabledStatus(false);
                btnSectionAnuallNoteSave.Visible = false;
                btnSectionAnuallNoteEdit.Visible = true;
            }
        }

        private void UpdateBilagorButtons()
        {
            var rowSelected = gridViewBilagor.SelectedRows.Count > 0;

            btnBilagorAndra.Enabled = rowSelected;
            btnBilagorRadera.Enabled = rowSelected;
        }

        private void UpdateOverforingarButtons()
        {
            var rowSelected = GridViewOverforingar.SelectedRows.Count > 0;

            btnSectionTransferEdit.Enabled = rowSelected;
            btnDeleteTransfer.Enabled = rowSelected;
        }

        private void UpdateKontakterButtons()
        {
            var rowSelected = gridViewKontakter.SelectedRows.Count > 0;

            btnSectionKontakterAndra.Enabled = rowSelected;
            btnSectionKontakterRadera.Enabled = rowSelected;
        }

        private void UpdateDagbokButtons()
        {
            var rowSelected = gridViewDagbok.SelectedRows.Count > 0;
            btnDagbokAndra.Enabled = rowSelected;
            btnDagbokRadera.Enabled = rowSelected;
        }

        private void UpdateKorjournalButtons()
        {
            var rowSelected = gridViewKorjournal.SelectedRows.Count > 0;
            btnKorjournalAndra.Enabled = rowSelected;
            btnKorjournalRadera.Enabled = rowSelected;
        }

        #endregion

        #region Validations

        /// <summary>
        ///     Validera fälten för Kontakt
        /// </summary>
        /// <returns>Returnerar true om ett fel hittas</returns>
        private bool ValidateContactFormData()
        {
            // Returns true when an error is found, not when the data is valid. It reads the
            // messages the Validated handlers left in errorProvider1, so those handlers must run
            // first. Only controls placed directly in groupBoxContact are checked, and the first
            // message found stops the loop.
            var validationErrorFound = false;

            foreach (Control control in new System.Collections.ArrayList(groupBoxContact.Controls))
            {
                if (errorProvider1.GetError(control).Length > 0)
                {
                    validationErrorFound = true;
                    break;
                }
            }

            // Visa meddelande efter alla fält har blivit validerade
            if (validationErrorFound)
            {
                RadMessageBox.Show(
                    "<html>Du har inte fyllt i uppgifterna korrekt." + Environment.NewLine +
                    "<strong> Korrigera!</strong></html>",
                    SettingsTool.GetApplicationNameAndVersion(),
                    MessageBoxButtons.OK, RadMessageIcon.Error);
            }

            return validationErrorFound;
        }

        #endregion

        #region Event Handlers

        /// <summary>
        ///     Formuläret laddas
        /// </summary>
        private void BeneficiaryFormLoad(object pSender, EventArgs pE)
        {
            // The tree is expanded so every section node is visible, because the user cannot
            // expand or collapse it later.
            radTreeView1.ExpandAll();

            // The form opens on the third root node. While mAr is still 0, UpdateMenuSelection
            // opens the period section instead.
            radTreeView1.SelectedNode = radTreeView1.Nodes[2];
            UpdateMenuSelection(radTreeView1.SelectedNode.Text);
        }

        /// <summary>
        ///     Informera övergripande formulär om att detta ska stängas
        /// </summary>
        /// <param name="pSender">Sändande element</param>
        /// <param name="pE">Datan som hör till objektet</param>
        private void BeneficiaryFormFormClosed(object pSender, FormClosedEventArgs pE)
        {
            // The form's Name is what the application form receives when this window closes.
            mApplicationForm.ResetForms(Name);
        }

        /// <summary>
        ///     Kontrollera att Förnamn är ifylld
        /// </summary>
        private void TxtContactFirstNameValidated(object pSender, EventArgs pE)
        {
            var result = txtContactFirstName.IsTextBoxTextEmpty();
            errorProvider1.SetError(txtContactFirstName, result ? "Du måste ange ett förnamn!" : "");
        }

        private void TxtContactLastNameValidated(object pSender, EventArgs pE)
        {
            var result = txtContactLastName.IsTextBoxTextEmpty();
            errorProvider1.SetError(txtContactLastName, result ? "Du måste ange ett efternamn!" : "");
        }

        private void TxtContactPersonnrValidated(object pSender, EventArgs pE)
        {
            var result = txtContactPersonnr.IsTextBoxTextEmpty();
            errorProvider1.SetError(txtContactPersonnr, result ? "Du måste ange ett personnummer!" : "");
        }

        private void TxtContactAddress1Validated(object pSender, EventArgs pE)
        {
            var result = txtContactAddress1.IsTextBoxTextEmpty();
            errorProvider1.SetError(txtContactAddress1, result ? "Du måste ange en adress!" : "");
        }

        private void TxtContactPostalcodeValidated(object pSender, EventArgs pE)
        {
            var result = txtContactPostalcode.IsTextBoxTextEmpty();
            errorProvider1.SetError(txtContactPostalcode, result ? "Du måste ange ett postnummer!" : "");
        }

        private void TxtContactCityValidated(object pSender, EventArgs pE)
        {
            var result = txtContactCity.IsTextBoxTextEmpty();
            errorProvider1.SetError(txtContactCity, result ? "Du måste ange en ort!" : "");
        }

        private void TxtContactPostalcodeKeyPress(object pSender, KeyPressEventArgs pE)
        {
            // Setting Handled to true drops the keystroke. A character is therefore kept only when
            // the check returns false.
            pE.Handled = ValidationUtility.IsNonNumericKey(pE.KeyChar);
        }

        private void TxtContactPersonnrKeyPress(object pSender, KeyPressEventArgs pE)
        {
            pE.Handled = ValidationUtility.IsInvalidSsnKey(pE.KeyChar);
        }

        private void TxtContactPhoneDayKeyPress(object pSender, KeyPressEventArgs pE)
        {
            pE.Handled = ValidationUtility.IsInvalidPhoneNumberKey(pE.KeyChar);
        }

        private void TxtContactPhoneEveningKeyPress(object pSender, KeyPressEventArgs pE)
        {
            pE.Handled = ValidationUtility.IsInvalidPhoneNumberKey(pE.KeyChar);
        }

        private void TxtContactPhoneMobileKeyPress(object pSender, KeyPressEventArgs pE)
        {
            pE.Handled = ValidationUtility.IsInvalidPhoneNumberKey(pE.KeyChar);
        }

        private void BtnContactEditClick(object pSender, EventArgs pE)
        {
            SetContactEditMode(true);
        }

        private void BtnContactSaveClick(object pSender, EventArgs pE)
        {
            // Validated only fires when focus leaves a field, so every check is run here as well.
            // This covers fields the user never visited before pressing Save.
            TxtContactCityValidated(this, pE);
            TxtContactFirstNameValidated(this, pE);
            TxtContactLastNameValidated(this, pE);
            TxtContactAddress1Validated(this, pE);
            TxtContactPostalcodeValidated(this, pE);
            TxtContactPersonnrValidated(this, pE);

            if (ValidateContactFormData())
            {
                return;
            }

            if (Convert.ToBoolean(BusinessManager.GetSettings().GetByName("confirmonedit").Value))
            {
                var result = RadMessageBox.Show(
                    this, "Är du säker på att du vill ändra" +
                    Environment.NewLine + Environment.NewLine + "Kontaktinformation", "Kontaktinformation - spara",
                    MessageBoxButtons.YesNo, RadMessageIcon.Exclamation, MessageBoxDefaultButton.Button2);
                if (result == DialogResult.No)
                {
                    return;
                }
            }

            try
            {
                // Land is always written as "Sverige". KontoplanId comes from the selected scheme;
                // Convert.ToInt32 turns a null SelectedValue into 0.
                var huvudmanDto = new HuvudmanDto
                {
                    Fornamn = txtContactFirstName.Text,
                    Efternamn = txtContactLastName.Text,
                    Adress = txtContactAddress1.Text,
                    Ort = txtContactCity.Text,
                    Land = "Sverige",
                    VistelseAdress = txtContactAddress2.Text,
                    VistelseOrt = txtContactCity2.Text,
                    VistelsePostnr = txtContactPostalcode2.Text,
                    Epost = txtContactEmail.Text,
                    PersonNo = txtContactPersonnr.Text,
                    TelefonDag = txtContactPhoneDay.Text,
                    TelefonKvall = txtContactPhoneEvening.Text,
                    TelefonMobil = txtContactPhoneMobile.Text,
                    Postnr = txtContactPostalcode.Text,
                    Id = mHuvudmanId,
                    RaltalinTyp = dropDownTrusteeType.SelectedText,
                    HuvudmanTyp = dropDownBeneficiaryType.SelectedText,
                    KontoplanId = Convert.ToInt32(dropDownAccountSchemeName.SelectedValue)
                };
                mHuvudmanBusiness.Update(huvudmanDto);
                // The section is reloaded from storage so the fields show what was actually saved.
                UpdateSectionContactData();
            }
            catch (Exception exception)
            {
                RadMessageBox.Show(
                    "Kunde inte spara huvudman" + Environment.NewLine + Environment.NewLine + exception.Message,
                    SettingsTool.GetApplicationNameAndVersion(),
                    MessageBoxButtons.OK, RadMessageIcon.Error);
            }

            // Edit mode ends whether or not the save succeeded. After a failure the unsaved text
            // stays in the fields, but they are locked.
            SetContactEditMode(false);
        }

        private void BtnContactCancelClick(object pSender, EventArgs pE)
        {
            UpdateSectionContactData();
            SetContactEditMode(false);
        }

        private void BtnContactOverformyndareClick(object pSender, EventArgs pE)
        {
            var overformyndareForm = new OverformyndareForm(mHuvudmanId);
            overformyndareForm.ShowDialog(this);
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
            overformyndareForm.Dispose();
        }

        private void BtnSectionYearNewClick(object pSender, EventArgs pE)
        {
            CreateYear();
        }

        private void BtnSectionYearDeleteClick(object pSender, EventArgs pE)
        {
            DeleteYear();
        }

        private void BtnSectionYearSaveClick(object pSender, EventArgs pE)
        {
            UpdateYear();
        }

        private void DropDownSectionYearSelectYearSelectedIndexChanged(object pSender, PositionChangedEventArgs pE)
        {
            // A selected index of -1 or an empty item text occurs while the year list is being
            // cleared or rebound. Those changes are ignored instead of parsed.
            if ((dropDownSectionYearSelectYear.SelectedIndex > -1) &&
                (dropDownSectionYearSelectYear.SelectedItem.Text.Length > 0))
            {
                // Choosing the year that is already in mAr does nothing. ResetDataBindinings
                // selects mAr by its text after every rebind, and this return keeps that selection
                // from reloading the period a second time.
                if (Convert.ToInt32(dropDownSectionYearSelectYear.SelectedItem.Text) == mAr)
                {
                    return;
                }
                // The year being left is kept here. DeleteYear uses it as the fallback period
                // after the current one has been removed.
                mForgaendeAr = mAr;
                // The item text must be a whole number. Any other text throws FormatException,
                // which nothing in this handler catches.
                mAr = Convert.ToInt32(dropDownSectionYearSelectYear.SelectedItem.Text);
                UpdateSectionYearData();
            }
        }

        private void DateTimeSectionYearStartValueChanged(object pSender, EventArgs pE)
        {
            btnSectionYearSave.Enabled = true;
        }

        private void DateTimeSectionYearEndValueChanged(object pSender, EventArgs pE)
        {
            btnSectionYearSave.Enabled = true;
        }

        /// <summary>
        ///     Trädnod
        /// </summary>
        private void RadTreeView1Click(object pSender, EventArgs pE)
        {
            // Only mouse clicks navigate, and the node is found from the click point rather than
            // from SelectedNode. A click beside the nodes does nothing, and a click on the current
            // node reloads its section.
            if (pE is MouseEventArgs)
            {
                MouseEventArgs me = (MouseEventArgs) pE;
                RadTreeNode node = radTreeView1.GetNodeAt(me.X, me.Y);
                if (node != null)
                {
                    UpdateMenuSelection(node.Text);
                }
            }
        }

        private void radTreeView1_NodeExpandedChanging(object pSender, RadTreeViewCancelEventArgs pE)
        {
            // Every expand or collapse is cancelled, so the tree keeps the layout it already has.
            pE.Cancel = true;
        }

        #endregion

        #region Monetary Event Handlers

        private void OpenNewMonetaryForm()
        {
            // A fresh monetary business object for the current period is handed to the dialog,
            // apart from mKontoBusiness.
            var kontonAndraForm = new KontonAndraForm(BusinessManager.GetMonetary(mHuvudmanId, mAr), 0);
            if (kontonAndraForm.ShowDialog(this) == DialogResult.OK)
            {
                UpdateSectionMonetaryData();
                // The account saved in the dialog is selected again after the reload.
                UserUtility.SelectRow(monetaryDtoRadGridView, kontonAndraForm.KontoId);
                UpdateMonetaryButtons();
            }
        }

        /// <summary>
        ///     Knappen Ny
        /// </summary>
        private void BtnMonetaryNewClick(object pSender, EventArgs pE)
        {
            OpenNewMonetaryForm();
        }

        /// <summary>
        ///     Ändra konto
        /// </summary>
        private void BtnMonetaryEditClick(object pSender, EventArgs pE)
        {
            if (monetaryDtoRadGridView.SelectedRows.Count == 0)
            {
                return;
            }

            // Column 0 of the monetary grid holds the account id, and column 1 holds the name
            // shown in the delete messages. Changing the column order changes which values are
            // used.
            var kontoId = Convert.ToInt32(monetaryDtoRadGridView.SelectedRows[0].Cells[0].Value);
            var kontonAndraForm = new KontonAndraForm(BusinessManager.GetMonetary(mHuvudmanId, mAr), kontoId);
            if (kontonAndraForm.ShowDialog(this) == DialogResult.OK)
            {
                UpdateSectionMonetaryData();
                UserUtility.SelectRow(monetaryDtoRadGridView, kontonAndraForm.KontoId);
                UpdateMonetaryButtons();
            }
        }

        /// <summary>
        ///     Status ändras på grid
        /// </summary>
        private void MonetaryDtoRadGridViewSelectionChanged(object pSender, EventArgs pE)
        {
            UpdateMonetaryButtons();
        }

        /// <summary>
        ///     Radera konto
        /// </summary>
        private void BtnMonetaryDeleteClick(object pSender, EventArgs pE)
        {
            if (monetaryDtoRadGridView.SelectedRows.Count == 0)
            {
                return;
            }

            if (Convert.ToBoolean(BusinessManager.GetSettings().GetByName("confirmonedit").Value))
            {
                var result = RadMessageBox.Show(this,
                                                "<html>Är du säker på att du vill radera <strong>" +
                                                Environment.NewLine + Environment.NewLine +
                                                monetaryDtoRadGridView.SelectedRows[0].Cells[1].Value + "</strong></html>",
                                                "Bankkonton / kontanter - radera",
                                                MessageBoxButtons.YesNo, RadMessageIcon.Exclamation,
                                                MessageBoxDefaultButton.Button2);

                if (result == DialogResult.No)
                {
                    return;
                }
            }

            // The id and name are read from the selected row before the grid is reloaded, so every
            // message below still refers to the deleted row.
            var accountID = Convert.ToInt32(monetaryDtoRadGridView.SelectedRows[0].Cells[0].Value);
            try
            {
                if (mKontoBusiness.Delete(accountID) == 1)
                {
                    RadMessageBox.Show(
                        "<html><strong>" + monetaryDtoRadGridView.SelectedRows[0].Cells[1].Value + "</strong> borttaget!</html>",
                        SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                else
                {
                    RadMessageBox.Show(
                        "<html>Kunde ej tas bort <strong>" +
                        monetaryDtoRadGridView.SelectedRows[0].Cells[1].Value + "</strong>.</html>",
                        SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
            catch (Exception exception)
            {
                RadMessageBox.Show(
                    "<html>Kunde ej tas bort <strong>" +
                    monetaryDtoRadGridView.SelectedRows[0].Cells[1].Value + "</strong>.</html>" +
                    Environment.NewLine + Environment.NewLine + exception,
                    SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
            }

            // The grid is reloaded and the selection cleared whatever the outcome, so the buttons
            // are disabled until a row is chosen again.
            UpdateSectionMonetaryData();
            UserUtility.SelectRow(monetaryDtoRadGridView, -1);
            UpdateMonetaryButtons();
        }

        /// <summary>
        ///     Rapport med transaktioner på konto
        /// </summary>
        private void BtnMonetaryTransactionsClick(object pSender, EventArgs pE)
        {
            if (monetaryDtoRadGridView.SelectedRows.Count == 0)
            {
                return;
            }

            var kontoId = Convert.ToInt32(monetaryDtoRadGridView.SelectedRows[0].Cells[0].Value);
            // The transaction list is opened for the selected account within the current period.
            // The balances are reloaded only when the dialog returns OK.
            var transaktionerListaForm = new TransaktionerListaForm(mHuvudmanId, mAr, kontoId);

            if (transaktionerListaForm.ShowDialog(this) == DialogResult.OK)
            {
                UpdateSectionMonetaryData();
                UpdateMonetaryButtons();
            }
        }

        #endregion

        #region Asset Event Handlers

        /// <summary>
        ///     Nytt konto på tillgång
        /// </summary>
        private void BtnAssetNewClick(object pSender, EventArgs pE)
        {
            // Assets and debts share TillgangarAndraForm, and KontoTyp decides which kind of
            // account it edits. Id 0 opens the form for a new account.
            var tillgangarAndraForm = new TillgangarAndraForm(mHuvudmanId, mAr, 0, DataEnums.KontoTyp.Tillgang);
            if (tillgangarAndraForm.ShowDialog(this) == DialogResult.OK)
            {
                UpdateSectionAssetData();
                UserUtility.SelectRow(assetDtoGridView, tillgangarAndraForm.KontoId);
                UpdateAssetButtons();
            }
        }

        /// <summary>
        ///     Ändra konto på tillgång
        /// </summary>
        private void BtnAssetEditClick(object pSender, EventArgs pE)
        {
            if (assetDtoGridView.SelectedRows.Count == 0)
            {
                return;
            }

            var assetId = Convert.ToInt32(assetDtoGridView.SelectedRows[0].Cells[0].Value);
            var tillgangarAndraForm = new TillgangarAndraForm(mHuvudmanId, mAr, assetId, DataEnums.KontoTyp.Tillgang);
            if (tillgangarAndraForm.ShowDialog(this) == DialogResult.OK)
            {
                UpdateSectionAssetData();
                UserUtility.SelectRow(assetDtoGridView, tillgangarAndraForm.KontoId);
                UpdateAssetButtons();
            }
        }

        /// <summary>
        ///     Ta bort konto på tillgång
        /// </summary>
        private void BtnAssetDeleteClick(object pSender, EventArgs pE)
        {
            if (assetDtoGridView.SelectedRows.Count == 0)
            {
                return;
            }

            if (Convert.ToBoolean(BusinessManager.GetSettings().GetByName("confirmonedit").Value))
            {
                var result = RadMessageBox.Show(this,
                                                "<html>Är du säker på att du vill radera <strong>" +
                                                Environment.NewLine + Environment.NewLine +
                                                assetDtoGridView.SelectedRows[0].Cells[1].Value + "</strong></html>",
                                                "Fastigheter / värdepapper - radera",
                                                MessageBoxButtons.YesNo, RadMessageIcon.Exclamation,
                                                MessageBoxDefaultButton.Button2);

                if (result == DialogResult.No)
                {
                    return;
                }
            }

            var accountID = Convert.ToInt32(assetDtoGridView.SelectedRows[0].Cells[0].Value);
            try
            {
                if (mTillgangBusiness.Delete(accountID) == 1)
                {
                    RadMessageBox.Show(
                        "<html><strong>" + assetDtoGridView.SelectedRows[0].Cells[1].Value + "</strong> borttaget!</html>",
                        SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                else
                {
                    RadMessageBox.Show(
                        "<html>Kunde ej tas bort <strong>" +
                        assetDtoGridView.SelectedRows[0].Cells[1].Value + "</strong>.</html>",
                        SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
            catch (Exception exception)
            {
                RadMessageBox.Show(
                    "<html>Kunde ej tas bort <strong>" +
                    assetDtoGridView.SelectedRows[0].Cells[1].Value + "</strong>.</html>" + Environment.NewLine +
                    Environment.NewLine + exception,
                    SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
            }

            UpdateSectionAssetData();
            UserUtility.SelectRow(assetDtoGridView, -1);
            UpdateAssetButtons();
        }

        /// <summary>
        ///     Status ändras på grid
        /// </summary>
        private void AssetDtoGridViewSelectionChanged(object pSender, EventArgs pE)
        {
            UpdateAssetButtons();
        }

        #endregion

        #region Income Event Handlers

        /// <summary>
        ///     Ny Inkomst
        /// </summary>
        private void BtnSectionIncomeNewClick(object pSender, EventArgs pE)
        {
            // Booking needs at least one bank or cash account in this period. When there is none,
            // the new-account form opens instead and the method returns, so the user has to press
            // New again to enter the income.
            if (mKontoBusiness.Count(mHuvudmanId, mAr) == 0)
            {
                RadMessageBox.Show("Innan du kan börja bokföra måste du lägga in minst ett bankkonto under bankkonton / kontanter.",
                               SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Info);
                OpenNewMonetaryForm();
                return;
            }

            var transaktionAndraForm = new TransaktionAndraForm(mHuvudmanId, mAr, 0, DataEnums.TransaktionTyp.Inkomst);
            if (transaktionAndraForm.ShowDialog(this) == DialogResult.OK)
            {
                UpdateSectionIncomeData();
                UserUtility.SelectRow(incomesRadGridView, transaktionAndraForm.TransactionId);
                UpdateIncomeButtons();
            }
        }

        /// <summary>
        ///     Redigera befintlig inkomst
        /// </summary>
        private void BtnSectionIncomeEditClick(object pSender, EventArgs pE)
        {
            if (incomesRadGridView.SelectedRows.Count == 0)
            {
                return;
            }
            var rowId = Convert.ToInt32(incomesRadGridView.SelectedRows[0].Cells[0].Value);
            var transaktionAndraForm = new TransaktionAndraForm(mHuvudmanId, mAr, rowId, DataEnums.TransaktionTyp.Inkomst);
            if (transaktionAndraForm.ShowDialog(this) == DialogResult.OK)
            {
                UpdateSectionIncomeData();
                UserUtility.SelectRow(incomesRadGridView, transaktionAndraForm.TransactionId);
                UpdateIncomeButtons();
            }
        }

        /// <summary>
        ///     Ta bort inkomst
        /// </summary>
        private void BtnSectionIncomeDeleteClick(object pSender, EventArgs pE)
        {
            if (incomesRadGridView.SelectedRows.Count == 0)
            {
                return;
            }

            if (Convert.ToBoolean(BusinessManager.GetSettings().GetByName("confirmonedit").Value))
            {
                var result = RadMessageBox.Show(this,
                                                "<html>Är du säker på att du vill radera <strong>" +
                                                Environment.NewLine + Environment.NewLine +
                                                incomesRadGridView.SelectedRows[0].Cells[2].Value + "</strong></html>",
                                                "Inkomst - radera",
                                                MessageBoxButtons.YesNo, RadMessageIcon.Exclamation,
                                                MessageBoxDefaultButton.Button2);

                if (result == DialogResult.No)
                {
                    return;
                }
            }

            var transAccountPostId = Convert.ToInt32(incomesRadGridView.SelectedRows[0].Cells[0].Value);
            try
            {
                if (mInkomstBusiness.Delete(transAccountPostId) == 1)
                {
                    RadMessageBox.Show(
                        "<html><strong>" +
                        incomesRadGridView.SelectedRows[0].Cells[2].Value + "</strong>" + " borttaget!</html>",
                        SettingsTool.GetApplicationNameAndVersion(),
                        MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                else
                {
                    RadMessageBox.Show(
                        "<html>Kunde ej tas bort <strong>" +
                        incomesRadGridView.SelectedRows[0].Cells[2].Value + "</strong>.</html>",
                        SettingsTool.GetApplicationNameAndVersion(),
                        MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
            catch (Exception exception)
            {
                RadMessageBox.Show(
                    "<html>Kunde ej tas bort <strong>" +
                    incomesRadGridView.SelectedRows[0].Cells[2].Value + "</strong>.</html>" + Environment.NewLine +
                    Environment.NewLine +
                    exception,
                    SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
            }
            UpdateSectionIncomeData();
            UserUtility.SelectRow(incomesRadGridView, -1);
            UpdateIncomeButtons();
        }

        /// <summary>
        ///     Rad status ändrad
        /// </summary>
        private void IncomesRadGridViewSelectionChanged(object pSender, EventArgs pE)
        {
            UpdateIncomeButtons();
        }

        #endregion

        #region Expenses Event Handlers

        /// <summary>
        ///     Ny Utgift
        /// </summary>
        private void BtnSectionExpensesNewClick(object pSender, EventArgs pE)
        {
            // As for incomes, an expense cannot be booked without a bank or cash account in the
            // period. The account form opens instead, and the expense dialog is not shown in this
            // call.
            if (mKontoBusiness.Count(mHuvudmanId, mAr) == 0)
            {
                RadMessageBox.Show("Innan du kan börja bokföra måste du lägga in minst ett bankkonto under bankkonton / kontanter.",
                               SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Info);
                OpenNewMonetaryForm();
                return;
            }

            var transaktionAndraForm = new TransaktionAndraForm(mHuvudmanId, mAr, 0, DataEnums.TransaktionTyp.Utgift);
            if (transaktionAndraForm.ShowDialog(this) == DialogResult.OK)
            {
                UpdateSectionExpenseData();
                // After an expense is saved, no row is selected, so the edit and delete buttons
                // turn off.
                UserUtility.SelectRow(expensesRadGridView, -1);
                UpdateExpenseButtons();
            }
        }

        /// <summary>
        ///     Ändra befintlig utgift
        /// </summary>
        private void BtnSectionExpensesEditClick(object pSender, EventArgs pE)
        {
            if (expensesRadGridView.SelectedRows.Count == 0)
            {
                return;
            }

            var verID = Convert.ToInt32(expensesRadGridView.SelectedRows[0].Cells[0].Value);
            var transaktionAndraForm = new TransaktionAndraForm(mHuvudmanId, mAr, verID, DataEnums.TransaktionTyp.Utgift);
            if (transaktionAndraForm.ShowDialog(this) == DialogResult.OK)
            {
                UpdateSectionExpenseData();
                UserUtility.SelectRow(expensesRadGridView, -1);
                UpdateExpenseButtons();
            }
        }

        /// <summary>
        ///     Ta bort utgift
        /// </summary>
        private void BtnSectionExpensesDeleteClick(object pSender, EventArgs pE)
        {
            if (expensesRadGridView.SelectedRows.Count == 0)
            {
                return;
            }

            if (Convert.ToBoolean(BusinessManager.GetSettings().GetByName("confirmonedit").Value))
            {
                var result = RadMessageBox.Show(this,
                                                "<html>Är du säker på att du vill radera <strong>" +
                                                Environment.NewLine + Environment.NewLine +
                                                expensesRadGridView.SelectedRows[0].Cells[2].Value + "</strong></html>",
                                                "Utgift - radera",
                                                MessageBoxButtons.YesNo, RadMessageIcon.Exclamation,
                                                MessageBoxDefaultButton.Button2);

                if (result == DialogResult.No)
                {
                    return;
                }
            }

            var transAccountPostId = Convert.ToInt32(expensesRadGridView.SelectedRows[0].Cells[0].Value);
            try
            {
                if (mUtgiftBusiness.Delete(transAccountPostId) == 1)
                {
                    RadMessageBox.Show(
                        "<html><strong>" +
                        expensesRadGridView.SelectedRows[0].Cells[2].Value + "</strong>" + " borttaget!</html>",
                        SettingsTool.GetApplicationNameAndVersion(),
                        MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                else
                {
                    RadMessageBox.Show(
                        "<html>Kunde ej tas bort <strong>" +
                        expensesRadGridView.SelectedRows[0].Cells[2].Value + "</strong>.</html>",
                        SettingsTool.GetApplicationNameAndVersion(),
                        MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
            catch (Exception exception)
            {
                RadMessageBox.Show(
                    "<html>Kunde ej tas bort <strong>" +
                    expensesRadGridView.SelectedRows[0].Cells[2].Value + "</strong>.</html>" + Environment.NewLine +
                    Environment.NewLine +
                    exception,
                    SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
            }
            UpdateSectionExpenseData();
            UserUtility.SelectRow(expensesRadGridView, -1);
            UpdateExpenseButtons();
        }

        /// <summary>
        ///     Rad status ändrad
        /// </summary>
        private void ExpensesRadGridViewSelectionChanged(object pSender, EventArgs pE)
        {
            UpdateExpenseButtons();
        }

        #endregion

        #region Debt Bill Event Handlers

        /// <summary>
        ///     Ny Skuld
        /// </summary>
        private void SectionDebtsNewClick(object pSender, EventArgs pE)
        {
            var debtsAndraForm = new TillgangarAndraForm(mHuvudmanId, mAr, 0, DataEnums.KontoTyp.Skuld);
            if (debtsAndraForm.ShowDialog(this) == DialogResult.OK)
            {
                UpdateSectionDebtData();
                UserUtility.SelectRow(debtGridView, debtsAndraForm.KontoId);
                UpdateDebtButtons();
            }
        }

        /// <summary>
        ///     Ändra befintlig skuld
        /// </summary>
        private void SectionDebtsEditClick(object pSender, EventArgs pE)
        {
            if (debtGridView.SelectedRows.Count == 0)
            {
                return;
            }

            var debtId = Convert.ToInt32(debtGridView.SelectedRows[0].Cells[0].Value);
            var debtsAndraForm = new TillgangarAndraForm(mHuvudmanId, mAr, debtId, DataEnums.KontoTyp.Skuld);
            if (debtsAndraForm.ShowDialog(this) == DialogResult.OK)
            {
                UpdateSectionDebtData();
                UserUtility.SelectRow(debtGridView, debtsAndraForm.KontoId);
                UpdateDebtButtons();
            }
        }

        /// <summary>
        ///     Ta bort skuld
        /// </summary>
        private void SectionDebtsDeleteClick(object pSender, EventArgs pE)
        {
            if (debtGridView.SelectedRows.Count == 0)
            {
                return;
            }

            if (Convert.ToBoolean(BusinessManager.GetSettings().GetByName("confirmonedit").Value))
            {
                var result = RadMessageBox.Show(this,
                                                "<html>Är du säker på att du vill radera <strong>" +
                                                Environment.NewLine + Environment.NewLine +
                                                debtGridView.SelectedRows[0].Cells[2].Value + "</strong></html>",
                                                "Skuld - radera",
                                                MessageBoxButtons.YesNo, RadMessageIcon.Exclamation,
                                                MessageBoxDefaultButton.Button2);

                if (result == DialogResult.No)
                {
                    return;
                }
            }

            var debtPostId = Convert.ToInt32(debtGridView.SelectedRows[0].Cells[0].Value);
            try
            {
                if (mSkuldBusiness.Delete(debtPostId) == 1)
                {
                    RadMessageBox.Show(
                        "<html><strong>" +
                        debtGridView.SelectedRows[0].Cells[2].Value + "</strong>" + " borttaget!</html>",
                        SettingsTool.GetApplicationNameAndVersion(),
                        MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                else
                {
                    RadMessageBox.Show(
                        "<html>Kunde ej tas bort <strong>" +
                        debtGridView.SelectedRows[0].Cells[2].Value +
                        "</strong>.</html>", SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
            catch (Exception exception)
            {
                RadMessageBox.Show(
                    "<html>Kunde ej tas bort <strong>" +
                    debtGridView.SelectedRows[0].Cells[2].Value + "</strong>.</html>" + Environment.NewLine +
                    Environment.NewLine +
                    exception,
                    SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
            }
            UpdateSectionDebtData();
            UserUtility.SelectRow(debtGridView, -1);
            UpdateDebtButtons();
        }

        /// <summary>
        ///     Rad status ändrad
        /// </summary>
        private void DebtGridViewSelectionChanged(object pSender, EventArgs pE)
        {
            UpdateDebtButtons();
        }

        #endregion

        #region Annual Note Event Handlers

        /// <summary>
        ///     Redigera övriga upplysningar
        /// </summary>
        private void BtnSectionAnuallNoteEditClick(object pSender, EventArgs pE)
        {
            UpdateAnnualNoteButtons(true);
        }

        /// <summary>
        ///     Spara övriga upplysningar
        /// </summary>
        private void BtnSectionAnuallNoteSaveClick(object pSender, EventArgs pE)
        {
            if (Convert.ToBoolean(BusinessManager.GetSettings().GetByName("confirmonedit").Value))
            {
                var result = RadMessageBox.Show(this, "Är du säker på att du vill spara" +
                                                      Environment.NewLine + Environment.NewLine +
                                                      "Övriga upplysningar", "Övriga upplysningar - spara",
                                                MessageBoxButtons.YesNo, RadMessageIcon.Exclamation,
                                                MessageBoxDefaultButton.Button2);
                if (result == DialogResult.No)
                {
                    return;
                }
            }

            var annualNoteDto = new OvrigaUpplysningarDto
            {
                Notering = txtAnnualNote.Text,
                HuvudmanId = mHuvudmanId,
                Ar = mAr,
            };

            try
            {
                mOvrigUpplysningBusiness.Update(annualNoteDto);
            }
            catch (Exception exception)
            {
                RadMessageBox.Show(
                    "Kunde inte spara övriga upplysningar" + Environment.NewLine + Environment.NewLine + exception,
                    SettingsTool.GetApplicationNameAndVersion(),
                    MessageBoxButtons.OK, RadMessageIcon.Error);
            }

            // Edit mode ends whether or not the save succeeded. After a failure the typed note
            // stays in the box, but it is locked.
            UpdateAnnualNoteButtons(false);
        }

        #endregion

        #region Bilaga Event Handlers

        /// <summary>
        ///     Bilaga knapp ny- tryck
        /// </summary>
        private void BtnBilagorNyClick(object pSender, EventArgs pE)
        {
            // Id 0 opens the attachment form for a new attachment in the current period.
            var bilagaForm = new BilagaForm(mHuvudmanId, mAr, 0);
            if (bilagaForm.ShowDialog(this) == DialogResult.OK)
            {
                UpdateAttachmentsData();
                UserUtility.SelectRow(gridViewBilagor, -1);
                UpdateBilagorButtons();
            }
        }

        /// <summary>
        ///     Bilaga knapp ändra- tryck
        /// </summary>
        private void BtnBilagorAndraClick(object pSender, EventArgs pE)
        {
            if (gridViewBilagor.SelectedRows.Count == 0)
            {
                return;
            }

            var bilagaId = Convert.ToInt32(gridViewBilagor.SelectedRows[0].Cells[0].Value);
            var bilagaForm = new BilagaForm(mHuvudmanId, mAr, bilagaId);
            if (bilagaForm.ShowDialog(this) == DialogResult.OK)
            {
                UpdateAttachmentsData();
                UserUtility.SelectRow(gridViewBilagor, -1);
                UpdateBilagorButtons();
            }
        }

        /// <summary>
        ///     Radera valda bilaga
        /// </summary>
        private void BtnBilagorRaderaClick(object pSender, EventArgs pE)
        {
            if (gridViewBilagor.SelectedRows.Count == 0)
            {
                return;
            }

            if (Convert.ToBoolean(BusinessManager.GetSettings().GetByName("confirmonedit").Value))
            {
                var result = RadMessageBox.Show(this,
                                                "<html>Är du säker på att du vill radera <strong>" +
                                                Environment.NewLine + Environment.NewLine +
                                                gridViewBilagor.SelectedRows[0].Cells[2].Value + "</strong></html>",
                                                "Bilaga - radera",
                                                MessageBoxButtons.YesNo, RadMessageIcon.Exclamation,
                                                MessageBoxDefaultButton.Button2);

                if (result == DialogResult.No)
                {
                    return;
                }
            }

            var bilagaId = Convert.ToInt32(gridViewBilagor.SelectedRows[0].Cells[0].Value);

            try
            {
                if (BusinessManager.GetBilagaBusiness().DeleteById(bilagaId) == 1)
                {
                    RadMessageBox.Show(
                        "<html> Bilaga <strong>" + gridViewBilagor.SelectedRows[0].Cells[2].Value + "</strong> borttaget!</html>",
                        SettingsTool.GetApplicationNameAndVersion(),
                        MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                else
                {
                    RadMessageBox.Show(
                        "<html>Kunde ej tas bort bilagan <strong>" +
                        gridViewBilagor.SelectedRows[0].Cells[2].Value + "</strong>.</html>",
                        SettingsTool.GetApplicationNameAndVersion(),
                        MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
            catch (Exception exception)
            {
                RadMessageBox.Show(
                    "<html>Kunde ej tas bort bilagan <strong>" +
                    gridViewBilagor.SelectedRows[0].Cells[2].Value + "</strong>.</html>" + Environment.NewLine +
                    Environment.NewLine + exception,
                    SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
            }

            UpdateAttachmentsData();
            UserUtility.SelectRow(gridViewBilagor, -1);
            UpdateBilagorButtons();
        }

        /// <summary>
        ///     Status ändrad på gridview
        /// </summary>
        private void GridViewBilagorSelectionChanged(object pSender, EventArgs pE)
        {
            UpdateBilagorButtons();
        }

        #endregion

        #region Transfer Event Handlers

        /// <summary>
        ///     Öppna nytt formulär för att göra överföring
        /// </summary>
        private void BtnSectionTransferNewClick(object pSender, EventArgs pE)
        {
            // Id 0 opens the transfer form for a new transfer.
            var overforingForm = new OverforingForm(mHuvudmanId, mAr, 0);
            if (overforingForm.ShowDialog(this) == DialogResult.OK)
            {
                UpdateTransferData();
                UserUtility.SelectRow(GridViewOverforingar, -1);
                UpdateOverforingarButtons();
            }
        }

        /// <summary>
        ///     Ta bort vald överföring
        /// </summary>
        private void BtnDeleteTransferClick(object pSender, EventArgs pE)
        {
            if (GridViewOverforingar.SelectedRows.Count == 0)
            {
                return;
            }

            if (Convert.ToBoolean(BusinessManager.GetSettings().GetByName("confirmonedit").Value))
            {
                var result = RadMessageBox.Show(this, "<html>Är du säker på att du vill radera <strong>" +
                                                      Environment.NewLine + Environment.NewLine + "Konto överföring" +
                                                      "</strong></html>", "Överföringar - radera",
                                                MessageBoxButtons.YesNo, RadMessageIcon.Exclamation,
                                                MessageBoxDefaultButton.Button2);

                if (result == DialogResult.No)
                {
                    return;
                }
            }

            var verId = Convert.ToInt32(GridViewOverforingar.SelectedRows[0].Cells[0].Value);

            try
            {
                if (BusinessManager.GetTransferBusiness(mHuvudmanId, mAr).Delete(verId) == 1)
                {
                    RadMessageBox.Show("Överföringen borttagen.",
                                       SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                else
                {
                    RadMessageBox.Show("Överföringen kunde ej tas bort.",
                                       SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
            catch (Exception exception)
            {
                RadMessageBox.Show("Överföringen kunde ej tas bort." +
                                   Environment.NewLine + Environment.NewLine + exception,
                                   SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
            }

            UpdateTransferData();
            UserUtility.SelectRow(GridViewOverforingar, -1);
            UpdateOverforingarButtons();
        }

        /// <summary>
        ///     Redigera markerad överföring
        /// </summary>
        private void GridViewOverforingarDoubleClick(object pSender, EventArgs pE)
        {
            if (GridViewOverforingar.SelectedRows.Count == 0)
            {
                return;
            }

            var verId = Convert.ToInt32(GridViewOverforingar.SelectedRows[0].Cells[0].Value);
            // The voucher is read with unformatted numbers to check its type before the transfer
            // form opens.
            var transaktionsposterBusiness = BusinessManager.GetTransaktionsposter(mHuvudmanId, mAr);
            var verifikationDto = transaktionsposterBusiness.GetById(verId, DataEnums.Nummerformat.Oformaterat);
            if (verifikationDto == null)
            {
                return;
            }

            // Only transfer vouchers open in the transfer form. A double click on
            // any other type does nothing.
            if (verifikationDto.TransaktionTyp == (int) DataEnums.TransaktionTyp.Overforing)
            {
                var overforingForm = new OverforingForm(mHuvudmanId, mAr, verId);
                if (overforingForm.ShowDialog(this) == DialogResult.OK)
                {
                    UpdateTransferData();
                    UserUtility.SelectRow(GridViewOverforingar, overforingForm.TransactionId);
                    UpdateOverforingarButtons();
                }
            }
        }

        /// <summary>
        ///     Status ändrad i griden
        /// </summary>
        private void GridViewOverforingarSelectionChanged(object pSender, EventArgs pE)
        {
            UpdateOverforingarButtons();
        }

        #endregion

        #region Kontaktpersoner - Event Handlers

        /// <summary>
        ///     Ny Kontaktperson - Öppna formulär
        /// </summary>
        private void BtnSectionKontakterNyClick(object pSender, EventArgs pE)
        {
            var kontaktForm = new KontaktForm(mHuvudmanId, 0);
            if (kontaktForm.ShowDialog(this) == DialogResult.OK)
            {
                UpdateSectionKontakterData();
                UserUtility.SelectRow(gridViewKontakter, -1);
                UpdateKontakterButtons();
            }
        }

        /// <summary>
        ///     Öppna formulär - Ändra befintlig kontakt
        /// </summary>
        private void BtnSectionKontakterAndraClick(object pSender, EventArgs pE)
        {
            if (gridViewKontakter.SelectedRows.Count == 0)
            {
                return;
            }
            // The contact id is read by the column name "Id", so it does not depend on the column
            // order.
            var id = Convert.ToInt32(gridViewKontakter.SelectedRows[0].Cells["Id"].Value);
            var kontaktForm = new KontaktForm(mHuvudmanId, id);
            if (kontaktForm.ShowDialog(this) == DialogResult.OK)
            {
                UpdateSectionKontakterData();
                UserUtility.SelectRow(gridViewKontakter, -1);
                UpdateKontakterButtons();
            }
        }

        /// <summary>
        ///     Radera kontakt
        /// </summary>
        private void BtnSectionKontakterRaderaClick(object pSender, EventArgs pE)
        {
            if (gridViewKontakter.SelectedRows.Count == 0)
            {
                return;
            }

            if (Convert.ToBoolean(BusinessManager.GetSettings().GetByName("confirmonedit").Value))
            {
                var result = RadMessageBox.Show(this,
                                                "<html>Är du säker på att du vill radera <strong>" +
                                                Environment.NewLine + Environment.NewLine +
                                                gridViewKontakter.SelectedRows[0].Cells[2].Value + "</strong></html>",
                                                "Kontaktpersoner - radera",
                                                MessageBoxButtons.YesNo, RadMessageIcon.Exclamation,
                                                MessageBoxDefaultButton.Button2);

                if (result == DialogResult.No)
                {
                    return;
                }
            }

            var id = Convert.ToInt32(gridViewKontakter.SelectedRows[0].Cells["Id"].Value);

            try
            {
                if (BusinessManager.GetKontaktBusiness().Delete(id) == 1)
                {
                    RadMessageBox.Show(
                        "<html>Kontaktpersonen <strong>" +
                        gridViewKontakter.SelectedRows[0].Cells[2].Value + "</strong> borttaget!</html>",
                        SettingsTool.GetApplicationNameAndVersion(),
                        MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                else
                {
                    RadMessageBox.Show(
                        "<html>Kunde ej tas bort kontaktpersonen <strong>" +
                        gridViewKontakter.SelectedRows[0].Cells[2].Value + "</strong>.</html>",
                        SettingsTool.GetApplicationNameAndVersion(),
                        MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
            catch (Exception exception)
            {
                RadMessageBox.Show(
                    "<html>Kunde ej tas bort kontaktpersonen <strong>" +
                    gridViewKontakter.SelectedRows[0].Cells[2].Value + "</strong>.</html>" + Environment.NewLine +
                    Environment.NewLine +
                    exception,
                    SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
            }

            UpdateSectionKontakterData();
            UserUtility.SelectRow(gridViewKontakter, -1);
            UpdateKontakterButtons();
        }

        /// <summary>
        ///     Status ändrad i griden
        /// </summary>
        private void GridViewKontakterSelectionChanged(object pSender, EventArgs pE)
        {
            UpdateKontakterButtons();
        }

        #endregion

        #region Dagbok - Event Handlers

        /// <summary>
        ///     Ny dagbokspost - Öppna formulär
        /// </summary>
        private void BtnDagbokNyClick(object pSender, EventArgs pE)
        {
            var dagbokForm = new DagbokForm(mHuvudmanId, mAr, 0);
            if (dagbokForm.ShowDialog(this) == DialogResult.OK)
            {
                UpdateSectionDagbokData();
                UserUtility.SelectRow(gridViewDagbok, -1);
                UpdateDagbokButtons();
            }
        }

        /// <summary>
        ///     Öppna formulär - Ändra befintlig dagbokspost
        /// </summary>
        private void BtnDagbokAndraClick(object pSender, EventArgs pE)
        {
            if (gridViewDagbok.SelectedRows.Count == 0)
            {
                return;
            }
            var id = Convert.ToInt32(gridViewDagbok.SelectedRows[0].Cells["Id"].Value);
            var dagbokForm = new DagbokForm(mHuvudmanId, mAr, id);
            if (dagbokForm.ShowDialog(this) == DialogResult.OK)
            {
                UpdateSectionDagbokData();
                UserUtility.SelectRow(gridViewDagbok, -1);
                UpdateDagbokButtons();
            }
        }

        /// <summary>
        ///     Radera dagbokspost
        /// </summary>
        private void BtnDagbokRaderaClick(object pSender, EventArgs pE)
        {
            if (gridViewDagbok.SelectedRows.Count == 0)
            {
                return;
            }

            if (Convert.ToBoolean(BusinessManager.GetSettings().GetByName("confirmonedit").Value))
            {
                var result = RadMessageBox.Show(this,
                                                "<html>Är du säker på att du vill radera <strong>" +
                                                Environment.NewLine + Environment.NewLine +
                                                gridViewDagbok.SelectedRows[0].Cells[2].Value + "</strong></html>",
                                                "Dagbok - radera",
                                                MessageBoxButtons.YesNo, RadMessageIcon.Exclamation,
                                                MessageBoxDefaultButton.Button2);

                if (result == DialogResult.No)
                {
                    return;
                }
            }

            var id = Convert.ToInt32(gridViewDagbok.SelectedRows[0].Cells["Id"].Value);

            try
            {
                if (BusinessManager.GetDagbokBusiness().Delete(id) == 1)
                {
                    RadMessageBox.Show(
                        "<html>Dagboksposten <strong>" +
                        gridViewDagbok.SelectedRows[0].Cells[2].Value + "</strong> borttaget!</html>",
                        SettingsTool.GetApplicationNameAndVersion(),
                        MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                else
                {
                    RadMessageBox.Show(
                        "<html>Kunde ej tas bort Dagboksposten <strong>" +
                        gridViewDagbok.SelectedRows[0].Cells[2].Value + "</strong>.</html>",
                        SettingsTool.GetApplicationNameAndVersion(),
                        MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
            catch (Exception exception)
            {
                RadMessageBox.Show(
                    "<html>Kunde ej tas bort Dagboksposten <strong>" +
                    gridViewDagbok.SelectedRows[0].Cells[2].Value + "</strong>.</html>" + Environment.NewLine +
                    Environment.NewLine +
                    exception,
                    SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
            }

            UpdateSectionDagbokData();
            UserUtility.SelectRow(gridViewDagbok, -1);
            UpdateDagbokButtons();
        }

        /// <summary>
        ///     Status ändrad i griden
        /// </summary>
        private void GridViewDagbokSelectionChanged(object pSender, EventArgs pE)
        {
            UpdateDagbokButtons();
        }

        #endregion

        #region Korjournal - Event Handlers

        /// <summary>
        ///     Ny körjournalspost - Öppna formulär
        /// </summary>
        private void BtnKorjournalNyClick(object pSender, EventArgs pE)
        {
            var korjournalForm = new KorjournalForm(mHuvudmanId, mAr, 0);
            if (korjournalForm.ShowDialog(this) == DialogResult.OK)
            {
                UpdateSectionKorjournalData();
                UserUtility.SelectRow(gridViewKorjournal, -1);
                UpdateKorjournalButtons();
            }
        }

        /// <summary>
        ///     Öppna formulär - Ändra befintlig körjournalspost
        /// </summary>
        private void BtnKorjournalAndraClick(object pSender, EventArgs pE)
        {
            if (gridViewKorjournal.SelectedRows.Count == 0)
            {
                return;
            }
            var id = Convert.ToInt32(gridViewKorjournal.SelectedRows[0].Cells["Id"].Value);
            var korjournalForm = new KorjournalForm(mHuvudmanId, mAr, id);
            if (korjournalForm.ShowDialog(this) == DialogResult.OK)
            {
                UpdateSectionKorjournalData();
                UserUtility.SelectRow(gridViewKorjournal, -1);
                UpdateKorjournalButtons();
            }
        }

        /// <summary>
        ///     Radera körjournalspost
        /// </summary>
        private void BtnKorjournalRaderaClick(object pSender, EventArgs pE)
        {
            if (gridViewKorjournal.SelectedRows.Count == 0)
            {
                return;
            }

            if (Convert.ToBoolean(BusinessManager.GetSettings().GetByName("confirmonedit").Value))
            {
                var result = RadMessageBox.Show(this,
                                                "<html>Är du säker på att du vill radera <strong>" +
                                                Environment.NewLine + Environment.NewLine +
                                                gridViewKorjournal.SelectedRows[0].Cells[2].Value + "</strong></html>",
                                                "Körjournal - radera",
                                                MessageBoxButtons.YesNo, RadMessageIcon.Exclamation,
                                                MessageBoxDefaultButton.Button2);

                if (result == DialogResult.No)
                {
                    return;
                }
            }

            var id = Convert.ToInt32(gridViewKorjournal.SelectedRows[0].Cells["Id"].Value);

            try
            {
                if (BusinessManager.GetKorjournalBusiness().Delete(id) == 1)
                {
                    RadMessageBox.Show(
                        "<html>Körjournalsposten <strong>" +
                        gridViewKorjournal.SelectedRows[0].Cells[2].Value + "</strong> borttaget!</html>",
                        SettingsTool.GetApplicationNameAndVersion(),
                        MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                else
                {
                    RadMessageBox.Show(
                        "<html>Kunde ej tas bort körjournalsposten <strong>" +
                        gridViewKorjournal.SelectedRows[0].Cells[2].Value + "</strong>.</html>",
                        SettingsTool.GetApplicationNameAndVersion(),
                        MessageBoxButtons.OK, RadMessageIcon.Info);
                }
            }
            catch (Exception exception)
            {
                RadMessageBox.Show(
                    "<html>Kunde ej tas bort körjournalsposten <strong>" +
                    gridViewKorjournal.SelectedRows[0].Cells[2].Value + "</strong>.</html>" + Environment.NewLine +
                    Environment.NewLine +
                    exception,
                    SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
            }

            UpdateSectionKorjournalData();
            UserUtility.SelectRow(gridViewKorjournal, -1);
            UpdateKorjournalButtons();
        }

        /// <summary>
        ///     Status ändrad i griden
        /// </summary>
        private void GridViewKorjournalSelectionChanged(object pSender, EventArgs pE)
        {
            UpdateKorjournalButtons();
        }

        #endregion

        #region PrintButtons

        private void BtnSectionPrintArsrakningOpenClick(object pSender, EventArgs pE)
        {
            RapportViewerForm rapportViewerForm;
            // The two radio groups combine into four reports: annual or final account, each by
            // cash method or by value method.
            if (radioPrintYearArsrakning.IsChecked)
            {
                if (radioPrintYearKontantMetod.IsChecked)
                {
                    rapportViewerForm = new RapportViewerForm(mHuvudmanId, mAr, DataEnums.RapportTyp.Arsrakning);
                }
                else
                {
                    rapportViewerForm = new RapportViewerForm(mHuvudmanId, mAr, DataEnums.RapportTyp.ArsrakningVardemetod);
                }
            }
            else
            {
                // Visa SLUTRÄKNING
                if (radioPrintYearKontantMetod.IsChecked)
                {
                    rapportViewerForm = new RapportViewerForm(mHuvudmanId, mAr, DataEnums.RapportTyp.Slutrakning);
                }
                else
                {
                    rapportViewerForm = new RapportViewerForm(mHuvudmanId, mAr, DataEnums.RapportTyp.SlutrakningVardemetod);
                }
            }

            rapportViewerForm.ShowDialog(this);
            rapportViewerForm.Dispose();
        }

        private void BtnPrintKontospecifikationClick(object pSender, EventArgs pE)
        {
            // The expense specification is the default. The income specification is used only when
            // its radio button is checked.
            DataEnums.RapportTyp rapportTyp = DataEnums.RapportTyp.Utgiftsspecifikation;
            if (radioKontospecifikationInkomst.IsChecked)
            {
                rapportTyp = DataEnums.RapportTyp.Inkomstspecifikation;
            }

            // The specification range is passed as days of the year. For example, 15 March gives
            // DayOfYear 74 in a non-leap year (31 + 28 + 15) and 75 in a leap year.
            // UpdatePrintRapporter limits both pickers to the period.
            using (var rapportViewerForm = new RapportViewerForm(mHuvudmanId, mAr, rapportTyp,
                        dateTimePickerKontospecifikationFran.Value.DayOfYear,
                        dateTimePickerKontospecifikationTill.Value.DayOfYear,
                        UserUtility.GetSelectedRowText(dropDownKontospecifikationKonto)))
            {
                rapportViewerForm.ShowDialog(this);
            }
        }

        private void BtnPrintKassabokClick(object pSender, EventArgs pE)
        {
            int startDate;
            int endDate;
            // The selected month alone decides the range.
            DateTimeUtility.GetStartAndEndDayForMonth(mAr, UserUtility.GetSelectedRowText(dropDownKassabokManad), out startDate, out endDate);

            // The report form is disposed when the using block ends, because ShowDialog alone does
            // not dispose it.
            using (var rapportViewerForm = new RapportViewerForm(mHuvudmanId, mAr, DataEnums.RapportTyp.Kassabok, startDate,
                        endDate, UserUtility.GetSelectedRowValue(dropDownKassabokKonto)))
            {
                rapportViewerForm.ShowDialog(this);
            }
        }

        private void BtnPrintArsSpecifikationClick(object pSender, EventArgs pE)
        {
            RapportViewerForm rapportViewerForm;
            if (radioPrintArsspecifikationInkomst.IsChecked)
            {
                rapportViewerForm = new RapportViewerForm(mHuvudmanId, mAr,
                                                          DataEnums.RapportTyp.ArsspecifikationInkomst);
            }
            else
            {
                rapportViewerForm = new RapportViewerForm(mHuvudmanId, mAr,
                                                          DataEnums.RapportTyp.ArsspecifikationUtgift);
            }
            rapportViewerForm.ShowDialog(this);
            rapportViewerForm.Dispose();
        }

        private void BtnArsredogorelseOppnaClick(object pSender, EventArgs pE)
        {
            var huvudmanDto = BusinessManager.GetHuvudmanBusiness().GetById(mHuvudmanId);
            // The period dates printed on the annual report come from this period record, shown as
            // short dates in the current culture.
            var yearDto = BusinessManager.GetYears(mHuvudmanId).GetByYear(mAr);
            var annualReportPrintDto = new ArRedogorelseDto
            {
                Ar = mAr,
                HuvudmanId = mHuvudmanId,
                Overformyndare = BusinessManager.GetAuthority().Get(mHuvudmanId),
                HuvudmanNamn = huvudmanDto.ForOchEfternamn,
                HuvudmanPersonnummer = huvudmanDto.PersonNo,
                StartDatum = yearDto.PeriodStartDatum.ToShortDateString(),
                SlutDatum = yearDto.PeriodSlutDatum.ToShortDateString(),
            };

            // The DTO is passed by ref so the dialog can replace the instance. The report below
            // uses whatever annualReportPrintDto holds once the dialog returns OK.
            var arRedogorelseForm = new ArRedogorelseForm(ref annualReportPrintDto);
            if (arRedogorelseForm.ShowDialog(this) == DialogResult.OK)
            {
                using (var rapportViewerForm = new RapportViewerForm(mHuvudmanId, mAr, DataEnums.RapportTyp.Arsredogorelse,
                                                                 annualReportPrintDto))
                {
                    rapportViewerForm.ShowDialog(this);
                }
            }
        }

        private void BtnUtskriftDagbokClick(object pSender, EventArgs pE)
        {
            // Descending date order unless the ascending radio button is chosen. The range is
            // passed as days of the year, like the specification report.
            DataEnums.Sorteringsordning sortorder = radioUtskriftDagbokFallande.IsChecked
                                                        ? DataEnums.Sorteringsordning.FallandeDatum
                                                        : DataEnums.Sorteringsordning.StigandeDatum;
            using (var rapportViewerForm = new RapportViewerForm(mHuvudmanId, mAr, DataEnums.RapportTyp.Dagbok,
                radDateTimeUtskriftDagbokFran.Value.DayOfYear, radDateTimeUtskriftDagbokTill.Value.DayOfYear, sortorder))
            {
                rapportViewerForm.ShowDialog(this);
            }
        }

        private void BtnUtskriftKorjournalClick(object pSender, EventArgs pE)
        {
            DataEnums.Sorteringsordning sortorder = radioUtskriftKorjournalFallande.IsChecked
                                                        ? DataEnums.Sorteringsordning.FallandeDatum
                                                        : DataEnums.Sorteringsordning.StigandeDatum;
            using (var rapportViewerForm = new RapportViewerForm(mHuvudmanId, mAr, DataEnums.RapportTyp.Korjournal,
                radDateTimeUtskriftKorjournalFran.Value.DayOfYear, radDateTimeUtskriftKorjournalTill.Value.DayOfYear, sortorder))
            {
                rapportViewerForm.ShowDialog(this);
            }
        }

        private void BtnPrintAnhorigaClick(object pSender, EventArgs pE)
        {
            using (
                var rapportViewerForm = new RapportViewerForm(mHuvudmanId, mAr,
                                                              DataEnums.RapportTyp.AnhorigaRute))
            {
                rapportViewerForm.ShowDialog(this);
            }
        }

        private void BtnPrintBilagorClick(object pSender, EventArgs pE)
        {
            using (
                var rapportViewerForm = new RapportViewerForm(mHuvudmanId, mAr,
                                                              DataEnums.RapportTyp.BilageRegister))
            {
                rapportViewerForm.ShowDialog(this);
            }
        }

        private void BtnPrintTillgangarClick(object pSender, EventArgs pE)
        {
            // The asset register is the only report here opened without a year argument.
            using (var rapportViewerForm = new RapportViewerForm(mHuvudmanId, DataEnums.RapportTyp.TillgangsRegister))
            {
                rapportViewerForm.ShowDialog(this);
            }
        }

        #endregion

        /// <summary>
        /// This runs when the income radio button is checked and also when it is unchecked, so
        /// choosing the expense button reloads the list too. The account list switches between the
        /// income and expense accounts of the person's account scheme.
        /// </summary>
        private void RadioKontospecifikationInkomstToggleStateChanged(object pSender, StateChangedEventArgs pArgs)
        {

            // The old list is reset before the new source is set, so income and expense accounts
            // never mix in the drop-down.
            dropDownKontospecifikationKonto.ResetBindings();
            if (radioKontospecifikationInkomst.IsChecked)
            {
                dropDownKontospecifikationKonto.DataSource = BusinessManager.GetHuvudmanBusiness().GetAccountScheme(mHuvudmanId).Inkomster;
            }
            else
            {
                dropDownKontospecifikationKonto.DataSource = BusinessManager.GetHuvudmanBusiness().GetAccountScheme(mHuvudmanId).Utgifter;
            }
        }

        /// <summary>
        /// Checks if cell is of type GridSummaryCellElemt and lines up the cell accoringly to the column.
        /// </summary>
        private void expensesRadGridView_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            // Summary cells get a solid white fill and right alignment, so the totals line up
            // under the right-aligned amount columns.
            if (e.CellElement is GridSummaryCellElement)
            {
                e.CellElement.DrawFill = true;
                e.CellElement.GradientStyle = GradientStyles.Solid;
                e.CellElement.BackColor = Color.White;
                e.CellElement.Alignment = ContentAlignment.MiddleRight;
                e.CellElement.TextAlignment = ContentAlignment.MiddleRight;
            }
        }

        /// <summary>
        /// Checks if cell is of type GridSummaryCellElemt and lines up the cell accoringly to the column.
        /// </summary>
        private void incomesRadGridView_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            // Same summary-cell styling as the expense grid, so both transaction grids look alike.
            if (e.CellElement is GridSummaryCellElement)
            {
                e.CellElement.DrawFill = true;
                e.CellElement.GradientStyle = GradientStyles.Solid;
                e.CellElement.BackColor = Color.White;
                e.CellElement.Alignment = ContentAlignment.MiddleRight;
                e.CellElement.TextAlignment = ContentAlignment.MiddleRight;
            }
        }

        /// <summary>
        /// Checks if cell is of type GridSummaryCellElemt and lines up the cell accoringly to the column.
        /// </summary>
        private void assetDtoGridView_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            if (e.CellElement is GridSummaryCellElement)
            {
                e.CellElement.DrawFill = true;
                e.CellElement.GradientStyle = GradientStyles.Solid;
                e.CellElement.BackColor = Color.White;
                e.CellElement.Alignment = ContentAlignment.MiddleRight;
                e.CellElement.TextAlignment = ContentAlignment.MiddleRight;
            }
        }

        /// <summary>
        /// Checks if cell is of type GridSummaryCellElemt and lines up the cell accoringly to the column.
        /// </summary>
        private void monetaryDtoRadGridView_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            if (e.CellElement is GridSummaryCellElement)
            {
                e.CellElement.DrawFill = true;
                e.CellElement.GradientStyle = GradientStyles.Solid;
                e.CellElement.BackColor = Color.White;
                e.CellElement.Alignment = ContentAlignment.MiddleRight;
                e.CellElement.TextAlignment = ContentAlignment.MiddleRight;
            }
        }

        /// <summary>
        /// Checks if cell is of type GridSummaryCellElemt and lines up the cell accoringly to the column.
        /// </summary>
        private void debtGridView_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            if (e.CellElement is GridSummaryCellElement)
            {
                e.CellElement.DrawFill = true;
                e.CellElement.GradientStyle = GradientStyles.Solid;
                e.CellElement.BackColor = Color.White;
                e.CellElement.Alignment = ContentAlignment.MiddleRight;
                e.CellElement.TextAlignment = ContentAlignment.MiddleRight;
            }
        }

    }
}
