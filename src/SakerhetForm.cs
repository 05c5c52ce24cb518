/*
 * Backup screen whose tree view acts as a menu, showing one section panel at a time for creating a
 * backup, restoring from one, or recreating an empty data file. Creating asks for a target path
 * and records its name and folder through the backups business object. Restoring runs two
 * confirmations and a file picker, then hands the chosen file to BackupRestoreForm. The restore
 * section lists backups from GetTop5, reloaded when that section is shown, after each restore
 * attempt and after the history is cleared. Double-clicking a listed backup preloads the file
 * picker with its folder and name before the same restore flow runs.
 */
#region

using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using Raltalin.Business;
using Raltalin.Dto;
using Raltalin.Utilities;
using Telerik.WinControls;
using Telerik.WinControls.UI;

#endregion

namespace Raltalin.Main
{
    public partial class SakerhetForm : RadForm
    {
        #region Fields

        /// <summary>
        /// Panel currently shown; UpdateMenuSelection hides it before showing the next, so at most
        /// one section is visible.
        /// </summary>
        private Panel mCurrentSectionPanel;

        private IContainer components;
        private RadSplitContainer radSplitContainerMain;
        private SplitPanel splitPanel1;
        private SplitPanel splitPanel2;
        public Panel pnlSectionSkapa;
        private RadGroupBox grpBoxSkapa;
        private PictureBox pictureBox2;
        private RadLabel radLabel3;
        private RadLabel radLabel2;
        private RadButton btnCreate;
        public Panel pnlSectionAterstall;
        private RadGroupBox radGroupBox1;
        private PictureBox pictureBox1;
        private RadLabel radLabel1;
        private RadLabel radLabel4;
        private RadButton btnRestore;
        private RadGridView GridViewBackuper;
        /// <summary>
        /// The restore picker is shared by the restore button and the grid double-click; a
        /// double-click leaves its InitialDirectory, FileName and check flags set for later
        /// restores.
        /// </summary>
        private OpenFileDialog restoreOpenFileDialog;
        private BindingSource backupDtoBindingSource;
        private SaveFileDialog backupSaveFileDialog;
        private RadLabel radLabel5;
        private PictureBox pictureBox3;
        private RadButton btnSectionAterstallRensa;
        private RadLabel radLabel6;
        private PictureBox pictureBox4;
        public Panel pnlSectionNyDatafil;
        private RadGroupBox radGroupBox2;
        private RadLabel radLabel8;
        private RadButton btnAterskapa;
        private RadTreeView radTreeView1;
        private FlowLayoutPanel flowLayoutPanel1;
        private FlowLayoutPanel flowLayoutPanel2;
        private BackgroundWorker backgroundWorker1;

        #endregion

        #region Constructors

