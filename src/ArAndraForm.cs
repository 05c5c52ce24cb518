using System;
using System.Windows.Forms;
using Raltalin.Business;
using Raltalin.Dto;
using Raltalin.Utilities;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace Raltalin.Main
{
	/// <summary>
	/// Skapar en ny redovisningsperiod (år, första och sista dag) för huvudmannen.
	/// </summary>
	public partial class ArAndraForm : RadForm
	{
		private readonly int mHuvudmanId;

		public ArAndraForm(int pHuvudmanId)
		{
			InitializeComponent();
			mHuvudmanId = pHuvudmanId;
		}

		/// <summary>
		/// Sätter periodens första och sista dag till 1 januari och 31 december och låter bara
		/// datumväljarna visa dagar i det året.
		/// </summary>
		private void SetYearDates(int pAr)
		{
			foreach (var lPicker in new[] { dateTimeStart, dateTimeEnd })
			{
				// Gränserna vidgas först så att de nya värdena alltid går att sätta.
				lPicker.MinDate = DateTimePicker.MinimumDateTime;
				lPicker.MaxDate = DateTimePicker.MaximumDateTime;
				lPicker.Value = lPicker == dateTimeStart ? new DateTime(pAr, 1, 1) : new DateTime(pAr, 12, 31);
				lPicker.MinDate = new DateTime(pAr, 1, 1);
				lPicker.MaxDate = new DateTime(pAr, 12, 31);
			}
		}

		void ArAndraFormLoad(object pSender, EventArgs pE)
		{
			// Året efter huvudmannens senaste period, eller i år när det inte finns någon.
			int lSenasteAr = BusinessManager.GetYears(mHuvudmanId).GetMostRecent();
			txtAr.Text = Convert.ToString(lSenasteAr > 0 ? lSenasteAr + 1 : DateTime.Now.Year);
			txtAr.Focus();
		}

		void TxtArTextChanged(object pSender, EventArgs pE)
		{
			int lAr;
			if (int.TryParse(txtAr.Text, out lAr) && lAr >= 1753 && lAr <= 9998)
			{
				SetYearDates(lAr);
			}
		}

		void BtnSaveClick(object pSender, EventArgs pE)
		{
			int lAr;
			if (!int.TryParse(txtAr.Text, out lAr) || lAr < 1753 || lAr > 9998)
			{
				RadMessageBox.Show("<html>Du måste ange ett <strong>år</strong> för redovisningsperioden.</html>",
				                   SettingsTool.GetApplicationNameAndVersion(),
				                   MessageBoxButtons.OK,
				                   RadMessageIcon.Info);
				txtAr.Focus();
				DialogResult = DialogResult.None;
				return;
			}
			try
			{
				// Ett år som redan finns avvisas av datafilen (HuvudmanId och Ar är unika) och visas
				// som ett fel nedan.
				var lArDto = new ArDto
				{
					HuvudmanId = mHuvudmanId,
					Ar = lAr,
					PeriodStartDatum = dateTimeStart.Value.Date,
					PeriodSlutDatum = dateTimeEnd.Value.Date
				};
				if (BusinessManager.GetYears(mHuvudmanId).Add(lArDto) > 0)
				{
					DialogResult = DialogResult.OK;
					return;
				}
				RadMessageBox.Show("Kunde inte spara" +
				                   Environment.NewLine + Environment.NewLine + "Redovisningsperiod " + lAr,
				                   SettingsTool.GetApplicationNameAndVersion(),
				                   MessageBoxButtons.OK,
				                   RadMessageIcon.Error);
			}
			catch (Exception exception)
			{
				RadMessageBox.Show("Kunde inte spara" +
				                   Environment.NewLine + Environment.NewLine + "Redovisningsperiod " + lAr +
				                   Environment.NewLine + Environment.NewLine + exception.Message,
				                   SettingsTool.GetApplicationNameAndVersion(),
				                   MessageBoxButtons.OK,
				                   RadMessageIcon.Error);
			}
			// Spara-knappen har DialogResult OK; None håller dialogen öppen efter ett misslyckande.
			DialogResult = DialogResult.None;
		}
	}
}
