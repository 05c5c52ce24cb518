/*
 * Shows a help window where a tree of menu nodes picks which of the Licensuppgifter, Om and Hjälp
 * panels is visible, or closes the window. The license panel reads a customer number and serial
 * number from the application's registry key, checks them with LicenseVerifier and shows the
 * serial split into four text boxes. The user clicks Edit to unlock the boxes. The save button
 * stays usable only while every box has enough text. Saving verifies the joined serial again and
 * writes it back to the registry only if the trial period still has days left. The about panel
 * shows the assembly version and the current database file path, and a button opens the database
 * folder.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Raltalin.License;
using Raltalin.Utilities;
using Microsoft.Win32;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace Raltalin.Main
{
    /// <summary>
    /// Hjälpformulär
    /// </summary>
    public partial class HjalpForm : RadForm
    {
        /// <summary>
        /// Panel that is visible now; UpdateMenuSelection hides it when another node is chosen and
        /// replaces it with the new panel or null.
        /// </summary>
        private Panel mCurrentSectionPanel;
        /// <summary>
        /// Holds designer-created components that need disposal; Dispose releases them only when
        /// the form is disposed explicitly.
        /// </summary>
        private IContainer components;
        private RadSplitContainer radSplitContainerMain;
        private SplitPanel splitPanel2;
        private SplitPanel splitPanel1;
        public Panel pnlOm;
        private RadGroupBox grpOm;
        public Panel pnlLicens;
        private RadGroupBox radGroupBox1;
        private RadLabel radLabel9;
        private RadLabel radLabel8;
        private RadLabel radLabel7;
        private Panel panel2;
        private PictureBox pictureBox1;
        private RadLabel radLabel3;
        private RadLabel radLabel2;
        private RadLabel radLabel1;
        private RadLabel radLabel4;
        private RadTextBox txtKundnr;
        private RadTextBox txtLicens2;
        private RadTextBox txtLicens3;
        private RadTextBox txtLicens4;
        private RadTextBox txtLicens1;
        private RadButton cmdLicenseEdit;
        private RadButton cmdLicensSpara;
        private RadButton cmdLicensAvbryt;
        private RadTreeView radTreeView1;
        public Panel pnlHjalp;
        private RadGroupBox radGroupHelp;
        private RadLabel radLabel11;
        private RadLabel radLabel12;
        private PictureBox pictureBox5;
        private RadLabel lblVersion;
        private RadLabel radLabel13;
        private RadLabel lblDatafilPath;
        private RadLabel radLabel14;
        private RadButton cmdOpenDbFileInExplorer;
        private RadLabel radLabel16;
        private RadLabel radLabel15;
        private Panel panel3;
        private PictureBox pictureBox4;
        private RadLabel radLabel10;
        private PictureBox pictureBox3;
        private RadLabel radLabel6;
        private PictureBox pictureBox2;
        private RadLabel radLabel5;
        private Panel panel1;

        public HjalpForm()
        {
            InitializeComponent();
        }

  
        /// <summary>
        /// Compares the node text in lower case, so "Om Raltalin Redovisning" matches too. Text
        /// that matches no case leaves vNewPanel null, so the old panel is hidden and no panel is
        /// shown. The close case also falls through to hiding the old panel after Close is called.
        /// </summary>
        private void UpdateMenuSelection(string pNodeText)
        {
            var vOldPanel = mCurrentSectionPanel;
            Panel vNewPanel = null;

            switch (pNodeText.ToLower())
            {
                case "licensuppgifter":
                    vNewPanel = pnlLicens;
                    // Reloads the license boxes from the registry each time the panel is chosen,
                    // so values typed earlier and not saved are overwritten.
                    UpdateLicenseInformation();
                    break;
                case "om raltalin redovisning":
                    vNewPanel = pnlOm;
                    break;
                case "hjälp":
                    vNewPanel = pnlHjalp;
                    break;
                case "stäng":
                    Close();
                    break;
            }

            mCurrentSectionPanel = vNewPanel;
            // Hide the old panel first, so that only one section panel is visible at a time.
            if (vOldPanel != null) vOldPanel.Visible = false;
            if (vNewPanel == null) return;
            vNewPanel.Visible = true;
            vNewPanel.BringToFront();
        }


        /// <summary>
        /// Enables save only when the customer number is non-empty and each serial group has at
        /// least five characters. For example, customer "7" with groups of 5, 5, 5 and 4 characters
        /// keeps save disabled until the last box reaches 5.
        /// </summary>
        private void UpdateLicenseButtons()
        {
            cmdLicensSpara.Enabled = ( txtKundnr.Text.Length > 0 
                                       && txtLicens1.Text.Length >= 5
                                       && txtLicens2.Text.Length >= 5
                                       && txtLicens3.Text.Length >= 5
                                       && txtLicens4.Text.Length >= 5);
        }


        /// <summary>
        /// Switches between edit mode (true: fields, cancel and save enabled, edit disabled) and
        /// view mode (false: the reverse).
        /// </summary>
        private void SetEnableStatusLicenseForm(bool pStatus)
        {
            txtKundnr.Enabled = pStatus;
            txtLicens2.Enabled = pStatus;
            txtLicens3.Enabled = pStatus;
            txtLicens4.Enabled = pStatus;
            txtLicens1.Enabled = pStatus;
            cmdLicenseEdit.Enabled = !pStatus;
            cmdLicensAvbryt.Enabled = pStatus;
            // Save is enabled here whatever the field lengths are; the next text change in any box
            // re-evaluates it through UpdateLicenseButtons.
            cmdLicensSpara.Enabled = pStatus;
        }


        /// <summary>
        /// Reads the "cn" and "sn" values, each defaulting to an empty string when missing, then
        /// closes the key before any verification.
        /// </summary>
        private void UpdateLicenseInformation()
        {
            var vLicenseKey = RegistryTools.GetApplicationRegistryKey();
            string vCustomerNumber = vLicenseKey.GetValue("cn", "").ToString();
            string vSerialNumber = vLicenseKey.GetValue("sn", "").ToString();
            vLicenseKey.Close();

            // A serial that fails verification, or whose trial days are below zero, is replaced by
            // an empty string, so the boxes show nothing while the customer number is still shown.
            if (LicenseVerifier.VerifySerialNumber(vSerialNumber, vCustomerNumber))
            {
                if (LicenseVerifier.GetRemainingTrialDays(vSerialNumber) < 0)
                {
                    // Prövoperioden är slut, visa inte serienumret som finns i registret i fälten nedan
                    vSerialNumber = "";
                }
            }
            else
            {
                vSerialNumber = "";
            }

            txtKundnr.Text = vCustomerNumber;

            var vIndex = 1;
            // Splits into at most four parts, so any extra dashes remain in the last part. For
            // example, "A-B-C-D-E" gives "A", "B", "C" and "D-E". An empty serial yields one empty
            // part, which clears only the first box.
            foreach(string vPart in vSerialNumber.Split(new[] { '-' }, 4))
            {
                switch (vIndex++)
                {
                    case 1:
                        txtLicens1.Text = vPart;
                        break;
                    case 2:
                        txtLicens2.Text = vPart;
                        break;
                    case 3:
                        txtLicens3.Text = vPart;
                        break;
                    case 4:
                        txtLicens4.Text = vPart;
                        break;
                }
            }
        }


        #region Eventhandlers

        /// <summary>
        /// Öppna vald panel med inforamtion
        /// </summary>
        private void RadTreeView1Click(object pSender, EventArgs pE)
        {
            // Hämta den klickade noden och uppdatera information med rätt panel
            var vMouseEvent = pE as MouseEventArgs;
            // Clicks that do not carry mouse coordinates are ignored, because a node can only be
            // found by position.
            if (vMouseEvent != null)
            {
                var vNode = radTreeView1.GetNodeAt(vMouseEvent.X, vMouseEvent.Y);
                if (vNode != null)
                {
                    UpdateMenuSelection(vNode.Text);
                }
            }
        }


        /// <summary>
        /// Förhindra att noden hamnar i expanderat läge
        /// </summary>
        private void RadTreeView1NodeExpandedChanging(object pSender, RadTreeViewCancelEventArgs pE)
        {
            // Cancelling every expand-state change keeps the tree fixed in the layout set at
            // design time.
            pE.Cancel = true;
        }


        #endregion


        /// <summary>
        /// Formuläret laddas
        /// </summary>
        private void HjalpFormLoad(object pSender, EventArgs pE)
        {
            // Visa panelen för den första noden när formuläret öppnas
            radTreeView1.SelectedNode = radTreeView1.Nodes[0];
            // Nodes[0] requires the tree to have at least one node. Showing its panel here makes a
            // section visible when the window opens, before any click.
            UpdateMenuSelection(radTreeView1.SelectedNode.Text);

            // Visa information om "datafilen" samt versionsnumret på applikationen 
            lblVersion.Text = string.Format("Version {0}", AssemblyVersion);
            // The path is read once on load and is not refreshed while the window stays open.
            lblDatafilPath.Text = SettingsTool.GetCurrentDbPathAndName();
        }


        /// <summary>
        /// Öppna Utforskaren med aktuell databasmapp
        /// </summary>
        private void CmdOpenDbFileInExplorerClick(object pSender, EventArgs pE)
        {
            var vPath = SettingsTool.GetCurrentDbPath();
            // Passes a directory path to the shell, which opens it in a file-explorer window
            // instead of running it.
            Process.Start(vPath);
        }


        /// <summary>
        /// Sätt formuläret med licens i redigeringsläget
        /// </summary>
        private void CmdLicenseEditClick(object pSender, EventArgs pE)
        {
            SetEnableStatusLicenseForm(true);
        }


        /// <summary>
        /// Spara de inmatade licensuppgifterna i registret
        /// </summary>
        private void CmdLicensSparaClick(object pSender, EventArgs pE)
        {
            string vCustomerNumber = txtKundnr.Text;
            // Joins the four groups with dashes, the same format UpdateLicenseInformation splits
            // when it reads the stored serial.
            string vSerialNumber = txtLicens1.Text + "-" + txtLicens2.Text + "-" + txtLicens3.Text + "-" + txtLicens4.Text;

            string vMessage;
            RadMessageIcon vMessageBoxIcon;

            if (LicenseVerifier.VerifySerialNumber(vSerialNumber, vCustomerNumber))
            {
                var vRemainingDays = LicenseVerifier.GetRemainingTrialDays(vSerialNumber);
                // Only a positive number of remaining days stores the key. Zero or a negative
                // count takes the expired-trial branch.
                if (vRemainingDays > 0)
                {
                    // Whooppie! Nu var det allt vad som behövdes
                    var vLicensKey = RegistryTools.GetApplicationRegistryKey();
                    // The customer number is trimmed only when stored, so verification above used
                    // the untrimmed text.
                    vLicensKey.SetValue("cn", vCustomerNumber.Trim());
                    vLicensKey.SetValue("sn", vSerialNumber);
                    vLicensKey.Close();

                    vMessage = "Giltig licensnyckel har nu lagrats. Starta om programmet!";
                    vMessageBoxIcon = RadMessageIcon.Info;
                }
                else
                {
                    // Nu har vi ett giltigt licensnummer men testperioden har tyvärr gått ut
                    vMessage = "<html>Den licensnyckel du angivit tillhör en <strong>prövoperiod</strong> som har gått ut." + 
                                Environment.NewLine + Environment.NewLine +
                                "För att fortsätta använda programmet, skriv in en giltig licensnyckel." +
                                Environment.NewLine + Environment.NewLine +
                                "Besök <strong>www.licensbutik.example</strong> om du önskar köpa en licens.</html>";
                    vMessageBoxIcon = RadMessageIcon.Exclamation;
                }
            }
            else
            {
                vMessage = "Felaktig licensnyckel." +
                            Environment.NewLine + Environment.NewLine +
                            "Kontrollera att du skrivit in kundnummer samt serienummer rätt.";
                vMessageBoxIcon = RadMessageIcon.Exclamation;
            }

            // One message box reports all three outcomes. Its title comes from SettingsTool and
            // its icon was chosen in the branch above.
            RadMessageBox.Show(this, vMessage, SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, vMessageBoxIcon);

            // Lämna redigerings-läget
            SetEnableStatusLicenseForm(false);
        }


        /// <summary>
        /// Ta bort alla ändringar/inskrivningar
        /// </summary>
        private void CmdLicensAvbrytClick(object pSender, EventArgs pE)
        {
            SetEnableStatusLicenseForm(false);
        }


        #region Eventhanlders för "licensformuläret"

        private void TxtKundnrTextChanged(object pSender, EventArgs pE)
        {
            // Each license box forwards its change to UpdateLicenseButtons, so the save state
            // always reflects the current text.
            UpdateLicenseButtons();
        }


        private void TxtLicens1TextChanged(object pSender, EventArgs pE)
        {
            // Exactly five characters moves focus to the next group, so a typed serial flows
            // across the boxes. Pasting longer text does not trigger the move.
            if (txtLicens1.Text.Length == 5)
            {
                txtLicens2.Focus();
            }

            UpdateLicenseButtons();
        }

        private void TxtLicens2TextChanged(object pSender, EventArgs pE)
        {
            if (txtLicens2.Text.Length == 5)
            {
                txtLicens3.Focus();
            }

            UpdateLicenseButtons();
        }


        private void TxtLicens3TextChanged(object pSender, EventArgs pE)
        {
            if (txtLicens3.Text.Length == 5)
            {
                txtLicens4.Focus();
            }

            UpdateLicenseButtons();
        }


        private void TxtLicens4TextChanged(object pSender, EventArgs pE)
        {
            // The last group has no following box, so it only refreshes the save button.
            UpdateLicenseButtons();
        }


        #endregion


        #region Assembly Attribute Accessors

        public string AssemblyTitle
        {
            get
            {
                // Reads the title attribute from the running assembly. An empty title falls
                // through to the file name.
                object[] vAttributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyTitleAttribute), false);
                if (vAttributes.Length > 0)
                {
                    var vTitleAttribute = (AssemblyTitleAttribute)vAttributes[0];
                    if (vTitleAttribute.Title != "")
                    {
                        return vTitleAttribute.Title;
                    }
                }
                // CodeBase is a URI string; GetFileNameWithoutExtension takes its last segment, so
                // a file named Raltalin.exe gives "Raltalin".
                return Path.GetFileNameWithoutExtension(Assembly.GetExecutingAssembly().CodeBase);
            }
        }


        public string AssemblyVersion
        {
            get
            {
                return Assembly.GetExecutingAssembly().GetName().Version.ToString();
            }
        }


        public string AssemblyDescription
        {
            get
            {
                // Returns an empty string when the attribute is missing, unlike AssemblyTitle,
                // which falls back to the file name.
                object[] vAttributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyDescriptionAttribute), false);
                if (vAttributes.Length == 0)
                {
                    return "";
                }
                return ((AssemblyDescriptionAttribute)vAttributes[0]).Description;
            }
        }


        public string AssemblyProduct
        {
            get
            {
                object[] vAttributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyProductAttribute), false);
                if (vAttributes.Length == 0)
                {
                    return "";
                }
                return ((AssemblyProductAttribute)vAttributes[0]).Product;
            }
        }


        public string AssemblyCopyright
        {
            get
            {
                object[] vAttributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false);
                if (vAttributes.Length == 0)
                {
                    return "";
                }
                return ((AssemblyCopyrightAttribute)vAttributes[0]).Copyright;
            }
        }


        public string AssemblyCompany
        {
            get
            {
                object[] vAttributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyCompanyAttribute), false);
                if (vAttributes.Length == 0)
                {
                    return "";
                }
                return ((AssemblyCompanyAttribute)vAttributes[0]).Company;
            }
        }

        #endregion


        protected override void Dispose(bool disposing)
        {
            // When the runtime calls Dispose from a finalizer (disposing false), managed
            // components are skipped and only the base cleanup runs.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
