/*
 * Lists every huvudman record from the business layer in a grid and uses a tree view as its menu.
 * Clicking an enabled node maps its lower-cased text to creating, opening or deleting a record, or
 * to closing the form. Opening and creating are handed to the owning ApplicationForm by id, and
 * they raise a flag so that closing this form afterwards does not ask the owner to reset its
 * forms. The grid reloads whenever the form is entered and after a successful delete. Each reload
 * turns the open and delete nodes on or off to match the row count.
 */
#region

using System;
using System.ComponentModel;
using System.Windows.Forms;
using Raltalin.Business;
using Telerik.WinControls;
using Telerik.WinControls.UI;

#endregion

namespace Raltalin.Main
{
    public partial class HuvudmanListaForm : RadForm
    {
        #region Fields

        /// <summary>
        /// Owning application form, set once in the constructor; opening, creating and the reset on
        /// close are all delegated to it.
        /// </summary>
        private readonly ApplicationForm mApplicationForm;

        /// <summary>
        /// Raised when this form hands off to a record form; while true, closing this form skips
        /// the owner's ResetForms call. No shown code sets it back to false.
        /// </summary>
        private bool mOpenBenificiary;

        private IContainer components;
        private RadPanel pnlMiddle;
        private RadGridView gridViewBeneficiaries;
        private GridViewTemplate gridViewTemplate1;
        private RadSplitContainer radSplitContainerMain;
        private SplitPanel splitPanel1;
        private SplitPanel splitPanel2;
        public Panel pnlSectionBeneficiaries;
        private RadLabel radLabel30;
        private PictureBox pictureBox16;
        private RadGroupBox grpBoxBeneficiaries;
        private RadTreeView radTreeView1;

        #endregion

        #region Constructors

