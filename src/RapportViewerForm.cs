/*
 * Builds and shows one report for the given RapportTyp. Each constructor stores its arguments in
 * readonly fields, reads the templates folder from SettingsTool, lets InitReport pick the template
 * file name, and then calls OpenReportFromTemplate. That method loads the XML file as a Telerik
 * Report, fills in its parameters (or, for Arsredogorelse, its data source) from the stored
 * fields, and hands the report to reportViewer1. Fields that an overload does not take keep their
 * default values, so the report type has to be paired with the overload that supplies what its
 * case reads. If loading fails, the error is shown and the form closes itself when it loads.
 */
#region

using System;
using System.IO;
using System.Xml;
using Raltalin.Business;
using Raltalin.Dto;
using Raltalin.Enums;
using Raltalin.Utilities;
using Telerik.Reporting;
using Telerik.WinControls;
using Telerik.WinControls.UI;

#endregion

namespace Raltalin.Main {
	public partial class RapportViewerForm : RadForm {
#region Private variables
		/// <summary>
		/// Set only in the constructors. Any field an overload does not take stays at 0, null or
		/// the enum's default value, and it is still passed to the report by every case that reads
		/// it.
		/// </summary>
		private readonly int mAr;
		private readonly int mHuvudmanId;
		private readonly int mFrandag;
		private readonly int mTilldag;
		private readonly int mKontoId;
		private readonly string mTransaktionsnamn;
		private readonly DataEnums.RapportTyp mRapportTyp;
		private readonly DataEnums.Sorteringsordning mSorteringsordning;
		/// <summary>
		/// Joined to mReportName by plain string concatenation with no separator added, so the
		/// setting has to end in a path separator for the two to form a full file path.
		/// </summary>
		private readonly string mReportsPath;
		/// <summary>
		/// Filled by InitReport. It stays null for any RapportTyp that has no case there, and then
		/// the XML reader is given only the folder path.
		/// </summary>
		private string mReportName;
	    /// <summary>
	    /// Set only by the overload that takes an ArRedogorelseDto. Arsredogorelse reads this
	    /// field, so if that type comes through another overload, reading HuvudmanNamn throws and
	    /// the catch block reports the error.
	    /// </summary>
	    private ArRedogorelseDto mArredogorelseDto;

		#endregion

		/// <summary>
		///   Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) {
			// components is only disposed when called from Dispose(), not from the finalizer. The
			// viewer sits in Controls, so the base class disposes it.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// This overload stores only HuvudmanId, which is enough for MinaKontakter and
		/// Tillgangsforteckning. Every overload keeps the same order: InitializeComponent has to
		/// run first because OpenReportFromTemplate assigns to reportViewer1, and the path and
		/// report name have to be set before the template is opened.
		/// </summary>
		public RapportViewerForm(int pHuvudmanId, DataEnums.RapportTyp pRapportTyp) {
			InitializeComponent();
			mHuvudmanId = pHuvudmanId;
			mRapportTyp = pRapportTyp;
			mReportsPath = SettingsTool.GetReportTemplatesPath();
			InitReport();
			OpenReportFromTemplate();
		}

		/// <summary>
		/// Adds Ar. This covers the Ars/Slut redovisning types, both Arssammanstallning types and
		/// Bilagor.
		/// </summary>
		public RapportViewerForm(int pHuvudmanId, int pAr, DataEnums.RapportTyp pRapportTyp) {
			InitializeComponent();
			mHuvudmanId = pHuvudmanId;
			mAr = pAr;
			mRapportTyp = pRapportTyp;
			mReportsPath = SettingsTool.GetReportTemplatesPath();
			InitReport();
			OpenReportFromTemplate();
		}

        /// <summary>
        /// The only overload that supplies the DTO needed by the Arsredogorelse case.
        /// </summary>
        public RapportViewerForm(int pHuvudmanId, int pAr, DataEnums.RapportTyp pRapportTyp, ArRedogorelseDto pArRedogorelseDto)
        {
            InitializeComponent();
            mArredogorelseDto = pArRedogorelseDto;
            mHuvudmanId = pHuvudmanId;
            mAr = pAr;
            mRapportTyp = pRapportTyp;
            mReportsPath = SettingsTool.GetReportTemplatesPath();
            InitReport();
            OpenReportFromTemplate();
        }

