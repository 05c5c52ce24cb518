/*
 * Creates a new transfer between two accounts, or edits an existing one, for the huvudman and year
 * passed to the constructor. The constructor binds both account dropdowns. The Load handler then
 * sets the allowed dates, builds or fetches mOverforingVerifikationDto, and preselects the
 * accounts. PreselectDropDowns and BtnSaveClick both read that shared DTO, so they depend on
 * LoadData having run first. Saving checks the input, writes two legs into the DTO (a negative one
 * on the source account and a positive one on the target), and then calls either Add or Update
 * depending on whether a transaction id was given.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Raltalin.Business;
using Raltalin.Dto;
using Raltalin.Enums;
using Raltalin.Utilities;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace Raltalin.Main
{
    public partial class OverforingForm : RadForm
    {
        readonly int mAr;
        readonly int mHuvudmanId;
        readonly KontoBusiness mKontoBusiness;
        /// <summary>
        /// Zero means a new transfer. Any other value is the id of an existing transfer, which
        /// LoadData fetches and BtnSaveClick updates.
        /// </summary>
        readonly int mTransaktionId;
        /// <summary>
        /// Each dropdown is bound to its own list, fetched by a separate GetAll call, rather than
        /// both sharing one list instance.
        /// </summary>
        List<KontoDto> mKontonFran;
        List<KontoDto> mKontonTill;
        /// <summary>
        /// Set in LoadData. It stays null if GetById returns null; PreselectDropDowns then throws
        /// on it, and its catch shows an error and closes the form.
        /// </summary>
        private OverforingVerifikationDto mOverforingVerifikationDto;

        public OverforingForm(int pHuvudmanId, int pAr, int pId)
        {
            // Must run before LoadMonetaries, because that method assigns DataSource on dropdowns
            // that InitializeComponent creates.
            InitializeComponent();

            mHuvudmanId = pHuvudmanId;
            mAr = pAr;
            mTransaktionId = pId;
            // Kept for account-name lookups, ending balances and the year lookup in
            // SetMinAndMaxDate.
            mKontoBusiness = BusinessManager.GetMonetary(mHuvudmanId, mAr);

            LoadMonetaries();
        }

        /// <summary>
        /// Returns the id given to the constructor unchanged, so it is still 0 after a new transfer
        /// is saved.
        /// </summary>
        public int TransactionId
        {
            get { return mTransaktionId; }
        }

        /// <summary>
        /// Laddar kontolistorna med alla tillgängliga konton.
        /// </summary>
        private void LoadMonetaries()
        {
            // If either fetch fails, an error is shown and the form is closed.
            try
            {
                // Ladda listorna med konton
                mKontonFran = BusinessManager.GetMonetary(mHuvudmanId, mAr).GetAll(DataEnums.Nummerformat.Presentation);
                mKontonTill = BusinessManager.GetMonetary(mHuvudmanId, mAr).GetAll(DataEnums.Nummerformat.Presentation);

                // Binda kontolistorna till dropdown
                dropDownAccountFrom.DataSource = mKontonFran;
                dropDownAccountTo.DataSource = mKontonTill;
            }
            catch (Exception e)
            {
                RadMessageBox.Show("Konton kan inte hämtas." + Environment.NewLine + Environment.NewLine + e.Message, SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
                Close();
            }
        }

        /// <summary>
        /// Setts min max datum för överföringen.
        /// </summary>
        private void SetMinAndMaxDate()
        {
            // Looks up the year record through mKontoBusiness's own HuvudmanId and Ar, not through
            // the form's fields.
            ArDto vYear = BusinessManager.GetYears(mKontoBusiness.HuvudmanId).GetByYear(mKontoBusiness.Ar);
            UiUtility.SetMinAndMaxDate(transactionDateTimePicker, vYear);
        }

        /// <summary>
        /// Pre-ladda fälten med information.
        /// </summary>
        private void TransferFormLoad(object pSender, EventArgs pE)
        {
            // Sets MinDate to January 1 of the form's year, for example 2023-01-01 for mAr 2023.
            // LoadData then calls SetMinAndMaxDate, which applies the bounds taken from the year
            // record.
            transactionDateTimePicker.MinDate = new DateTime(mAr, 1, 1);
            // LoadData must come before PreselectDropDowns, because the latter reads
            // mOverforingVerifikationDto.
            LoadData();
            PreselectDropDowns();
        }

        private void LoadData()
        {
            SetMinAndMaxDate();

            try
            {
                // With automatic numbering on, the number field is read-only. Further down, its
                // disabled state is the signal to prefill the next number for a new transfer.
                if (BusinessManager.GetSettings().AutoVerificationNumbers())
                {
                    txtVerifikationNr.Enabled = false;
                }

                if (mTransaktionId != 0)
                {
                    // Uppdatera överföring
                    OverforingBusiness vBusiness = BusinessManager.GetTransferBusiness(mHuvudmanId, mAr);
                    mOverforingVerifikationDto = vBusiness.GetById(mTransaktionId);

                    if (mOverforingVerifikationDto != null)
                    {
                        txtNote.Text = mOverforingVerifikationDto.Note;
                        // The amount is shown from the target leg, which BtnSaveClick always
                        // stores as a positive value.
                        txtAmount.Text = mOverforingVerifikationDto.ToAccount.BeloppFormaterat;
                        txtVerifikationNr.Text = mOverforingVerifikationDto.VerifikationNr;
                        transactionDateTimePicker.Value = mOverforingVerifikationDto.TransaktionDatum;
                    }
                }
                else
                {
                    // Ny överföring
                    mOverforingVerifikationDto = new OverforingVerifikationDto
                                                     {
                                                         Id = 0,
                                                         FromAccount = new VerifikationDto(),
                                                         ToAccount = new VerifikationDto()
                                                     };
                    // Only new transfers get a generated number; an edited transfer keeps the
                    // number loaded above.
                    if (!txtVerifikationNr.Enabled)
                    {
                        txtVerifikationNr.Text = Convert.ToString(BusinessManager.GetNextVerifikationNr(mHuvudmanId, mAr));
                    }
                }
            }
            catch (Exception e)
            {
                RadMessageBox.Show("Transaktion kan ej initieras" + Environment.NewLine + Environment.NewLine + e.Message, SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
                Close();
            }
        }

        /// <summary>
        /// Fyller i kontouppgifterna i länkslistorna enligt första monetären som har 'Förval' satt.
        /// </summary>
        private void PreselectDropDowns()
        {
            // Ladda alla dropdown list med ovan listor och välj den som är förvald
            try
            {
                // Only a transfer fetched in LoadData is expected to carry a positive KontoId. A
                // new transfer's legs are freshly constructed VerifikationDto objects, so it falls
                // to the else branch. Both branches select by account name, not by id.
                if (mOverforingVerifikationDto.FromAccount.KontoId > 0) // Endast ifylla listan om det är en uppdatering, INTE vid korerelerad läggning
                {
                    dropDownAccountFrom.SelectByText(mKontoBusiness.GetAccountName(mOverforingVerifikationDto.FromAccount.KontoId));
                    dropDownAccountTo.SelectByText(mKontoBusiness.GetAccountName(mOverforingVerifikationDto.ToAccount.KontoId));
                }
                else
                {
                    // Hitta valt kontot i listan
                    foreach (KontoDto vSelectedKonto in mKontonFran.Where(pKontoDto => pKontoDto.Forvalt))
                    {
                        dropDownAccountFrom.SelectByText(mKontoBusiness.GetAccountName(vSelectedKonto.Id));
                        dropDownAccountTo.SelectByText(mKontoBusiness.GetAccountName(vSelectedKonto.Id));

                        break;
                    }
                }
            }
            catch (Exception e)
            {
                RadMessageBox.Show("Konton kan inte förväljas." + Environment.NewLine + Environment.NewLine + e.Message, SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
                Close();
            }
        }

        private void BtnSaveClick(object pSender, EventArgs pE)
        {
            // Validera först
            // Checka från och till konto
            if (dropDownAccountFrom.Text == dropDownAccountTo.Text)
            {
                RadMessageBox.Show("Du har angivit samma frånkonto som tillkonto." + Environment.NewLine + Environment.NewLine + "Ändra från eller tillkonto!", SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Info);
                return;
            }

            // Notering måste vara ifylld
            if (txtNote.Text.Length == 0)
            {
                RadMessageBox.Show("Du måste ange en notering för överföringen", SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Info);
                txtNote.Focus();
                return;
            }

            // Kolla så inte beloped är ifyllt
            if (txtAmount.Text.Length == 0)
            {
                RadMessageBox.Show("Du måste ange ett belopp för överföringen.", SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
                txtAmount.Focus();
                return;
            }

            // Decided from the constructor id, not from the DTO's Id.
            bool vIsUpdate = mTransaktionId != 0;

            try
            {
                mOverforingVerifikationDto.HuvudmanId = mHuvudmanId;
                mOverforingVerifikationDto.Ar = mAr;
                mOverforingVerifikationDto.TransaktionDatum = transactionDateTimePicker.Value;
                mOverforingVerifikationDto.DagIAr = DateTimeUtility.GetDayOfYear(mOverforingVerifikationDto.TransaktionDatum);
                mOverforingVerifikationDto.Note = txtNote.Text;
                // An empty field leaves the DTO's current number as it was: the loaded number when
                // editing, or unset for a new transfer.
                if (txtVerifikationNr.Text.Length > 0)
                    mOverforingVerifikationDto.VerifikationNr = txtVerifikationNr.Text;
                mOverforingVerifikationDto.Name = "Överföring";
                mOverforingVerifikationDto.TransaktionTyp = (int)DataEnums.TransaktionTyp.Overforing;

                // The amount text is converted once for each leg. Math.Abs fixes the signs
                // whatever sign the converted value has: a converted 15000 becomes -15000 on the
                // source leg and 15000 on the target leg.
                mOverforingVerifikationDto.FromAccount.Belopp = -Math.Abs(FormatUtility.FormatAmountToDbValue(txtAmount.Text));
                mOverforingVerifikationDto.ToAccount.Belopp = Math.Abs(FormatUtility.FormatAmountToDbValue(txtAmount.Text));
                mOverforingVerifikationDto.ToAccount.TransaktionDatum = mOverforingVerifikationDto.TransaktionDatum;
                mOverforingVerifikationDto.FromAccount.TransaktionDatum = mOverforingVerifikationDto.TransaktionDatum;
                mOverforingVerifikationDto.ToAccount.TransaktionTyp = (int)DataEnums.TransaktionTyp.Overforing;
                mOverforingVerifikationDto.FromAccount.TransaktionTyp = (int)DataEnums.TransaktionTyp.Overforing;
                mOverforingVerifikationDto.ToAccount.Arsdag = mOverforingVerifikationDto.DagIAr;
                mOverforingVerifikationDto.FromAccount.Arsdag = mOverforingVerifikationDto.DagIAr;
                mOverforingVerifikationDto.ToAccount.HuvudmanId = mHuvudmanId;
                mOverforingVerifikationDto.FromAccount.HuvudmanId = mHuvudmanId;
                mOverforingVerifikationDto.ToAccount.Ar = mAr;
                mOverforingVerifikationDto.FromAccount.Ar = mAr;

                mOverforingVerifikationDto.ToAccount.InBook = true;
                mOverforingVerifikationDto.FromAccount.InBook = true;

                // If a dropdown has no selected item, this throws and the catch below reports it,
                // leaving the form open.
                mOverforingVerifikationDto.FromAccount.KontoId = (int)dropDownAccountFrom.SelectedItem.Value;
                mOverforingVerifikationDto.ToAccount.KontoId = (int)dropDownAccountTo.SelectedItem.Value;

                // Each leg is named after the opposite account, so each account's entry shows
                // where the money went or came from.
                mOverforingVerifikationDto.ToAccount.Namn = "Överföring från " + dropDownAccountFrom.SelectedText;
                mOverforingVerifikationDto.FromAccount.Namn = "Överföring till " + dropDownAccountTo.SelectedText;

                OverforingBusiness vOverforingBusiness = BusinessManager.GetTransferBusiness(mHuvudmanId, mAr);

                // Add counts as successful when it returns a positive value. In both outcomes the
                // form closes, and only success sets DialogResult.OK.
                if (!vIsUpdate)
                {
                    // Spara ny transaktion
                    if (vOverforingBusiness.Add(mOverforingVerifikationDto) > 0)
                    {
                        DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        RadMessageBox.Show("Transaktion kan ej sparas.", SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
                    }
                    Close();
                }
                else
                {
                    // Uppdatera överföring
                    if (vOverforingBusiness.Update(mOverforingVerifikationDto) == 1)
                    {
                        DialogResult = DialogResult.OK;
                        Close();
                    }
                    else
                    {
                        RadMessageBox.Show("Transaktion kan ej uppdateras.", SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception during the build or the save is shown, and the form stays open.
                RadMessageBox.Show("Transaktion kan ej uppdateras." + Environment.NewLine + Environment.NewLine + e.Message, SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        private void DropDownAccountFromSelectedIndexChanged(object pSender, Telerik.WinControls.UI.Data.PositionChangedEventArgs pE)
        {
            // The null check skips the refresh when the dropdown has no selection. Otherwise the
            // label shows the selected account's ending balance in presentation format.
            if (dropDownAccountFrom.SelectedItem != null)
            {
                lblSaldoFromAccount.Text = "Saldo: " + FormatUtility.FormatAmountToPresentationValue(mKontoBusiness.GetEndingBalance((int)dropDownAccountFrom.SelectedItem.Value), DataEnums.Nummerformat.Presentation);
            }
        }

        private void DropDownAccountToSelectedIndexChanged(object pSender, Telerik.WinControls.UI.Data.PositionChangedEventArgs pE)
        {
            if (dropDownAccountTo.SelectedItem != null)
            {
                lblSaldoToAccount.Text = "Saldo: " + FormatUtility.FormatAmountToPresentationValue(mKontoBusiness.GetEndingBalance((int)dropDownAccountTo.SelectedItem.Value), DataEnums.Nummerformat.Presentation);
            }
        }

        /// <summary>
        /// Förhindrar att annat än nummer kan ange i verifikatnr.
        /// </summary>
        private void TxtVerifikationNrKeyPress(object pSender, KeyPressEventArgs pE)
        {
            // Setting Handled to true swallows the keystroke, so only keys the validator accepts
            // as numeric reach the field.
            pE.Handled = ValidationUtility.IsNonNumericKey(pE.KeyChar);
        }

        private void TxtAmountKeyPress(object pSender, KeyPressEventArgs pE)
        {
            // Filters the amount field the same way, using the currency-key check instead of the
            // numeric one.
            pE.Handled = ValidationUtility.IsInvalidCurrencyKey(pE.KeyChar);
        }
    }
}