        public HuvudmanListaForm(ApplicationForm pApplicationForm)
        {
            mOpenBenificiary = false;
            mApplicationForm = pApplicationForm;
            InitializeComponent();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Replaces the grid's data source with the full list, then refreshes the menu nodes, which
        /// depend on the new RowCount.
        /// </summary>
        private void Binddata()
        {
            gridViewBeneficiaries.DataSource = BusinessManager.GetHuvudmanBusiness().GetAll();
            UpdateButtons();
        }

        private void OpenBeneficiary()
        {
            // Nothing is opened without a selected row; the first cell is read as the person's id.
            if (gridViewBeneficiaries.SelectedRows.Count == 0)
            {
                return;
            }

            int lId = Convert.ToInt32(gridViewBeneficiaries.SelectedRows[0].Cells[0].Value);
            // Raised before handing off, so a later close of this form skips the owner's reset.
            mOpenBenificiary = true;
            mApplicationForm.OpenBeneficiaryForm(lId);
        }

        private void DeleteBeneficiary()
        {
            if (gridViewBeneficiaries.SelectedRows.Count == 0)
            {
                return;
            }

            // The confirmation appears only when the setting named confirmonedit converts to true;
            // otherwise the delete runs at once.
            if (Convert.ToBoolean(BusinessManager.GetSettings().GetByName("confirmonedit").Value))
            {
                DialogResult lDialogResult = RadMessageBox.Show(this,
                                                                @"Är du säker på att du vill radera markerad " +
                                                                Environment.NewLine + Environment.NewLine +
                                                                @"Huvudman",
                                                                @"Radera huvudman",
                                                                MessageBoxButtons.YesNo,
                                                                RadMessageIcon.Exclamation,
                                                                MessageBoxDefaultButton.Button1);
                // Only No stops here; Yes falls through to the delete.
                if (lDialogResult == DialogResult.No)
                {
                    return;
                }
            }

            int lId = Convert.ToInt32(gridViewBeneficiaries.SelectedRows[0].Cells[0].Value);

            HuvudmanBusiness lBusiness = BusinessManager.GetHuvudmanBusiness();
            int lReturned = lBusiness.Delete(lId);
            // The grid reloads only when Delete returns exactly 1; for any other value, including
            // 0, the grid keeps its current rows.
            if (lReturned == 1)
            {
                Binddata();
            }
        }

        private void EditBeneficiary()
        {
            int lId = Convert.ToInt32(gridViewBeneficiaries.SelectedRows[0].Cells[0].Value);
            mOpenBenificiary = true;
            mApplicationForm.OpenBeneficiaryEditForm(lId);
        }

        /// <summary>
        /// Passes 0 as the id because no row is involved, to the same edit form EditBeneficiary
        /// opens with a real id.
        /// </summary>
        private void NewBeneficiary()
        {
            mOpenBenificiary = true;
            mApplicationForm.OpenBeneficiaryEditForm(0);
        }

        /// <summary>
        /// Nodes at index 1 and 2 are toggled together from the grid's row count; the tree must
        /// have at least three root nodes. With 0 rows both are disabled, and RadTreeView1Click
        /// skips disabled nodes, so open and delete cannot be chosen on an empty list.
        /// </summary>
        private void UpdateButtons()
        {
            if (gridViewBeneficiaries.RowCount > 0)
            {
                radTreeView1.Nodes[1].Enabled = true;
                radTreeView1.Nodes[2].Enabled = true;
            }
            else
            {
                radTreeView1.Nodes[1].Enabled = false;
                radTreeView1.Nodes[2].Enabled = false;
            }
        }

        /// <summary>
        /// Matches on the lower-cased node text, so the case labels must stay lower-case and equal
        /// the node captions apart from case; text that matches no case does nothing.
        /// </summary>
        private void UpdateMenuSelection(string pNodeText)
        {
            switch (pNodeText.ToLower())
            {
                case "ny huvudman":
                    NewBeneficiary();
                    break;
                case "öppna markerad":
                    OpenBeneficiary();
                    break;
                case "ta bort markerad":
                    DeleteBeneficiary();
                    break;
                case "stäng":
                    Close();
                    break;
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

        #region Event handlers

        /// <summary>
        /// On close, the owner is asked to reset this form by its Name, unless a record form was
        /// opened from here.
        /// </summary>
        private void BeneficiariesFormFormClosed(object pSender, FormClosedEventArgs pE)
        {
            if (mOpenBenificiary == false)
            {
                mApplicationForm.ResetForms(Name);
            }
        }

        /// <summary>
        /// Cancelling every expand or collapse keeps the tree fixed as a flat menu.
        /// </summary>
        private void RadTreeView1NodeExpandedChanging(object pSender, RadTreeViewCancelEventArgs pE)
        {
            pE.Cancel = true;
        }

        private void RadTreeView1Click(object pSender, EventArgs pE)
        {
            // Click delivers plain EventArgs. The cast gives null for clicks that did not come
            // from the mouse, and those are ignored; otherwise it supplies the point used to find
            // the node.
            var lMouseEvent = pE as MouseEventArgs;

            if (lMouseEvent != null)
            {
                RadTreeNode lNode = radTreeView1.GetNodeAt(lMouseEvent.X, lMouseEvent.Y);
                if (lNode != null)
                {
                    // Disabled nodes, such as open and delete on an empty grid, are not acted on.
                    if (lNode.Enabled)
                    {
                        UpdateMenuSelection(lNode.Text);
                    }
                }
            }
        }

        private void GridViewBeneficiariesDoubleClick(object pSender, EventArgs pE)
        {
            if (gridViewBeneficiaries.SelectedRows.Count == 0)
            {
                return;
            }

            OpenBeneficiary();
        }

        /// <summary>
        /// Reloads on every Enter, so records changed in other forms appear when this form is
        /// entered again.
        /// </summary>
        private void HuvudmanListaFormEnter(object pSender, EventArgs pE)
        {
            Binddata();
        }

        #endregion
    }
}