		/// <summary>
		/// The only overload that sets mKontoId, which is read only by the Kassabok case.
		/// </summary>
		public RapportViewerForm(int pHuvudmanId, int pAr, DataEnums.RapportTyp pRapportTyp, int pFrandag, int pTilldag, int pKontoid) {
			InitializeComponent();
			mHuvudmanId = pHuvudmanId;
			mAr = pAr;
			mFrandag = pFrandag;
			mTilldag = pTilldag;
			mKontoId = pKontoid;
			mRapportTyp = pRapportTyp;
			mReportsPath = SettingsTool.GetReportTemplatesPath();
			InitReport();
			OpenReportFromTemplate();
		}

		/// <summary>
		/// Sets a day range without a Kontoid, sort order or Transaktionsnamn. Types that read
		/// those fields get 0, the enum default or null.
		/// </summary>
		public RapportViewerForm(int pHuvudmanId, int pAr, DataEnums.RapportTyp pRapportTyp, int pFrandag, int pTilldag) {
			InitializeComponent();
			mHuvudmanId = pHuvudmanId;
			mAr = pAr;
			mFrandag = pFrandag;
			mTilldag = pTilldag;
			mRapportTyp = pRapportTyp;
			mReportsPath = SettingsTool.GetReportTemplatesPath();
			InitReport();
			OpenReportFromTemplate();
		}

		/// <summary>
		/// Supplies the Sorteringsordning that the Korjournal and Dagbok cases pass on to the
		/// report.
		/// </summary>
		public RapportViewerForm(int pHuvudmanId, int pAr, DataEnums.RapportTyp pRapportTyp, int pFrandag, int pTilldag, DataEnums.Sorteringsordning pSorteringsordning) {
			InitializeComponent();
			mHuvudmanId = pHuvudmanId;
			mAr = pAr;
			mFrandag = pFrandag;
			mTilldag = pTilldag;
			mRapportTyp = pRapportTyp;
			mSorteringsordning = pSorteringsordning;
			mReportsPath = SettingsTool.GetReportTemplatesPath();
			InitReport();
			OpenReportFromTemplate();
		}

		/// <summary>
		/// Supplies the Transaktionsnamn that the two Kontospecifikation cases pass on to the
		/// report.
		/// </summary>
		public RapportViewerForm(int pHuvudmanId, int pAr, DataEnums.RapportTyp pRapportTyp, int pFrandag, int pTilldag, string pTransaktionsnamn) {
			InitializeComponent();
			mHuvudmanId = pHuvudmanId;
			mAr = pAr;
			mFrandag = pFrandag;
			mTilldag = pTilldag;
			mTransaktionsnamn = pTransaktionsnamn;
			mRapportTyp = pRapportTyp;
			mReportsPath = SettingsTool.GetReportTemplatesPath();
			InitReport();
			OpenReportFromTemplate();
		}