        public SakerhetForm()
        {
            InitializeComponent();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Maps the lower-cased node text to a section panel. The previous panel is hidden even
        /// when the text matches no section; mCurrentSectionPanel then becomes null and no panel is
        /// visible. Choosing the restore section also reloads the backup list before the panel is
        /// shown.
        /// </summary>
        private void UpdateMenuSelection(string pNodeText)
        {
            Panel lPreviousSelection = mCurrentSectionPanel;
            Panel lSelectedPanel = null;

            switch (pNodeText.ToLower())
            {
                case "skapa säkerhetskopia":
                    {
                        lSelectedPanel = pnlSectionSkapa;
                        break;
                    }
                case "återställ från säkerhetskopia":
                    {
                        lSelectedPanel = pnlSectionAterstall;
                        UpdateFormData();
                        break;
                    }
                case "återskapa datafil":
                    {
                        lSelectedPanel = pnlSectionNyDatafil;
                        break;
                    }
                case "stäng":
                    {
                        // Close runs inside the switch; the panel swap below still runs afterwards
                        // and hides the current panel.
                        Close();
                        break;
                    }
            }

            mCurrentSectionPanel = lSelectedPanel;
            
            if (lPreviousSelection != null)
            {
                lPreviousSelection.Visible = false;
            }

            if (lSelectedPanel != null)
            {
                lSelectedPanel.Visible = true;
                // BringToFront puts the chosen panel above the other section panels sharing its
                // area.
                lSelectedPanel.BringToFront();
            }
        }

        /// <summary>
        /// ResetBindings(false) signals a list change with no change to the item schema. The new
        /// list from GetTop5 then replaces the data source, and the grid is bound to the binding
        /// source again.
        /// </summary>
        private void UpdateFormData()
        {
            backupDtoBindingSource.ResetBindings(false);
            backupDtoBindingSource.DataSource = BusinessManager.GetBackups().GetTop5();
            GridViewBackuper.DataSource = backupDtoBindingSource;
        }
        
        private void SakerhetFormLoad(object pSender, EventArgs pE)
        {
            // Selects the first node on load and shows its section, so a panel is visible from the
            // start; the tree must have at least one node.
            radTreeView1.SelectedNode = radTreeView1.Nodes[0];
            UpdateMenuSelection(radTreeView1.SelectedNode.Text);
        }
        
        /// <summary>
        /// Any exception from the dialog or from Add is caught and shown with its message, and the
        /// form stays open.
        /// </summary>
        private void BtnCreateClick(object pSender, EventArgs pE)
        {
            try
            {
                // The date part as yyyy-MM-dd (the Swedish short date): a short date pattern with
                // slashes would turn the offered name into folders that do not exist.
                backupSaveFileDialog.FileName = @"raltalin-backup" + DateTime.Today.ToString("yyyy-MM-dd") + @".grbak";
                if (backupSaveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // The chosen path is split into file name and folder for the record. A result
                    // from Add above 0 is reported as success; 0 or below is reported as failure.
                    var lBackupDto = new BackupDto
                                         {
                                             Namn = Path.GetFileName(backupSaveFileDialog.FileName),
                                             Destination = Path.GetDirectoryName(backupSaveFileDialog.FileName)
                                         };

                    if (BusinessManager.GetBackups().Add(lBackupDto) > 0)
                    {
                        RadMessageBox.Show(this,
                                           @"En säkerhetskopia på din redovisning har skapats.",
                                           SettingsTool.GetApplicationNameAndVersion(),
                                           MessageBoxButtons.OK,
                                           RadMessageIcon.Info);
                    }
                    else
                    {
                        RadMessageBox.Show(this,
                                           @"Det gick inte att skapa en säkerhetskopia av redovisning",
                                           SettingsTool.GetApplicationNameAndVersion(),
                                           MessageBoxButtons.OK,
                                           RadMessageIcon.Error);
                    }
                }
            }
            catch (Exception lException)
            {
                RadMessageBox.Show(this,
                                   @"Det gick inte att skapa en säkerhetskopia av redovisning" + Environment.NewLine +
                                   lException.Message,
                                   SettingsTool.GetApplicationNameAndVersion(),
                                   MessageBoxButtons.OK,
                                   RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// Two confirmations guard the overwrite, both defaulting to No (Button2): a general
        /// warning first, then, after a file is picked, one naming that file. The restore itself
        /// runs in a modal BackupRestoreForm, which is disposed once it closes. The backup list is
        /// reloaded at the end whatever the user chose.
        /// </summary>
        private void Restore()
        {
            DialogResult lDialogResult = RadMessageBox.Show(this,
                                                            @"Är du säker på att du vill ÅTERSTÄLLA redovisningen från säkerhetskopia?" +
                                                            Environment.NewLine + @"All data kommer att skrivas över med det som finns i backupen och innehållet i den nuvarande datafilen går efter det inte att få tillbaka." +
                                                            Environment.NewLine + @"Skapa gärna en säkerhetskopia av nuvarande datafil innan du fortsätter med återställningen.",
                                                            SettingsTool.GetApplicationNameAndVersion(),
                                                            MessageBoxButtons.YesNo,
                                                            RadMessageIcon.Question,
                                                            MessageBoxDefaultButton.Button2);
            if (lDialogResult == DialogResult.Yes)
            {
                // Cancelling the picker skips the restore but still reaches the reload at the end.
                if (restoreOpenFileDialog.ShowDialog() == DialogResult.OK)
                {
                    DialogResult lConfirmed = RadMessageBox.Show(this,
                                                                 @"Vill du återställa redovisningen med följande säkerhetskopia:" +
                                                                 Environment.NewLine + Environment.NewLine + restoreOpenFileDialog.FileName,
                                                                 SettingsTool.GetApplicationNameAndVersion(),
                                                                 MessageBoxButtons.YesNo,
                                                                 RadMessageIcon.Question,
                                                                 MessageBoxDefaultButton.Button2);
                    if (lConfirmed == DialogResult.Yes)
                    {
                        var backUpRestoreForm = new BackupRestoreForm(restoreOpenFileDialog.FileName, false);
                        backUpRestoreForm.ShowDialog();
                        backUpRestoreForm.Dispose();
                    }
                }
            }

            UpdateFormData();
        }

        private void BtnRestoreClick(object pSender, EventArgs pE)
        {
            Restore();
        }

        /// <summary>
        /// Unlike the list form's menu, every node found here is acted on whatever its Enabled
        /// state.
        /// </summary>
        private void RadTreeView1Click(object pSender, EventArgs pE)
        {
            var lMouseEvent = pE as MouseEventArgs;

            if (lMouseEvent != null)
            {
                RadTreeNode lNode = radTreeView1.GetNodeAt(lMouseEvent.X, lMouseEvent.Y);
                if (lNode != null)
                {
                    UpdateMenuSelection(lNode.Text);
                }
            }
        }

        private void RadTreeView1NodeExpandedChanging(object pSender, RadTreeViewCancelEventArgs pE)
        {
            // Keeps the menu tree from expanding or collapsing.
            pE.Cancel = true;
        }

        /// <summary>
        /// Looks up the selected backup by the id in its first cell, then points the picker at its
        /// folder and file name so Restore offers it preselected. The user still goes through both
        /// confirmations and the picker. The two check flags make the picker reject a recorded file
        /// or folder that no longer exists.
        /// </summary>
        private void GridViewBackuperDoubleClick(object pSender, EventArgs pE)
        {
            if (GridViewBackuper.SelectedRows.Count == 0)
            {
                return;
            }
            
            int lId = Convert.ToInt32(GridViewBackuper.SelectedRows[0].Cells[0].Value);
            BackupDto lBackupDto = BusinessManager.GetBackups().GetById(lId);

            // An id with no record gives null, and then nothing happens.
            if (lBackupDto != null)
            {
                restoreOpenFileDialog.InitialDirectory = lBackupDto.Destination;
                restoreOpenFileDialog.CheckFileExists = true;
                restoreOpenFileDialog.CheckPathExists = true;
                restoreOpenFileDialog.FileName = lBackupDto.Namn;
                Restore();
            }
        }

        /// <summary>
        /// As the prompt says, DeleteAll clears only the recorded history, and the grid reloads
        /// afterwards.
        /// </summary>
        private void BtnSectionAterstallRensaClick(object pSender, EventArgs pE)
        {
            DialogResult lDialogResult = RadMessageBox.Show(
                this, "<html>Är du säker på att du vill <strong>rensa</strong> historiken (obs!filerna tas ej bort) över" +
                Environment.NewLine + Environment.NewLine + "Säkerhetskopior?</html>", SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.YesNo, RadMessageIcon.Question, MessageBoxDefaultButton.Button2);
            if (lDialogResult == DialogResult.Yes)
            {
                BusinessManager.GetBackups().DeleteAll();

                UpdateFormData();
            }
        }

        /// <summary>
        /// Recreate runs only after Yes on a prompt that defaults to No. Only a return of 1 gets a
        /// success message; any other value shows nothing. An exception shows its message together
        /// with a hint to contact support.
        /// </summary>
        private void BtnAterskapaClick(object pSender, EventArgs pE)
        {
            DialogResult lDialogResult = RadMessageBox.Show(
                this,
                "<html>Är du säker på att du vill <strong>återskapa</strong> datafilen?" + Environment.NewLine +
                "All data kommer att försvinna och du får börja om från början med din redovisning." + Environment.NewLine +
                "Skapa gärna en säkerhetskopia av nuvarande datafil innan du fortsätter med återskapandet av datafil.</html>",
                SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.YesNo, RadMessageIcon.Question, MessageBoxDefaultButton.Button2);
            if (lDialogResult == DialogResult.Yes)
            {
                try
                {
                    int lRetval = BusinessManager.GetBackups().ReCreateDb();

                    if (lRetval == 1)
                    {
                        RadMessageBox.Show(this,
                                           @"Datafilen har återskapats och är nu helt tom.",
                                           SettingsTool.GetApplicationNameAndVersion(),
                                           MessageBoxButtons.OK,
                                           RadMessageIcon.Info);
                    }
                }
                catch (Exception lException)
                {
                    RadMessageBox.Show(this,
                                       @"Det gick inte att återskapa datafilen." + Environment.NewLine +
                                       Environment.NewLine + "Om felet upprepas, kontakta supporten" +
                                       Environment.NewLine + Environment.NewLine + lException.Message,
                                       SettingsTool.GetApplicationNameAndVersion(),
                                       MessageBoxButtons.OK,
                                       RadMessageIcon.Error);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
