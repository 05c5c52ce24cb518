using System;
using Raltalin.Business;
using Telerik.WinControls.UI;

namespace Raltalin.Main
{
    /// <summary>
    /// Startsidan som huvudfönstret visar när programmet startar och när ingen huvudman är vald.
    /// </summary>
    public partial class StartupForm : RadForm
    {
        private readonly ApplicationForm mApplicationForm;

        public StartupForm(ApplicationForm pApplicationForm)
        {
            InitializeComponent();
            mApplicationForm = pApplicationForm;
        }

        /// <summary>
        /// Öppnar uppgifterna om god man.
        /// </summary>
        private void BtnTrusteeClick(object pSender, EventArgs pE)
        {
            mApplicationForm.OpenTrusteeForm();
        }

        /// <summary>
        /// Öppnar listan med huvudmän; utan god man öppnas uppgifterna om god man först.
        /// </summary>
        private void BtnBeneficiariesClick(object pSender, EventArgs pE)
        {
            if (BusinessManager.GetRaltalinBusiness().Count() == 0)
            {
                mApplicationForm.OpenTrusteeForm();
            }
            else
            {
                mApplicationForm.OpenBeneficiariesForm();
            }
        }
    }
}