		#region Private methods
		/// <summary>
		/// Maps the report type to a template file name. Most names come from the settings key
		/// listed in each case, and several types share one key. For example, all four Ars/Slut
		/// redovisning types use "yearreporttemplate".
		/// </summary>
		private void InitReport() {
			switch (mRapportTyp) {
				case DataEnums.RapportTyp.ArsRedovisningKontant:
					// The setting's Value is used as a file name relative to mReportsPath.
					mReportName = BusinessManager.GetSettings().GetByName("yearreporttemplate").Value;
					break;
				case DataEnums.RapportTyp.ArsRedovisningVarde:
					mReportName = BusinessManager.GetSettings().GetByName("yearreporttemplate").Value;
					break;
				case DataEnums.RapportTyp.SlutRedovisningKontant:
					mReportName = BusinessManager.GetSettings().GetByName("yearreporttemplate").Value;
					break;
				case DataEnums.RapportTyp.SlutRedovisningVarde:
					mReportName = BusinessManager.GetSettings().GetByName("yearreporttemplate").Value;
					break;
				case DataEnums.RapportTyp.Kassabok:
					mReportName = BusinessManager.GetSettings().GetByName("kassaboktemplate").Value;
					break;
				case DataEnums.RapportTyp.KontospecifikationUtgifter:
					mReportName = BusinessManager.GetSettings().GetByName("kontospecifikationtemplate").Value;
					break;
				case DataEnums.RapportTyp.KontospecifikationInkomster:
					mReportName = BusinessManager.GetSettings().GetByName("kontospecifikationtemplate").Value;
					break;
				case DataEnums.RapportTyp.ArssammanstallningInkomster:
					mReportName = BusinessManager.GetSettings().GetByName("arsammanstallningtemplate").Value;
					break;
				case DataEnums.RapportTyp.ArssammanstallningUtgifter:
					mReportName = BusinessManager.GetSettings().GetByName("arsammanstallningtemplate").Value;
					break;
				case DataEnums.RapportTyp.Korjournal:
					mReportName = BusinessManager.GetSettings().GetByName("korjournaltemplate").Value;
					break;
				case DataEnums.RapportTyp.Dagbok:
					mReportName = BusinessManager.GetSettings().GetByName("dagboktemplate").Value;
					break;
				case DataEnums.RapportTyp.MinaKontakter:
					mReportName = BusinessManager.GetSettings().GetByName("kontaktertemplate").Value;
					break;
				case DataEnums.RapportTyp.Bilagor:
					// Bilagor is the only type with a fixed file name and no settings lookup.
					mReportName = "bilagor_standard_2011_v1.xml";
					break;
                case DataEnums.RapportTyp.Tillgangsforteckning:
					mReportName = BusinessManager.GetSettings().GetByName("tillgangsforteckningtemplate").Value;
					break;
				case DataEnums.RapportTyp.Arsredogorelse:
					mReportName = BusinessManager.GetSettings().GetByName("arsredogorelsetemplate").Value;
					break;
			}
		}

