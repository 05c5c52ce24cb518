/*
 * Acts as the MDI main window: the top menu opens child forms embedded inside it, each docked to
 * fill the client area. A child form is created only when IsFormAlreadyOpen finds no open form of
 * that exact type; otherwise the existing one is brought to the front, except the beneficiary
 * form, which is always rebuilt. The public Open methods, UpdateStatusStrip and ResetForms can be
 * called from other forms, several of which receive this form in their constructor. On load it
 * clears the status strip, shows the startup form and starts two one-shot timers, one launching an
 * external updater and one showing a trial-licence alert. Closing the window terminates the data
 * manager.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using Raltalin.Business;
using Raltalin.Dto;
using Raltalin.Enums;
using Raltalin.License;
using Raltalin.Utilities;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace Raltalin.Main
{
    public partial class ApplicationForm : RadForm
    {
        /// <summary>
        /// The application-wide Telerik theme is set after InitializeComponent, from the name
        /// SettingsTool returns, so child forms created later also use it.
        /// </summary>
        public ApplicationForm()
        {
            InitializeComponent();
            ThemeResolutionService.ApplicationThemeName = SettingsTool.GetApplicationTheme();
		}

        /// <summary>
        /// Does nothing when at least one RaltalinBusiness record exists; otherwise it informs the
        /// user and opens the trustee form so that data can be entered first.
        /// </summary>
        private void CheckTrustee()
        {
            if (BusinessManager.GetRaltalinBusiness().Count() == 0)
            {
                RadMessageBox.Show("Innan du börjar använda programmet måste du lägga in information om god man." +
                                   Environment.NewLine + Environment.NewLine +
                                   "Skriv in och spara dina uppgifter i fönstret som öppnas.",
                                   SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK,
                                   RadMessageIcon.Info);

                // The count is still zero here, so OpenTrusteeForm creates the form with id 0.
                OpenTrusteeForm();
            }
        }

        /// <summary>
        /// Starts the updater executable from the application folder with pFlag as its arguments,
        /// for example "/checknow -minuseractions" from the update timer, and does not wait for it.
        /// </summary>
        private static void CheckProgramUpdates(string pFlag)
        {
            string processPath = SettingsTool.GetApplicationExecutePath() + "\\RaltalinUppdaterare.exe";

            try
            {
                // Any exception from starting the process, such as a missing executable, is caught
                // and ignored so the check never interrupts the UI.
                Process process = Process.Start(processPath, pFlag);

                // Process.Start can return null when no new process is started; Close only
                // releases the handle and leaves the updater running.
                if (process != null)
                {
                    process.Close();
                }
            }
            catch (Exception)
            {
            }
        }

		/// <summary>
		/// Unlike IsFormAlreadyOpen, this matches on the form's Name string and focuses the first
		/// match; each open form is cast to RadForm as it is enumerated.
		/// </summary>
		private static bool CheckIfFormAlreadyOpen(string pFormName)
		{
			foreach (RadForm form in Application.OpenForms)
			{
				if (form.Name == pFormName)
				{
					form.Focus();
					return true;
				}
			}

			return false;
		}

        /// <summary>
        /// The period text gets a fixed prefix, so an input of "X" is shown as "Redovisningperiod:
        /// X".
        /// </summary>
        public void UpdateStatusStrip(string pBeneficiaryName, string pPeriodDates)
        {
            radLabelElementBeneficiaryName.Text = pBeneficiaryName;
            radLabelElementPeriod.Text = string.Format("Redovisningperiod: {0}", pPeriodDates);
        }

        /// <summary>
        /// Same pattern as the other Open methods: TopLevel false and MdiParent this embed the form
        /// in the shell, and Dock Fill makes it cover the whole client area.
        /// </summary>
        private void OpenStartupForm()
        {
            StartupForm startupForm;

            if ((startupForm = (StartupForm)IsFormAlreadyOpen(typeof(StartupForm))) == null)
            {
                startupForm = new StartupForm(this)
                {
                    TopLevel = false,
                    MdiParent = this,
                    Dock = DockStyle.Fill
                };

                startupForm.Show();
            }
            else
            {
                startupForm.BringToFront();
            }
        }
    
        /// <summary>
        /// An existing HuvudmanForm is closed and replaced rather than brought forward, so the form
        /// always shows the beneficiary given by pHuvudmanId, not the one it was first opened with.
        /// </summary>
        public void OpenBeneficiaryForm(int pHuvudmanId)
        {
            HuvudmanForm huvudmanForm;
           
            if ((huvudmanForm = (HuvudmanForm)IsFormAlreadyOpen(typeof(HuvudmanForm))) == null)
            {
                huvudmanForm = new HuvudmanForm(this, pHuvudmanId)
                {
                    TopLevel = false,
                    MdiParent = this,
                    Dock = DockStyle.Fill
                };

                huvudmanForm.Show();
            }
            else
            {
                huvudmanForm.Close();

                huvudmanForm = new HuvudmanForm(this, pHuvudmanId)
                {
                    TopLevel = false,
                    MdiParent = this,
                    Dock = DockStyle.Fill
                };

                huvudmanForm.Show();
            }
        }
    
        public void OpenBeneficiariesForm()
        {
            HuvudmanListaForm huvudmanListaForm;
            
            if ((huvudmanListaForm = (HuvudmanListaForm)IsFormAlreadyOpen(typeof(HuvudmanListaForm))) == null)
            {
                huvudmanListaForm = new HuvudmanListaForm(this)
                {
                    TopLevel = false,
                    MdiParent = this,
                    Dock = DockStyle.Fill
                };
                
                huvudmanListaForm.Show();       
            }	
            else
            {
                huvudmanListaForm.BringToFront();
            }
        }

        public void OpenHelpForm()
        {
            HjalpForm hjalpForm;
            
            if ((hjalpForm = (HjalpForm)IsFormAlreadyOpen(typeof(HjalpForm))) == null)
            {
                hjalpForm = new HjalpForm
                {
                    TopLevel = false,
                    MdiParent = this,
                    Dock = DockStyle.Fill
                };

                hjalpForm.Show();
            }
            else
            {
                hjalpForm.BringToFront();
            }
        }
        
        public void OpenSakerhetForm()
        {
            SakerhetForm sakerhetForm;

            if ((sakerhetForm = (SakerhetForm)IsFormAlreadyOpen(typeof(SakerhetForm))) == null)
            {
                sakerhetForm = new SakerhetForm
                {
                    TopLevel = false,
                    MdiParent = this,
                    Dock = DockStyle.Fill
                };
                
                sakerhetForm.Show();            
            }
            else
            {
                sakerhetForm.BringToFront();
            }
        }

        public void OpenKonfigureraForm()
        {
            KonfigureraForm konfigureraForm;

            if ((konfigureraForm = (KonfigureraForm)IsFormAlreadyOpen(typeof(KonfigureraForm))) == null)
            {
                konfigureraForm = new KonfigureraForm
                {
                    TopLevel = false,
                    MdiParent = this,
                    Dock = DockStyle.Fill
                };
            
                konfigureraForm.Show();   
            }
            else
            {
                konfigureraForm.BringToFront();
            }
        }

        /// <summary>
        /// When a trustee record exists, the form is opened with the current record's id; with no
        /// records it gets id 0.
        /// </summary>
        public void OpenTrusteeForm()
        {
            RaltalinForm raltalinForm;
           
            if ((raltalinForm = (RaltalinForm)IsFormAlreadyOpen(typeof(RaltalinForm))) == null)
            {
                if (BusinessManager.GetRaltalinBusiness().Count() != 0)
                {
                    raltalinForm = new RaltalinForm(this, BusinessManager.GetRaltalinBusiness().GetCurrentId())
                    {
                        TopLevel = false,
                        MdiParent = this,
                        Dock = DockStyle.Fill
                    };
                }	
            	else
                {
                    raltalinForm = new RaltalinForm(this, 0)
                    {
                        TopLevel = false,
                        MdiParent = this,
                        Dock = DockStyle.Fill
                    };
                }

                raltalinForm.Show();   
            }
            else
            {
                raltalinForm.BringToFront();
            }
        }
      
        /// <summary>
        /// A beneficiary can only be edited or created once at least one account scheme exists;
        /// otherwise the user chooses between creating one now or going back to the beneficiary
        /// list.
        /// </summary>
        public void OpenBeneficiaryEditForm(int pHuvudmanId)
        {
            if (BusinessManager.GetAccountScheme().Count() > 0)
            {
                HuvudmanAndraForm huvudmanAndraForm;

                if ((huvudmanAndraForm = (HuvudmanAndraForm)IsFormAlreadyOpen(typeof(HuvudmanAndraForm))) == null)
                {
                    huvudmanAndraForm = new HuvudmanAndraForm(this, pHuvudmanId)
                    {
                        TopLevel = false,
                        MdiParent = this,
                        Dock = DockStyle.Fill
                    };

                    huvudmanAndraForm.Show();
                }
                else
                {
                    huvudmanAndraForm.BringToFront();
                }
            }
            else
            {
                //Först en kontoplan måste läggas in innan ny huvudman skapas. Läggas in nu?
                DialogResult = RadMessageBox.Show("Innan du kan skapa en ny huvudman måste du skapa en kontoplan." +
                                                  Environment.NewLine + Environment.NewLine + "Vill du göra det nu?",
                                                  SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.YesNo,
                                                  RadMessageIcon.Info);

                // The Yes/No answer was stored in this form's own DialogResult property and is
                // read back here; Yes opens the configuration form with the same single-instance
                // logic as OpenKonfigureraForm.
                if (DialogResult == DialogResult.Yes)
                {
                    KonfigureraForm konfigureraForm;

                    if ((konfigureraForm = (KonfigureraForm)IsFormAlreadyOpen(typeof(KonfigureraForm))) == null)
                    {
                        konfigureraForm = new KonfigureraForm
                        {
                            TopLevel = false,
                            MdiParent = this,
                            Dock = DockStyle.Fill
                        };

                        konfigureraForm.Show();
                    }
                    else
                    {
                        konfigureraForm.BringToFront();
                    }
                }
                else
                {
                    // Answering No shows the beneficiary list instead.
                    OpenBeneficiariesForm();
                }
            }
        }

        /// <summary>
        /// Clears both status-strip labels, then picks the next view from the caller's name:
        /// "HuvudmanAndraForm" or "HuvudmanForm" returns to the beneficiary list, and any other
        /// value, including null, shows the startup form.
        /// </summary>
        public void ResetForms(string pCallerForm)
        {
            radLabelElementBeneficiaryName.Text = "";
            radLabelElementPeriod.Text = "";

            switch (pCallerForm)
            {
                case "HuvudmanAndraForm":
                    OpenBeneficiariesForm();
                    break;
		        case "HuvudmanForm":
                    OpenBeneficiariesForm();
                    break;
		        default:
                    OpenStartupForm();
                    break;   
            }
        }
		#region Events

        private void RadMenuHemClick(object pSender, EventArgs pE)
        {
            OpenStartupForm();
        }

        private void RadMenuTrusteeClick(object pSender, EventArgs pE)
        {
            OpenTrusteeForm();
        }

        /// <summary>
        /// With no trustee record the click goes through CheckTrustee, which opens the trustee form
        /// instead of the list.
        /// </summary>
        private void RadMenuBenificiaryClick(object pSender, EventArgs pE)
        {
            if (BusinessManager.GetRaltalinBusiness().Count() == 0)
            {
                CheckTrustee();
            }
            else
            {
                OpenBeneficiariesForm();
            }
        }

        private void RadMenuSafetyClick(object pSender, EventArgs pE)
        {
            OpenSakerhetForm();
        }

        private void RadMenuConfigClick(object pSender, EventArgs pE)
        {
            OpenKonfigureraForm();
        }

        private void RadMenuHelpClick(object pSender, EventArgs pE)
        {
            OpenHelpForm();
        }
	    
        /// <summary>
        /// Compares exact runtime types, so a subclass of pFormType does not match; returns the
        /// first match or null. Application.OpenForms also contains this shell and any non-MDI
        /// forms.
        /// </summary>
        public static Form IsFormAlreadyOpen(Type pFormType)
        {
            return Application.OpenForms.Cast<Form>().FirstOrDefault(pOpenForm => pOpenForm.GetType() == pFormType);
        }

        /// <summary>
        /// Close raises FormClosing, where the data manager is terminated.
        /// </summary>
        private void RadMenuCloseClick(object pSender, EventArgs pE)
        {
            Close();
        }
		
		/// <summary>
		/// The status labels hold designer placeholder texts until cleared here. The timers are
		/// enabled only after the startup form is shown; with the designer intervals the demo check
		/// fires after 5 seconds and the update check after 10.
		/// </summary>
		private void ApplicationFormLoad(object pSender, EventArgs pE)
        {
        	radLabelElementBeneficiaryName.Text = "";
            radLabelElementPeriod.Text = "";

            OpenStartupForm();

            timerCheckUpdates.Enabled = true;
            timerCheckDemo.Enabled = true;
        }
    
        /// <summary>
        /// Runs for each close request, whether it comes from the Avsluta menu item or the window's
        /// close button.
        /// </summary>
        private void ApplicationFormFormClosing(object pSender, FormClosingEventArgs pE)
        {
            BusinessManager.TerminateDataManager();
        }

        /// <summary>
        /// Disabling the timer before doing the work makes this tick run once per session.
        /// </summary>
        private void TimerCheckUpdatesTick(object pSender, EventArgs pE)
        {
            timerCheckUpdates.Enabled = false;
            CheckProgramUpdates("/checknow -minuseractions");
        }

        /// <summary>
        /// One-shot like the update timer. The alert is switched to auto-close after 10 seconds
        /// here, replacing the designer's delay of 12; nothing is shown for a non-trial licence.
        /// </summary>
        private void TimerCheckDemoTick(object pSender, EventArgs pE)
        {
            timerCheckDemo.Enabled = false;

            radDesktopAlert1.AutoClose = true;
            radDesktopAlert1.AutoCloseDelay = 10;
            
            LicenseDto licenseDto = LicenseVerifier.GetLicense();

            if (licenseDto.IsTrial)
            {
                // The day word is singular only for exactly one day: 1 gives "1 dag", while 0 or 5
                // give "0 dagar" and "5 dagar".
                radDesktopAlert1.ContentText = "<html>Du har <strong>" + licenseDto.TrialDaysLeft + (licenseDto.TrialDaysLeft == 1 ? " dag" : " dagar") + "</strong> kvar på prövoperioden."
                           + Environment.NewLine + Environment.NewLine + "Besök <a href='http://licens.example'>http://licens.example</a> för att köpa en licens."
                           + Environment.NewLine + " För att ange licensnyckel, klicka på <strong>Hjälp</strong> i menyn till vänster</html>";

                radDesktopAlert1.Show();
            }
        }
        #endregion
    }
}
