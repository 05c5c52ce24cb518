/*
 * Dialog for creating or editing one diary note for a principal. On load it fills the event-type
 * list, limits the date picker to the chosen year, and, when the id is not zero, fetches the
 * existing DTO and data-binds the controls to it. Saving copies control values into the DTO and
 * calls Add or Update, setting DialogResult to None on validation or save failure so the modal
 * dialog stays open. If no event types exist, the user is sent to the event-type dialog, whose
 * success rebinds the list.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Raltalin.Business;
using Raltalin.Dto;
using Raltalin.Utilities;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace Raltalin.Main
{

    /// <summary>
    /// Form where a user can update a note in Diary
    /// </summary>
    public class DagbokForm : RadForm
    {
        #region "Designer fields"
        /// <summary>
        /// Container for the components of the form
        /// </summary>
        IContainer components;

        Panel pnlButtons;
        RadButton btnAbort;
        RadButton btnSave;
        Panel pnlTop;
        RadLabel radLabel4;
        RadLabel radLabel2;
        /// <summary>
        /// Multiline note text; saving is refused while it is empty, and when editing it is bound
        /// to the DTO's Information.
        /// </summary>
        RadTextBox txtNote;
        RadLabel radLabel1;
        /// <summary>
        /// Date of the note; its allowed range is narrowed to the selected year when the form
        /// loads.
        /// </summary>
        RadDateTimePicker dateTimePicker1;
        /// <summary>
        /// Shows only HH:mm; the time part of its value becomes the DTO's Tidatgang text on save.
        /// </summary>
        RadDateTimePicker timePicker1;
        RadButton btnHandelseNy;
        RadLabel radLabel3;
        /// <summary>
        /// Lists event types by Namn; the selected item's display text is what gets saved.
        /// </summary>
        RadDropDownList dropDownHandelser;
        #endregion

        #region "Fields"
        /// <summary>
        /// Dto for saving and retrieving data
        /// </summary>
        DagbokDto mDagbokDto;

        /// <summary>
        /// Primary key for the year of the person managing a person with god man- or trusteeship
        /// </summary>
        readonly int mAr;

        /// <summary>
        /// Primary key for the person managing a person with god man- or trusteeship
        /// </summary>
        readonly int mHuvudmanId;

        /// <summary>
        /// Primary key for Diary
        /// </summary>
        readonly int mId;
        #endregion

        #region "Constructors"
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="pHuvudmanId">Primary key for the person managing a person with god man- or trusteeship</param>
        /// <param name="pAr">Primary key for the year of the person managing a person with god man- or trusteeship</param>
        /// <param name="pId">Primary key for Diary</param>
        public DagbokForm(Int32 pHuvudmanId, Int32 pAr, Int32 pId)
        {
            // Controls and the Load handler are wired first; the keys below are read only later,
            // in Load and Save, after the constructor has finished.
            InitializeComponent();

            // An id of zero makes the form treat the record as new, both in Load and in Save.
            mHuvudmanId = pHuvudmanId;
            mAr = pAr;
            mId = pId;
        }
        #endregion

        #region "Designer"
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed</param>
        protected override void Dispose(bool disposing)
        {
            // Only the container's components are disposed here; the controls are released by the
            // base form.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Create and lay out the controls of the form
        /// </summary>
        void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(DagbokForm));
            pnlButtons = new Panel();
            btnAbort = new RadButton();
            btnSave = new RadButton();
            pnlTop = new Panel();
            timePicker1 = new RadDateTimePicker();
            btnHandelseNy = new RadButton();
            radLabel1 = new RadLabel();
            radLabel3 = new RadLabel();
            dateTimePicker1 = new RadDateTimePicker();
            dropDownHandelser = new RadDropDownList();
            radLabel4 = new RadLabel();
            radLabel2 = new RadLabel();
            txtNote = new RadTextBox();
            pnlButtons.SuspendLayout();
            ((ISupportInitialize)btnAbort).BeginInit();
            ((ISupportInitialize)btnSave).BeginInit();
            pnlTop.SuspendLayout();
            ((ISupportInitialize)timePicker1).BeginInit();
            ((ISupportInitialize)btnHandelseNy).BeginInit();
            ((ISupportInitialize)radLabel1).BeginInit();
            ((ISupportInitialize)radLabel3).BeginInit();
            ((ISupportInitialize)dateTimePicker1).BeginInit();
            ((ISupportInitialize)dropDownHandelser).BeginInit();
            ((ISupportInitialize)radLabel4).BeginInit();
            ((ISupportInitialize)radLabel2).BeginInit();
            ((ISupportInitialize)txtNote).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            SuspendLayout();
            // 
            // pnlButtons
            // 
            pnlButtons.Controls.Add(btnAbort);
            pnlButtons.Controls.Add(btnSave);
            pnlButtons.Dock = DockStyle.Bottom;
            pnlButtons.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            pnlButtons.Location = new Point(5, 295);
            pnlButtons.Name = "pnlButtons";
            pnlButtons.Size = new Size(404, 30);
            pnlButtons.TabIndex = 13;
            // 
            // btnAbort
            // 
            btnAbort.DialogResult = DialogResult.Cancel;
            btnAbort.Font = new Font("Microsoft Sans Serif", 8.25F);
            btnAbort.Image = Properties.Resources.exit;
            btnAbort.Location = new Point(120, 0);
            btnAbort.MinimumSize = new Size(100, 0);
            btnAbort.Name = "btnAbort";
            btnAbort.Padding = new Padding(10, 0, 0, 0);
            btnAbort.RootElement.MinSize = new Size(100, 0);
            btnAbort.RootElement.Padding = new Padding(10, 0, 0, 0);
            btnAbort.Size = new Size(110, 30);
            btnAbort.TabIndex = 1;
            btnAbort.Text = "Avbryt";
            btnAbort.ThemeName = "ControlDefault";
            btnAbort.Click += BtnAbortClick;
            // 
            // btnSave
            // 
            btnSave.DialogResult = DialogResult.OK;
            btnSave.Font = new Font("Microsoft Sans Serif", 8.25F);
            btnSave.Image = Properties.Resources.disk_green;
            btnSave.Location = new Point(0, 0);
            btnSave.MinimumSize = new Size(100, 0);
            btnSave.Name = "btnSave";
            btnSave.Padding = new Padding(10, 0, 0, 0);
            btnSave.RootElement.MinSize = new Size(100, 0);
            btnSave.RootElement.Padding = new Padding(10, 0, 0, 0);
            btnSave.Size = new Size(110, 30);
            btnSave.TabIndex = 0;
            btnSave.Text = "Spara";
            btnSave.ThemeName = "ControlDefault";
            btnSave.Click += BtnSaveClick;
            // 
            // pnlTop
            // 
            pnlTop.Controls.Add(timePicker1);
            pnlTop.Controls.Add(btnHandelseNy);
            pnlTop.Controls.Add(radLabel1);
            pnlTop.Controls.Add(radLabel3);
            pnlTop.Controls.Add(dateTimePicker1);
            pnlTop.Controls.Add(dropDownHandelser);
            pnlTop.Controls.Add(radLabel4);
            pnlTop.Controls.Add(radLabel2);
            pnlTop.Controls.Add(txtNote);
            pnlTop.Dock = DockStyle.Fill;
            pnlTop.Location = new Point(5, 5);
            pnlTop.Name = "pnlTop";
            pnlTop.Size = new Size(404, 290);
            pnlTop.TabIndex = 14;
            // 
            // timePicker1
            // 
            timePicker1.Culture = new CultureInfo("sv-SE");
            timePicker1.CustomFormat = "HH:mm";
            timePicker1.Font = new Font("Microsoft Sans Serif", 8.25F);
            timePicker1.Format = DateTimePickerFormat.Time;
            timePicker1.Location = new Point(141, 117);
            timePicker1.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            timePicker1.MinDate = new DateTime(1900, 1, 1, 0, 0, 0, 0);
            timePicker1.Name = "timePicker1";
            timePicker1.NullDate = new DateTime(1900, 1, 1, 0, 0, 0, 0);
            timePicker1.ShowUpDown = true;
            timePicker1.Size = new Size(63, 20);
            timePicker1.TabIndex = 29;
            timePicker1.TabStop = false;
            timePicker1.Tag = "Tidatgang";
            timePicker1.Value = new DateTime(2009, 1, 1, 0, 0, 0, 0);
            // 
            // btnHandelseNy
            // 
            btnHandelseNy.Font = new Font("Microsoft Sans Serif", 8.25F);
            btnHandelseNy.Image = Properties.Resources.add2;
            btnHandelseNy.Location = new Point(270, 63);
            btnHandelseNy.MinimumSize = new Size(100, 0);
            btnHandelseNy.Name = "btnHandelseNy";
            btnHandelseNy.RootElement.MinSize = new Size(100, 0);
            btnHandelseNy.Size = new Size(130, 30);
            btnHandelseNy.TabIndex = 28;
            btnHandelseNy.Text = "Ny händelse";
            btnHandelseNy.ThemeName = "ControlDefault";
            btnHandelseNy.Click += BtnHandelseNyClick;
            // 
            // radLabel1
            // 
            radLabel1.Font = new Font("Microsoft Sans Serif", 8.25F);
            radLabel1.Location = new Point(0, 3);
            radLabel1.Name = "radLabel1";
            radLabel1.Size = new Size(40, 16);
            radLabel1.TabIndex = 14;
            radLabel1.Text = "Datum";
            // 
            // radLabel3
            // 
            radLabel3.Location = new Point(0, 47);
            radLabel3.Name = "radLabel3";
            radLabel3.Size = new Size(54, 16);
            radLabel3.TabIndex = 27;
            radLabel3.Text = "Händelse";
            // 
            // dateTimePicker1
            // 
            dateTimePicker1.Culture = new CultureInfo("sv-SE");
            dateTimePicker1.Font = new Font("Microsoft Sans Serif", 8.25F);
            dateTimePicker1.Format = DateTimePickerFormat.Long;
            dateTimePicker1.Location = new Point(80, 3);
            dateTimePicker1.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            dateTimePicker1.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            dateTimePicker1.Name = "dateTimePicker1";
            dateTimePicker1.NullDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            dateTimePicker1.Size = new Size(184, 18);
            dateTimePicker1.TabIndex = 13;
            dateTimePicker1.TabStop = false;
            dateTimePicker1.Text = "radDateTimePicker1";
            dateTimePicker1.Value = new DateTime(2010, 12, 5, 12, 32, 36, 628);
            // 
            // dropDownHandelser
            // 
            dropDownHandelser.Font = new Font("Microsoft Sans Serif", 8.25F);
            dropDownHandelser.Location = new Point(0, 71);
            dropDownHandelser.Name = "dropDownHandelser";
            dropDownHandelser.ShowImageInEditorArea = true;
            dropDownHandelser.Size = new Size(264, 19);
            dropDownHandelser.TabIndex = 26;
            // 
            // radLabel4
            // 
            radLabel4.Location = new Point(0, 119);
            radLabel4.Name = "radLabel4";
            radLabel4.Size = new Size(109, 16);
            radLabel4.TabIndex = 11;
            radLabel4.Text = "Tidåtgång (HH:mm):";
            // 
            // radLabel2
            // 
            radLabel2.Location = new Point(0, 154);
            radLabel2.Name = "radLabel2";
            radLabel2.Size = new Size(52, 16);
            radLabel2.TabIndex = 10;
            radLabel2.Text = "Notering:";
            // 
            // txtNote
            // 
            txtNote.AcceptsReturn = true;
            txtNote.Font = new Font("Microsoft Sans Serif", 8.25F);
            txtNote.Location = new Point(0, 178);
            txtNote.Multiline = true;
            txtNote.Name = "txtNote";
            txtNote.RootElement.StretchVertically = true;
            txtNote.Size = new Size(400, 98);
            txtNote.TabIndex = 0;
            txtNote.TabStop = false;
            // 
            // DagbokForm
            // 
            AcceptButton = btnSave;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSize = true;
            CancelButton = btnAbort;
            ClientSize = new Size(414, 330);
            Controls.Add(pnlTop);
            Controls.Add(pnlButtons);
            Font = new Font("Microsoft Sans Serif", 8.25F);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "DagbokForm";
            Padding = new Padding(5);
            RootElement.ApplyShapeToControl = true;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Dagboksnotering";
            ThemeName = "ControlDefault";
            Load += DagbokFormLoad;
            pnlButtons.ResumeLayout(false);
            ((ISupportInitialize)btnAbort).EndInit();
            ((ISupportInitialize)btnSave).EndInit();
            pnlTop.ResumeLayout(false);
            pnlTop.PerformLayout();
            ((ISupportInitialize)timePicker1).EndInit();
            ((ISupportInitialize)btnHandelseNy).EndInit();
            ((ISupportInitialize)radLabel1).EndInit();
            ((ISupportInitialize)radLabel3).EndInit();
            ((ISupportInitialize)dateTimePicker1).EndInit();
            ((ISupportInitialize)dropDownHandelser).EndInit();
            ((ISupportInitialize)radLabel4).EndInit();
            ((ISupportInitialize)radLabel2).EndInit();
            ((ISupportInitialize)txtNote).EndInit();
            ((ISupportInitialize)this).EndInit();
            ResumeLayout(false);
        }
        #endregion

        #region "Methods"
        /// <summary>
        /// Bind the screen to data
        /// </summary>
        /// <remarks>Dto is always null when adding a new record</remarks>
        void BindData()
        {
            try
            {
                // The fetched DTO becomes the one Save later mutates and passes to Update.
                mDagbokDto = BusinessManager.GetDagbokBusiness().GetById(mId);

                // Bindings are added unconditionally, so this must run once per form; binding the
                // same control property a second time makes WinForms throw.
                txtNote.DataBindings.Add("Text", mDagbokDto, "Information");
                dateTimePicker1.DataBindings.Add("Value", mDagbokDto, "Datum");
                timePicker1.DataBindings.Add("Value", mDagbokDto, "Tidatgang");

                // Relies on BindEventTypes having filled the list first, otherwise no item matches
                // the stored name.
                if (mDagbokDto.Namn.Length > 0)
                {
                    dropDownHandelser.SelectByText(mDagbokDto.Namn);
                }
            }
            catch (Exception ex)
            {
                // On any failure the message is shown and the form stays open with unbound
                // controls.
                RadMessageBox.Show("Kunde inte hämta information från" + Environment.NewLine + Environment.NewLine + "Dagbok" + Environment.NewLine + ex.Message, SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// Bind the screen to data type of events
        /// </summary>
        void BindEventTypes()
        {
            try
            {
                var dtoList = BusinessManager.GetHandelseBusiness().GetAllEventTypes();

                // The data source is detached before clearing so the list can be rebuilt when this
                // runs again after a new event type is saved.
                dropDownHandelser.DataSource = null;
                dropDownHandelser.Items.Clear();

                dropDownHandelser.DataSource = dtoList;
                // Items show Namn and carry Id as value, but Save reads only the display text.
                dropDownHandelser.DisplayMember = "Namn";
                dropDownHandelser.ValueMember = "Id";

                // With an empty list the user is prompted and sent to create a type; AddEventType
                // calls back here only after an OK, so cancelling leaves the list empty.
                if (dropDownHandelser.Items.Count == 0)
                {
                    RadMessageBox.Show("Det finns inga händelsetyper. Du måste först skapa en händelsetyp." + 
                                       Environment.NewLine + 
                                       "Ett fönster öppnas där du kan lägga till en ny händelsetyp.",
                                       SettingsTool.GetApplicationNameAndVersion(), 
                                       MessageBoxButtons.OK, RadMessageIcon.Error);
                    AddEventType();
                }
            }
            catch (Exception ex)
            {
                RadMessageBox.Show("Kunde inte hämta händelsetyper" + Environment.NewLine + ex.Message, SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// Open a new form for adding a new event type
        /// </summary>
        void AddEventType()
        {
            // Shown modally with this form as owner.
            HandelsetypForm handelsetypForm = new HandelsetypForm(0) { ShowInTaskbar = false };

            // Show the event type form.
            if (handelsetypForm.ShowDialog(this) == DialogResult.OK)
            {
                RadMessageBox.Show("Ny händelsetyp sparad." + Environment.NewLine + 
                                   Environment.NewLine + 
                                   "Välj i rullistan.",
                                   SettingsTool.GetApplicationNameAndVersion(), 
                                   MessageBoxButtons.OK, RadMessageIcon.Info);
                // Rebinding lets the new type appear; if the list is somehow still empty the
                // prompt repeats.
                BindEventTypes();
            }
            // A form shown with ShowDialog is not disposed on close, so it is released here.
            handelsetypForm.Dispose();
        }
        #endregion

        #region "Eventhandlers"
        /// <summary>
        /// When the form loads
        /// </summary>
        void DagbokFormLoad(object pSender, EventArgs pE)
        {
            // Event types come first so BindData can select the stored name; date limits are set
            // before an existing record is bound.
            BindEventTypes();

            SetMinAndMaxDate();

            if (mId != 0)
            {
                BindData();
            }
        }

        /// <summary>
        /// Set max and min date for form
        /// </summary>
        void SetMinAndMaxDate()
        {
            // Get selected financial year
            ArDto arDto = BusinessManager.GetYears(mHuvudmanId).GetByYear(mAr);

            // The year DTO for this principal supplies the bounds that UiUtility applies to the
            // date picker.
            UiUtility.SetMinAndMaxDate(dateTimePicker1, arDto);
        }

        /// <summary>
        /// Save the record
        /// </summary>
        void BtnSaveClick(object pSender, EventArgs pE)
        {
            // When editing, mDagbokDto already holds the DTO bound in BindData.
            bool isExisting = mId != 0;

            // The setting value is parsed with Convert.ToBoolean, so it must be text such as True
            // or False; this runs before the try block.
            if (Convert.ToBoolean(BusinessManager.GetSettings().GetByName("confirmonedit").Value))
            {
                // Button2 makes No the default, so pressing Enter declines.
                var result = isExisting ? 
                    RadMessageBox.Show(this,
                                       "Är du säker på att du vill ändra:" + Environment.NewLine + 
                                       Environment.NewLine +
                                       "dagbokspost",
                                       "Dagbok - ändra",
                                       MessageBoxButtons.YesNo, 
                                       RadMessageIcon.Exclamation,
                                       MessageBoxDefaultButton.Button2) 
                                       :
                    RadMessageBox.Show(this,
                                       "Är du säker på att du vill spara ny:" + Environment.NewLine + 
                                       Environment.NewLine +
                                       "dagbokspost",
                                       "Dagbok - ny post",
                                       MessageBoxButtons.YesNo, 
                                       RadMessageIcon.Exclamation,
                                       MessageBoxDefaultButton.Button2);
                
                // Declining closes the dialog without saving anything.
                if (result == DialogResult.No)
                {
                    Close();
                    return;
                }
            }

            try
            {
                if (txtNote.Text.Length > 0)
                {
                    // A new DTO is created only when adding; an edit mutates the bound DTO in
                    // place.
                    if (isExisting==false)
                    {
                        // Create new Dto object
                        mDagbokDto = new DagbokDto();
                    }

                    // Set values
                    mDagbokDto.Datum = dateTimePicker1.Value;
                    // The principal key is written on every save, for new and existing records
                    // alike.
                    mDagbokDto.HuvudmanId = mHuvudmanId;
                    mDagbokDto.Information = txtNote.Text;
                    // Formatted with the current thread culture, not the picker's sv-SE culture; a
                    // value of 01:30 gives a short time string such as "01:30".
                    mDagbokDto.Tidatgang = timePicker1.Value.ToShortTimeString();
                    // Stores the event type's name, not its Id.
                    mDagbokDto.Namn = dropDownHandelser.SelectedItem.Text;
                }
                else
                {
                    RadMessageBox.Show("Du måste ange en notering för dagboksnoteringen!", SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Info);
                    txtNote.Focus();
                    // btnSave carries DialogResult OK, which would close the dialog; resetting it
                    // to None keeps the form open for correction.
                    DialogResult = DialogResult.None;
                    return;
                }

                // Same new-record test as above.
                if (isExisting==false)
                {
                    // Add record and get primary key
                    var id = BusinessManager.GetDagbokBusiness().Add(mDagbokDto);

                    // Add returns the new primary key, and only a key above 0 counts as success.
                    // When the add fails the error message is shown and the dialog stays open.
                    if (id > 0)
                        // Set the reuslt to OK
                        DialogResult = DialogResult.OK;
                    else
                    {
                        // None again cancels the automatic OK close so the user can retry.
                        RadMessageBox.Show("Kunde inte spara" + Environment.NewLine + Environment.NewLine + "Dagboksnotering", SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
                        DialogResult = DialogResult.None;
                        return;
                    }

                    // Close form
                    Close();
                }
                else
                {
                    // Update record
                    var antal = BusinessManager.GetDagbokBusiness().Update(mDagbokDto);

                    // Update returns a count, and only exactly one affected row counts as success;
                    // zero or more than one is reported as failure.
                    if (antal==1)
                    {
                        // Set the result to OK
                        DialogResult = DialogResult.OK;

                        // Close form
                        Close();
                    }
                    else
                    {
                        // The form stays open and the edited DTO keeps the user's values.
                        RadMessageBox.Show("Kunde inte uppdatera" + Environment.NewLine + Environment.NewLine + "Dagboksnotering", SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
                        DialogResult = DialogResult.None;
                    }
                }

            }
            catch (Exception ex)
            {
                // Exceptions from the business layer are shown with their message and the dialog
                // stays open.
                RadMessageBox.Show("Kunde inte spara" + Environment.NewLine + Environment.NewLine + "Dagboksnotering" + Environment.NewLine + Environment.NewLine + ex.Message, SettingsTool.GetApplicationNameAndVersion(), MessageBoxButtons.OK, RadMessageIcon.Error);
                DialogResult = DialogResult.None;

            }
        }

        /// <summary>
        /// Cancel editing
        /// </summary>
        /// <remarks>Changes are not saved</remarks>
        void BtnAbortClick(object pSender, EventArgs pE)
        {
            // btnAbort carries DialogResult Cancel, so the caller sees Cancel and bound edits are
            // not saved.
            Close();
        }

        /// <summary>
        /// Add a new event type
        /// </summary>
        void BtnHandelseNyClick(object pSender, EventArgs pE)
        {
            // Opens the same event-type dialog used when the list is empty, and rebinds it on
            // success.
            AddEventType();
        }
        #endregion
    }

}