		/// <summary>
		/// Deserializes the template, fills in the values for the current type, then sets the form
		/// title and shows the report. Any exception from the file, the deserializer, the settings
		/// or business calls, or a parameter lookup is caught below.
		/// </summary>
		private void OpenReportFromTemplate() {
			try {
				// The using block disposes the reader once the report has been deserialized and
				// handed to the viewer.
				using (XmlReader xmlReader = XmlReader.Create(mReportsPath + mReportName)) {
				    // The template XML must deserialize to Telerik.Reporting.Report, or
				    // Deserialize throws and the catch block runs.
				    var xmlSerializer = new System.Xml.Serialization.XmlSerializer(typeof (Report));
				    var rep = (Report) xmlSerializer.Deserialize(xmlReader);

					// Parameters are looked up by name, so each name here must match one defined
					// in the template file for that type.
					switch (mRapportTyp) {
						case DataEnums.RapportTyp.ArsRedovisningKontant:
							rep.ReportParameters["HuvudmanId"].Value = mHuvudmanId;
							rep.ReportParameters["Ar"].Value = mAr;
							// Passed as an int. Types that share one template file differ in the
							// parameters set here only by this number.
							rep.ReportParameters["Rapporttyp"].Value = (int) mRapportTyp;
							// The full name is fetched through the business layer each time a
							// report is opened.
							rep.ReportParameters["HuvudmanNamn"].Value = BusinessManager.GetHuvudmanBusiness().GetFullNameById(mHuvudmanId);
							Text = "rapport - årsredovisning kontantmetoden";
							break;
						case DataEnums.RapportTyp.ArsRedovisningVarde:
							rep.ReportParameters["HuvudmanId"].Value = mHuvudmanId;
							rep.ReportParameters["Ar"].Value = mAr;
							rep.ReportParameters["Rapporttyp"].Value = (int) mRapportTyp;
							rep.ReportParameters["HuvudmanNamn"].Value = BusinessManager.GetHuvudmanBusiness().GetFullNameById(mHuvudmanId);
							Text = "rapport - årsredovisning värdemetoden";
							break;
						case DataEnums.RapportTyp.SlutRedovisningKontant:
							rep.ReportParameters["HuvudmanId"].Value = mHuvudmanId;
							rep.ReportParameters["Ar"].Value = mAr;
							rep.ReportParameters["Rapporttyp"].Value = (int) mRapportTyp;
							rep.ReportParameters["HuvudmanNamn"].Value = BusinessManager.GetHuvudmanBusiness().GetFullNameById(mHuvudmanId);
							Text = "rapport - sluträkning kontantmetoden";
							break;
						case DataEnums.RapportTyp.SlutRedovisningVarde:
							rep.ReportParameters["HuvudmanId"].Value = mHuvudmanId;
							rep.ReportParameters["Ar"].Value = mAr;
							rep.ReportParameters["Rapporttyp"].Value = (int) mRapportTyp;
							rep.ReportParameters["HuvudmanNamn"].Value = BusinessManager.GetHuvudmanBusiness().GetFullNameById(mHuvudmanId);
							Text = "rapport - sluträkning värdemetoden";
							break;
						case DataEnums.RapportTyp.Kassabok:
							rep.ReportParameters["HuvudmanId"].Value = mHuvudmanId;
							rep.ReportParameters["Ar"].Value = mAr;
							rep.ReportParameters["Startdag"].Value = mFrandag;
							rep.ReportParameters["Slutdag"].Value = mTilldag;
							// This is 0 unless the form was built with the overload that takes
							// pKontoid.
							rep.ReportParameters["KontoId"].Value = mKontoId;
							rep.ReportParameters["HuvudmanNamn"].Value = BusinessManager.GetHuvudmanBusiness().GetFullNameById(mHuvudmanId);
							Text = "rapport - kassabok";
                            break;
						case DataEnums.RapportTyp.KontospecifikationUtgifter:
							rep.ReportParameters["HuvudmanId"].Value = mHuvudmanId;
							rep.ReportParameters["Ar"].Value = mAr;
							rep.ReportParameters["Startdag"].Value = mFrandag;
							rep.ReportParameters["Slutdag"].Value = mTilldag;
							rep.ReportParameters["Transaktionsnamn"].Value = mTransaktionsnamn;
							rep.ReportParameters["Rapporttyp"].Value = (int) mRapportTyp;
							rep.ReportParameters["HuvudmanNamn"].Value = BusinessManager.GetHuvudmanBusiness().GetFullNameById(mHuvudmanId);
							Text = "rapport - kontospecifikation utgifter";
							break;
						case DataEnums.RapportTyp.KontospecifikationInkomster:
							rep.ReportParameters["HuvudmanId"].Value = mHuvudmanId;
							rep.ReportParameters["Ar"].Value = mAr;
							rep.ReportParameters["Startdag"].Value = mFrandag;
							rep.ReportParameters["Slutdag"].Value = mTilldag;
							rep.ReportParameters["Transaktionsnamn"].Value = mTransaktionsnamn;
							rep.ReportParameters["Rapporttyp"].Value = (int) mRapportTyp;
							rep.ReportParameters["HuvudmanNamn"].Value = BusinessManager.GetHuvudmanBusiness().GetFullNameById(mHuvudmanId);
							Text = "rapport - kontospecifikation inkomster";
							break;
						case DataEnums.RapportTyp.ArssammanstallningInkomster:
							rep.ReportParameters["HuvudmanId"].Value = mHuvudmanId;
							rep.ReportParameters["Ar"].Value = mAr;
							rep.ReportParameters["Rapporttyp"].Value = (int) mRapportTyp;
							rep.ReportParameters["HuvudmanNamn"].Value = BusinessManager.GetHuvudmanBusiness().GetFullNameById(mHuvudmanId);
							Text = "rapport - årssammanställning inkomster";
							break;
						case DataEnums.RapportTyp.ArssammanstallningUtgifter:
							rep.ReportParameters["HuvudmanId"].Value = mHuvudmanId;
							rep.ReportParameters["Ar"].Value = mAr;
							rep.ReportParameters["Rapporttyp"].Value = (int) mRapportTyp;
							rep.ReportParameters["HuvudmanNamn"].Value = BusinessManager.GetHuvudmanBusiness().GetFullNameById(mHuvudmanId);
							Text = "rapport - årssammanställning utgifter";
							break;
						case DataEnums.RapportTyp.Korjournal:
							rep.ReportParameters["HuvudmanId"].Value = mHuvudmanId;
							rep.ReportParameters["Ar"].Value = mAr;
							rep.ReportParameters["Startdag"].Value = mFrandag;
							rep.ReportParameters["Slutdag"].Value = mTilldag;
							rep.ReportParameters["HuvudmanNamn"].Value = BusinessManager.GetHuvudmanBusiness().GetFullNameById(mHuvudmanId);
							// Assigned as the enum value itself, unlike Rapporttyp, which is cast
							// to int.
							rep.ReportParameters["Sorteringsordning"].Value = mSorteringsordning;
							Text = "rapport - körjournal";
							break;
						case DataEnums.RapportTyp.Dagbok:
							rep.ReportParameters["HuvudmanId"].Value = mHuvudmanId;
							rep.ReportParameters["Ar"].Value = mAr;
							rep.ReportParameters["Startdag"].Value = mFrandag;
							rep.ReportParameters["Slutdag"].Value = mTilldag;
							rep.ReportParameters["HuvudmanNamn"].Value = BusinessManager.GetHuvudmanBusiness().GetFullNameById(mHuvudmanId);
							rep.ReportParameters["Sorteringsordning"].Value = mSorteringsordning;
							Text = "rapport - dagbok";
							break;
						case DataEnums.RapportTyp.MinaKontakter:
							rep.ReportParameters["HuvudmanId"].Value = mHuvudmanId;
							rep.ReportParameters["HuvudmanNamn"].Value = BusinessManager.GetHuvudmanBusiness().GetFullNameById(mHuvudmanId);
							Text = "rapport - kontakter";
							break;
						case DataEnums.RapportTyp.Bilagor:
							rep.ReportParameters["HuvudmanId"].Value = mHuvudmanId;
							rep.ReportParameters["Ar"].Value = mAr;
							rep.ReportParameters["HuvudmanNamn"].Value = BusinessManager.GetHuvudmanBusiness().GetFullNameById(mHuvudmanId);
							Text = "rapport - bilagor";
							break;
						case DataEnums.RapportTyp.Tillgangsforteckning:
							// This type gets only HuvudmanId. No name or Ar is passed.
							rep.ReportParameters["HuvudmanId"].Value = mHuvudmanId;
							Text = "rapport - tillgångsförteckning";
							break;
						case DataEnums.RapportTyp.Arsredogorelse:
                            // This case sets no ReportParameters. The report is bound directly to
                            // the DTO.
                            rep.DataSource = mArredogorelseDto;
						    // For example, a HuvudmanNamn of "X" with mAr 2012 gives the document
						    // name "arsredogorelse_X_2012".
						    rep.DocumentName = "arsredogorelse_" + mArredogorelseDto.HuvudmanNamn + "_" + mAr;
						    Text = "rapport - årsredogörelse";
							break;
                    }
					// A type with no case above still reaches this point, and its report is shown
					// with none of its parameters set.
					reportViewer1.Report = rep;
					// The report is only rendered once RefreshReport is called after it has been
					// assigned.
					reportViewer1.RefreshReport();
				}
			}
			catch (Exception ex) {
				// This runs during construction, before the form is shown. The message box
				// therefore appears before the form, with the exception text on a second line.
				RadMessageBox.Show("Rapporten kunde inte öppnas." + Environment.NewLine + ex.Message, SettingsTool.GetApplicationNameAndVersion(), System.Windows.Forms.MessageBoxButtons.OK, RadMessageIcon.Error);
				// Closes the form because there is no report to show. The constructors run this before
				// the caller's ShowDialog, so the form closes as soon as it loads.
				Load += delegate { Close(); };
			}
		}
		#endregion
	}
}
