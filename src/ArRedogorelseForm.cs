/*
 * A three-page questionnaire dialog built on Telerik WinForms controls that collects a guardian's
 * annual answers and writes them into the ArRedogorelseDto given to the constructor. The three
 * section panels share one position and size, and the Next/Previous buttons move between them by
 * switching panel visibility. The constructor preselects the first option of every group.
 * BtnPrintClick turns each group's selection into "X"/"" marks plus free text on the DTO, sets
 * DialogResult.OK and closes, while Avbryt closes without writing anything. Selecting an "Annan"
 * or "Ja" option enables a companion text box, disabling that box clears it, and KeyPress handlers
 * filter what can be typed into the numeric boxes.
 */
#region

using System;
using System.Windows.Forms;
using Raltalin.Dto;
using Raltalin.Main.Properties;
using Raltalin.Utilities;
using Telerik.WinControls.UI;

#endregion

namespace Raltalin.Main
{
    /// <summary>
    ///     Kontrollform som låter användaren mata in redovisningsuppgifter.
    /// </summary>
    public class ArRedogorelseForm : RadForm
    {
        /// <summary>
        /// Container for designer components; Dispose releases it only when it is not null, so a
        /// form that never created it still disposes cleanly.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        ///     Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">
        ///     true if managed resources should be disposed; otherwise, false.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // Managed resources are released only on the explicit Dispose path, not from the
            // finalizer, where other managed objects may already be gone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call must still run so the form's own window handle and its child controls
            // are released.
            base.Dispose(disposing);
        }

        /// <summary>
        ///     Metoden InitializeComponent initialiserar komponenterna på sidan, klickhändelser och utseende m.m.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ArRedogorelseForm));
            this.pnlTop = new System.Windows.Forms.Panel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.panelSection1 = new System.Windows.Forms.Panel();
            this.radGroupBox12 = new Telerik.WinControls.UI.RadGroupBox();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.txtG3 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.txtG2 = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.txtG1 = new Telerik.WinControls.UI.RadTextBox();
            this.radGroupBox4 = new Telerik.WinControls.UI.RadGroupBox();
            this.radioD3 = new Telerik.WinControls.UI.RadRadioButton();
            this.radioD2 = new Telerik.WinControls.UI.RadRadioButton();
            this.radioD1 = new Telerik.WinControls.UI.RadRadioButton();
            this.txtD4 = new Telerik.WinControls.UI.RadTextBox();
            this.radGroupBox6 = new Telerik.WinControls.UI.RadGroupBox();
            this.radioF1 = new Telerik.WinControls.UI.RadRadioButton();
            this.radioF2 = new Telerik.WinControls.UI.RadRadioButton();
            this.radGroupBox5 = new Telerik.WinControls.UI.RadGroupBox();
            this.radioE4 = new Telerik.WinControls.UI.RadRadioButton();
            this.radioE3 = new Telerik.WinControls.UI.RadRadioButton();
            this.radioE2 = new Telerik.WinControls.UI.RadRadioButton();
            this.radioE1 = new Telerik.WinControls.UI.RadRadioButton();
            this.radGroupBox3 = new Telerik.WinControls.UI.RadGroupBox();
            this.radioC2 = new Telerik.WinControls.UI.RadRadioButton();
            this.radioC1 = new Telerik.WinControls.UI.RadRadioButton();
            this.radGroupBox2 = new Telerik.WinControls.UI.RadGroupBox();
            this.radioB2 = new Telerik.WinControls.UI.RadRadioButton();
            this.radioB1 = new Telerik.WinControls.UI.RadRadioButton();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.radioA3 = new Telerik.WinControls.UI.RadRadioButton();
            this.radioA2 = new Telerik.WinControls.UI.RadRadioButton();
            this.radioA1 = new Telerik.WinControls.UI.RadRadioButton();
            this.txtA4 = new Telerik.WinControls.UI.RadTextBox();
            this.btnSection1 = new Telerik.WinControls.UI.RadButton();
            this.panelSection2 = new System.Windows.Forms.Panel();
            this.radGroupBox8 = new Telerik.WinControls.UI.RadGroupBox();
            this.radioQ2 = new Telerik.WinControls.UI.RadRadioButton();
            this.radioQ1 = new Telerik.WinControls.UI.RadRadioButton();
            this.radGroupBox18 = new Telerik.WinControls.UI.RadGroupBox();
            this.radioM2 = new Telerik.WinControls.UI.RadRadioButton();
            this.radioM1 = new Telerik.WinControls.UI.RadRadioButton();
            this.btnSection2Previous = new Telerik.WinControls.UI.RadButton();
            this.radGroupBox7 = new Telerik.WinControls.UI.RadGroupBox();
            this.radioJ2 = new Telerik.WinControls.UI.RadRadioButton();
            this.radioJ1 = new Telerik.WinControls.UI.RadRadioButton();
            this.radGroupBoxLls = new Telerik.WinControls.UI.RadGroupBox();
            this.radioL2 = new Telerik.WinControls.UI.RadRadioButton();
            this.radioL1 = new Telerik.WinControls.UI.RadRadioButton();
            this.radGroupBox9 = new Telerik.WinControls.UI.RadGroupBox();
            this.radioK2 = new Telerik.WinControls.UI.RadRadioButton();
            this.radioK1 = new Telerik.WinControls.UI.RadRadioButton();
            this.radGroupBox10 = new Telerik.WinControls.UI.RadGroupBox();
            this.radioI2 = new Telerik.WinControls.UI.RadRadioButton();
            this.radioI1 = new Telerik.WinControls.UI.RadRadioButton();
            this.radGroupBox11 = new Telerik.WinControls.UI.RadGroupBox();
            this.radioH2 = new Telerik.WinControls.UI.RadRadioButton();
            this.radioH1 = new Telerik.WinControls.UI.RadRadioButton();
            this.btnSection2Next = new Telerik.WinControls.UI.RadButton();
            this.panelSection3 = new System.Windows.Forms.Panel();
            this.btnAvbryt = new Telerik.WinControls.UI.RadButton();
            this.btnSection3Previous = new Telerik.WinControls.UI.RadButton();
            this.radGroupBox13 = new Telerik.WinControls.UI.RadGroupBox();
            this.txtP3 = new Telerik.WinControls.UI.RadTextBox();
            this.radioP2 = new Telerik.WinControls.UI.RadRadioButton();
            this.radioP1 = new Telerik.WinControls.UI.RadRadioButton();
            this.radGroupBox16 = new Telerik.WinControls.UI.RadGroupBox();
            this.radioO2 = new Telerik.WinControls.UI.RadRadioButton();
            this.radioO1 = new Telerik.WinControls.UI.RadRadioButton();
            this.radGroupBox17 = new Telerik.WinControls.UI.RadGroupBox();
            this.radioN2 = new Telerik.WinControls.UI.RadRadioButton();
            this.radioN1 = new Telerik.WinControls.UI.RadRadioButton();
            this.btnPrint = new Telerik.WinControls.UI.RadButton();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            this.panelSection1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox12)).BeginInit();
            this.radGroupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtG3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtG2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtG1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox4)).BeginInit();
            this.radGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioD3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioD2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioD1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox6)).BeginInit();
            this.radGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioF1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioF2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox5)).BeginInit();
            this.radGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioE4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioE3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioE2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioE1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox3)).BeginInit();
            this.radGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioC2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioC1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).BeginInit();
            this.radGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioB2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioB1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioA3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioA2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioA1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtA4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSection1)).BeginInit();
            this.panelSection2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox8)).BeginInit();
            this.radGroupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioQ2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioQ1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox18)).BeginInit();
            this.radGroupBox18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioM2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioM1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSection2Previous)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox7)).BeginInit();
            this.radGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioJ2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioJ1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBoxLls)).BeginInit();
            this.radGroupBoxLls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioL2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioL1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox9)).BeginInit();
            this.radGroupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioK2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioK1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox10)).BeginInit();
            this.radGroupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioI2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioI1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox11)).BeginInit();
            this.radGroupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioH2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioH1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSection2Next)).BeginInit();
            this.panelSection3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAvbryt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSection3Previous)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox13)).BeginInit();
            this.radGroupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtP3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioP2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioP1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox16)).BeginInit();
            this.radGroupBox16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioO2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioO1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox17)).BeginInit();
            this.radGroupBox17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.radLabel1);
            this.pnlTop.Location = new System.Drawing.Point(5, 5);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(605, 34);
            this.pnlTop.TabIndex = 0;
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(3, 3);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(311, 16);
            this.radLabel1.TabIndex = 0;
            this.radLabel1.Text = "Svara på frågorna och klicka sedan på utskrift på sista sidan.";
            // 
            // panelSection1
            // 
            this.panelSection1.Controls.Add(this.radGroupBox12);
            this.panelSection1.Controls.Add(this.radGroupBox4);
            this.panelSection1.Controls.Add(this.radGroupBox6);
            this.panelSection1.Controls.Add(this.radGroupBox5);
            this.panelSection1.Controls.Add(this.radGroupBox3);
            this.panelSection1.Controls.Add(this.radGroupBox2);
            this.panelSection1.Controls.Add(this.radGroupBox1);
            this.panelSection1.Controls.Add(this.btnSection1);
            this.panelSection1.Location = new System.Drawing.Point(5, 39);
            this.panelSection1.Name = "panelSection1";
            this.panelSection1.Size = new System.Drawing.Size(605, 501);
            this.panelSection1.TabIndex = 4;
            // 
            // radGroupBox12
            // 
            this.radGroupBox12.Controls.Add(this.radLabel4);
            this.radGroupBox12.Controls.Add(this.txtG3);
            this.radGroupBox12.Controls.Add(this.radLabel3);
            this.radGroupBox12.Controls.Add(this.txtG2);
            this.radGroupBox12.Controls.Add(this.radLabel2);
            this.radGroupBox12.Controls.Add(this.txtG1);
            this.radGroupBox12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radGroupBox12.FooterImageIndex = -1;
            this.radGroupBox12.FooterImageKey = "";
            this.radGroupBox12.HeaderImageIndex = -1;
            this.radGroupBox12.HeaderImageKey = "";
            this.radGroupBox12.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox12.HeaderText = "Antal telefonsamtal";
            this.radGroupBox12.Location = new System.Drawing.Point(0, 394);
            this.radGroupBox12.Margin = new System.Windows.Forms.Padding(3, 3, 3, 30);
            this.radGroupBox12.Name = "radGroupBox12";
            this.radGroupBox12.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox12.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox12.Size = new System.Drawing.Size(605, 54);
            this.radGroupBox12.TabIndex = 8;
            this.radGroupBox12.Text = "Antal telefonsamtal";
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(309, 23);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(40, 16);
            this.radLabel4.TabIndex = 6;
            this.radLabel4.Text = "Andra:";
            // 
            // txtG3
            // 
            this.txtG3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtG3.Location = new System.Drawing.Point(358, 21);
            this.txtG3.Name = "txtG3";
            this.txtG3.Size = new System.Drawing.Size(47, 18);
            this.txtG3.TabIndex = 5;
            this.txtG3.TabStop = false;
            this.txtG3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTeleAnnan_KeyPress);
            // 
            // radLabel3
            // 
            this.radLabel3.Location = new System.Drawing.Point(171, 23);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(55, 16);
            this.radLabel3.TabIndex = 4;
            this.radLabel3.Text = "Anhöriga:";
            // 
            // txtG2
            // 
            this.txtG2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtG2.Location = new System.Drawing.Point(241, 21);
            this.txtG2.Name = "txtG2";
            this.txtG2.Size = new System.Drawing.Size(47, 18);
            this.txtG2.TabIndex = 3;
            this.txtG2.TabStop = false;
            this.txtG2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTelAnhorig_KeyPress);
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(13, 23);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(83, 16);
            this.radLabel2.TabIndex = 2;
            this.radLabel2.Text = "Huvudmannen:";
            // 
            // txtG1
            // 
            this.txtG1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtG1.Location = new System.Drawing.Point(107, 21);
            this.txtG1.Name = "txtG1";
            this.txtG1.Size = new System.Drawing.Size(47, 18);
            this.txtG1.TabIndex = 1;
            this.txtG1.TabStop = false;
            this.txtG1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTelHm_KeyPress);
            // 
            // radGroupBox4
            // 
            this.radGroupBox4.Controls.Add(this.radioD3);
            this.radGroupBox4.Controls.Add(this.radioD2);
            this.radGroupBox4.Controls.Add(this.radioD1);
            this.radGroupBox4.Controls.Add(this.txtD4);
            this.radGroupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radGroupBox4.FooterImageIndex = -1;
            this.radGroupBox4.FooterImageKey = "";
            this.radGroupBox4.HeaderImageIndex = -1;
            this.radGroupBox4.HeaderImageKey = "";
            this.radGroupBox4.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox4.HeaderText = "Huvudmannen har under året bott";
            this.radGroupBox4.Location = new System.Drawing.Point(0, 191);
            this.radGroupBox4.Margin = new System.Windows.Forms.Padding(3, 3, 3, 30);
            this.radGroupBox4.Name = "radGroupBox4";
            this.radGroupBox4.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox4.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox4.Size = new System.Drawing.Size(605, 54);
            this.radGroupBox4.TabIndex = 5;
            this.radGroupBox4.Text = "Huvudmannen har under året bott";
            // 
            // radioD3
            // 
            this.radioD3.AutoSize = true;
            this.radioD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radioD3.Location = new System.Drawing.Point(268, 23);
            this.radioD3.Name = "radioD3";
            this.radioD3.Size = new System.Drawing.Size(53, 16);
            this.radioD3.TabIndex = 4;
            this.radioD3.Text = "Annan";
            this.radioD3.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.RadioHmBottAnnatToggleStateChanged);
            // 
            // radioD2
            // 
            this.radioD2.AutoSize = true;
            this.radioD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radioD2.Location = new System.Drawing.Point(107, 23);
            this.radioD2.Name = "radioD2";
            this.radioD2.Size = new System.Drawing.Size(138, 16);
            this.radioD2.TabIndex = 3;
            this.radioD2.Text = "gruppboende/institution";
            // 
            // radioD1
            // 
            this.radioD1.AutoSize = true;
            this.radioD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radioD1.Location = new System.Drawing.Point(13, 23);
            this.radioD1.Name = "radioD1";
            this.radioD1.Size = new System.Drawing.Size(65, 16);
            this.radioD1.TabIndex = 2;
            this.radioD1.Text = "i sitt hem";
            // 
            // txtD4
            // 
            this.txtD4.Enabled = false;
            this.txtD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtD4.Location = new System.Drawing.Point(355, 23);
            this.txtD4.Name = "txtD4";
            this.txtD4.Size = new System.Drawing.Size(224, 18);
            this.txtD4.TabIndex = 1;
            this.txtD4.TabStop = false;
            this.txtD4.EnabledChanged += new System.EventHandler(this.TxtBoAnnatEnabledChanged);
            // 
            // radGroupBox6
            // 
            this.radGroupBox6.Controls.Add(this.radioF1);
            this.radGroupBox6.Controls.Add(this.radioF2);
            this.radGroupBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radGroupBox6.FooterImageIndex = -1;
            this.radGroupBox6.FooterImageKey = "";
            this.radGroupBox6.HeaderImageIndex = -1;
            this.radGroupBox6.HeaderImageKey = "";
            this.radGroupBox6.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox6.HeaderText = "Vistelse med huvudmannen utanför boendet";
            this.radGroupBox6.Location = new System.Drawing.Point(0, 326);
            this.radGroupBox6.Margin = new System.Windows.Forms.Padding(3, 3, 3, 30);
            this.radGroupBox6.Name = "radGroupBox6";
            this.radGroupBox6.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox6.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox6.Size = new System.Drawing.Size(605, 54);
            this.radGroupBox6.TabIndex = 7;
            this.radGroupBox6.Text = "Vistelse med huvudmannen utanför boendet";
            // 
            // radioF1
            // 
            this.radioF1.AutoSize = true;
            this.radioF1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radioF1.Location = new System.Drawing.Point(13, 23);
            this.radioF1.Name = "radioF1";
            this.radioF1.Size = new System.Drawing.Size(32, 16);
            this.radioF1.TabIndex = 3;
            this.radioF1.Text = "Ja";
            // 
            // radioF2
            // 
            this.radioF2.AutoSize = true;
            this.radioF2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radioF2.Location = new System.Drawing.Point(107, 25);
            this.radioF2.Name = "radioF2";
            this.radioF2.Size = new System.Drawing.Size(37, 16);
            this.radioF2.TabIndex = 2;
            this.radioF2.Text = "Nej";
            // 
            // radGroupBox5
            // 
            this.radGroupBox5.Controls.Add(this.radioE4);
            this.radGroupBox5.Controls.Add(this.radioE3);
            this.radGroupBox5.Controls.Add(this.radioE2);
            this.radGroupBox5.Controls.Add(this.radioE1);
            this.radGroupBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radGroupBox5.FooterImageIndex = -1;
            this.radGroupBox5.FooterImageKey = "";
            this.radGroupBox5.HeaderImageIndex = -1;
            this.radGroupBox5.HeaderImageKey = "";
            this.radGroupBox5.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox5.HeaderText = "Besök hos huvudmannendmannen har under året bott";
            this.radGroupBox5.Location = new System.Drawing.Point(0, 257);
            this.radGroupBox5.Margin = new System.Windows.Forms.Padding(3, 3, 3, 30);
            this.radGroupBox5.Name = "radGroupBox5";
            this.radGroupBox5.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox5.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox5.Size = new System.Drawing.Size(605, 54);
            this.radGroupBox5.TabIndex = 6;
            this.radGroupBox5.Text = "Besök hos huvudmannendmannen har under året bott";
            // 
            // radioE4
            // 
            this.radioE4.AutoSize = true;
            this.radioE4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radioE4.Location = new System.Drawing.Point(384, 23);
            this.radioE4.Name = "radioE4";
            this.radioE4.Size = new System.Drawing.Size(98, 16);
            this.radioE4.TabIndex = 5;
            this.radioE4.Text = "1 besök / vecka";
            // 
            // radioE3
            // 
            this.radioE3.AutoSize = true;
            this.radioE3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radioE3.Location = new System.Drawing.Point(229, 23);
            this.radioE3.Name = "radioE3";
            this.radioE3.Size = new System.Drawing.Size(120, 16);
            this.radioE3.TabIndex = 4;
            this.radioE3.Text = "1 - 2 besök / månad";
            // 
            // radioE2
            // 
            this.radioE2.AutoSize = true;
            this.radioE2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radioE2.Location = new System.Drawing.Point(107, 23);
            this.radioE2.Name = "radioE2";
            this.radioE2.Size = new System.Drawing.Size(70, 16);
            this.radioE2.TabIndex = 3;
            this.radioE2.Text = "1 - 2 beök";
            // 
            // radioE1
            // 
            this.radioE1.AutoSize = true;
            this.radioE1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radioE1.Location = new System.Drawing.Point(13, 23);
            this.radioE1.Name = "radioE1";
            this.radioE1.Size = new System.Drawing.Size(42, 16);
            this.radioE1.TabIndex = 2;
            this.radioE1.Text = "Inga";
            // 
            // radGroupBox3
            // 
            this.radGroupBox3.Controls.Add(this.radioC2);
            this.radGroupBox3.Controls.Add(this.radioC1);
            this.radGroupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radGroupBox3.FooterImageIndex = -1;
            this.radGroupBox3.FooterImageKey = "";
            this.radGroupBox3.HeaderImageIndex = -1;
            this.radGroupBox3.HeaderImageKey = "";
            this.radGroupBox3.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox3.HeaderText = "Avtal med boendet om ekonomi mm finns";
            this.radGroupBox3.Location = new System.Drawing.Point(0, 127);
            this.radGroupBox3.Margin = new System.Windows.Forms.Padding(3, 3, 3, 30);
            this.radGroupBox3.Name = "radGroupBox3";
            this.radGroupBox3.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox3.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox3.Size = new System.Drawing.Size(605, 54);
            this.radGroupBox3.TabIndex = 4;
            this.radGroupBox3.Text = "Avtal med boendet om ekonomi mm finns";
            // 
            // radioC2
            // 
            this.radioC2.AutoSize = true;
            this.radioC2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radioC2.Location = new System.Drawing.Point(107, 23);
            this.radioC2.Name = "radioC2";
            this.radioC2.Size = new System.Drawing.Size(37, 16);
            this.radioC2.TabIndex = 3;
            this.radioC2.Text = "Nej";
            // 
            // radioC1
            // 
            this.radioC1.AutoSize = true;
            this.radioC1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radioC1.Location = new System.Drawing.Point(13, 23);
            this.radioC1.Name = "radioC1";
            this.radioC1.Size = new System.Drawing.Size(32, 16);
            this.radioC1.TabIndex = 2;
            this.radioC1.Text = "Ja";
            // 
            // radGroupBox2
            // 
            this.radGroupBox2.Controls.Add(this.radioB2);
            this.radGroupBox2.Controls.Add(this.radioB1);
            this.radGroupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radGroupBox2.FooterImageIndex = -1;
            this.radGroupBox2.FooterImageKey = "";
            this.radGroupBox2.HeaderImageIndex = -1;
            this.radGroupBox2.HeaderImageKey = "";
            this.radGroupBox2.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox2.HeaderText = "Fickpengar";
            this.radGroupBox2.Location = new System.Drawing.Point(0, 64);
            this.radGroupBox2.Margin = new System.Windows.Forms.Padding(3, 3, 3, 30);
            this.radGroupBox2.Name = "radGroupBox2";
            this.radGroupBox2.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox2.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox2.Size = new System.Drawing.Size(605, 54);
            this.radGroupBox2.TabIndex = 3;
            this.radGroupBox2.Text = "Fickpengar";
            // 
            // radioB2
            // 
            this.radioB2.AutoSize = true;
            this.radioB2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radioB2.Location = new System.Drawing.Point(145, 23);
            this.radioB2.Name = "radioB2";
            this.radioB2.Size = new System.Drawing.Size(108, 16);
            this.radioB2.TabIndex = 3;
            this.radioB2.Text = "Överförs till konto";
            // 
            // radioB1
            // 
            this.radioB1.AutoSize = true;
            this.radioB1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radioB1.Location = new System.Drawing.Point(13, 23);
            this.radioB1.Name = "radioB1";
            this.radioB1.Size = new System.Drawing.Size(111, 16);
            this.radioB1.TabIndex = 2;
            this.radioB1.Text = "Lämnas vid besök";
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.Controls.Add(this.radioA3);
            this.radGroupBox1.Controls.Add(this.radioA2);
            this.radGroupBox1.Controls.Add(this.radioA1);
            this.radGroupBox1.Controls.Add(this.txtA4);
            this.radGroupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radGroupBox1.FooterImageIndex = -1;
            this.radGroupBox1.FooterImageKey = "";
            this.radGroupBox1.HeaderImageIndex = -1;
            this.radGroupBox1.HeaderImageKey = "";
            this.radGroupBox1.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox1.HeaderText = "Pension handhas av";
            this.radGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.radGroupBox1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 30);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox1.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox1.Size = new System.Drawing.Size(605, 54);
            this.radGroupBox1.TabIndex = 2;
            this.radGroupBox1.Text = "Pension handhas av";
            this.radGroupBox1.ThemeName = "ControlDefault";
            // 
            // radioA3
            // 
            this.radioA3.AutoSize = true;
            this.radioA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radioA3.Location = new System.Drawing.Point(268, 23);
            this.radioA3.Name = "radioA3";
            this.radioA3.Size = new System.Drawing.Size(53, 16);
            this.radioA3.TabIndex = 4;
            this.radioA3.Text = "Annan";
            this.radioA3.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.RadioPensionAnnanToggleStateChanged);
            // 
            // radioA2
            // 
            this.radioA2.AutoSize = true;
            this.radioA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radioA2.Location = new System.Drawing.Point(107, 23);
            this.radioA2.Name = "radioA2";
            this.radioA2.Size = new System.Drawing.Size(94, 16);
            this.radioA2.TabIndex = 3;
            this.radioA2.Text = "Huvudmannen";
            // 
            // radioA1
            // 
            this.radioA1.AutoSize = true;
            this.radioA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radioA1.Location = new System.Drawing.Point(13, 23);
            this.radioA1.Name = "radioA1";
            this.radioA1.Size = new System.Drawing.Size(38, 16);
            this.radioA1.TabIndex = 2;
            this.radioA1.Text = "Mig";
            // 
            // txtA4
            // 
            this.txtA4.Enabled = false;
            this.txtA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtA4.Location = new System.Drawing.Point(355, 23);
            this.txtA4.Name = "txtA4";
            this.txtA4.Size = new System.Drawing.Size(224, 18);
            this.txtA4.TabIndex = 1;
            this.txtA4.TabStop = false;
            this.txtA4.EnabledChanged += new System.EventHandler(this.TxtPensionAnnanEnabledChanged);
            // 
            // btnSection1
            // 
            this.btnSection1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnSection1.Location = new System.Drawing.Point(500, 462);
            this.btnSection1.Name = "btnSection1";
            this.btnSection1.Size = new System.Drawing.Size(91, 30);
            this.btnSection1.TabIndex = 0;
            this.btnSection1.Text = ">>>";
            this.btnSection1.Click += new System.EventHandler(this.BtnSection1Click);
            // 
            // panelSection2
            // 
            this.panelSection2.Controls.Add(this.radGroupBox8);
            this.panelSection2.Controls.Add(this.radGroupBox18);
            this.panelSection2.Controls.Add(this.btnSection2Previous);
            this.panelSection2.Controls.Add(this.radGroupBox7);
            this.panelSection2.Controls.Add(this.radGroupBoxLls);
            this.panelSection2.Controls.Add(this.radGroupBox9);
            this.panelSection2.Controls.Add(this.radGroupBox10);
            this.panelSection2.Controls.Add(this.radGroupBox11);
            this.panelSection2.Controls.Add(this.btnSection2Next);
            this.panelSection2.Location = new System.Drawing.Point(5, 39);
            this.panelSection2.Name = "panelSection2";
            this.panelSection2.Size = new System.Drawing.Size(605, 501);
            this.panelSection2.TabIndex = 5;
            // 
            // radGroupBox8
            // 
            this.radGroupBox8.Controls.Add(this.radioQ2);
            this.radGroupBox8.Controls.Add(this.radioQ1);
            this.radGroupBox8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radGroupBox8.FooterImageIndex = -1;
            this.radGroupBox8.FooterImageKey = "";
            this.radGroupBox8.HeaderImageIndex = -1;
            this.radGroupBox8.HeaderImageKey = "";
            this.radGroupBox8.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox8.HeaderText = "Har du sökt fondmedel för din huvudman?";
            this.radGroupBox8.Location = new System.Drawing.Point(0, 394);
            this.radGroupBox8.Margin = new System.Windows.Forms.Padding(3, 3, 3, 30);
            this.radGroupBox8.Name = "radGroupBox8";
            this.radGroupBox8.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox8.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox8.Size = new System.Drawing.Size(605, 54);
            this.radGroupBox8.TabIndex = 12;
            this.radGroupBox8.Text = "Har du sökt fondmedel för din huvudman?";
            // 
            // radioQ2
            // 
            this.radioQ2.AutoSize = true;
            this.radioQ2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radioQ2.Location = new System.Drawing.Point(107, 20);
            this.radioQ2.Name = "radioQ2";
            this.radioQ2.Size = new System.Drawing.Size(37, 16);
            this.radioQ2.TabIndex = 5;
            this.radioQ2.Text = "Nej";
            // 
            // radioQ1
            // 
            this.radioQ1.AutoSize = true;
            this.radioQ1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radioQ1.Location = new System.Drawing.Point(13, 20);
            this.radioQ1.Name = "radioQ1";
            this.radioQ1.Size = new System.Drawing.Size(32, 16);
            this.radioQ1.TabIndex = 4;
            this.radioQ1.Text = "Ja";
            // 
            // radGroupBox18
            // 
            this.radGroupBox18.Controls.Add(this.radioM2);
            this.radGroupBox18.Controls.Add(this.radioM1);
            this.radGroupBox18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radGroupBox18.FooterImageIndex = -1;
            this.radGroupBox18.FooterImageKey = "";
            this.radGroupBox18.HeaderImageIndex = -1;
            this.radGroupBox18.HeaderImageKey = "";
            this.radGroupBox18.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox18.HeaderText = "Har huvudmannen personlig assistent eller kontaktperson?";
            this.radGroupBox18.Location = new System.Drawing.Point(0, 326);
            this.radGroupBox18.Margin = new System.Windows.Forms.Padding(3, 3, 3, 30);
            this.radGroupBox18.Name = "radGroupBox18";
            this.radGroupBox18.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox18.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox18.Size = new System.Drawing.Size(605, 54);
            this.radGroupBox18.TabIndex = 10;
            this.radGroupBox18.Text = "Har huvudmannen personlig assistent eller kontaktperson?";
            // 
            // radioM2
            // 
            this.radioM2.AutoSize = true;
            this.radioM2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radioM2.Location = new System.Drawing.Point(107, 20);
            this.radioM2.Name = "radioM2";
            this.radioM2.Size = new System.Drawing.Size(37, 16);
            this.radioM2.TabIndex = 5;
            this.radioM2.Text = "Nej";
            // 
            // radioM1
            // 
            this.radioM1.AutoSize = true;
            this.radioM1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radioM1.Location = new System.Drawing.Point(13, 20);
            this.radioM1.Name = "radioM1";
            this.radioM1.Size = new System.Drawing.Size(32, 16);
            this.radioM1.TabIndex = 4;
            this.radioM1.Text = "Ja";
            // 
            // btnSection2Previous
            // 
            this.btnSection2Previous.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnSection2Previous.Location = new System.Drawing.Point(13, 462);
            this.btnSection2Previous.Name = "btnSection2Previous";
            this.btnSection2Previous.Size = new System.Drawing.Size(91, 30);
            this.btnSection2Previous.TabIndex = 8;
            this.btnSection2Previous.Text = "<<<";
            this.btnSection2Previous.Click += new System.EventHandler(this.BtnSection2PreviousClick);
            // 
            // radGroupBox7
            // 
            this.radGroupBox7.Controls.Add(this.radioJ2);
            this.radGroupBox7.Controls.Add(this.radioJ1);
            this.radGroupBox7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radGroupBox7.FooterImageIndex = -1;
            this.radGroupBox7.FooterImageKey = "";
            this.radGroupBox7.HeaderImageIndex = -1;
            this.radGroupBox7.HeaderImageKey = "";
            this.radGroupBox7.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox7.HeaderText = "Har huvudmannen hemförsäkring?";
            this.radGroupBox7.Location = new System.Drawing.Point(0, 130);
            this.radGroupBox7.Margin = new System.Windows.Forms.Padding(3, 3, 3, 30);
            this.radGroupBox7.Name = "radGroupBox7";
            this.radGroupBox7.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox7.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox7.Size = new System.Drawing.Size(605, 54);
            this.radGroupBox7.TabIndex = 5;
            this.radGroupBox7.Text = "Har huvudmannen hemförsäkring?";
            // 
            // radioJ2
            // 
            this.radioJ2.AutoSize = true;
            this.radioJ2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radioJ2.Location = new System.Drawing.Point(107, 23);
            this.radioJ2.Name = "radioJ2";
            this.radioJ2.Size = new System.Drawing.Size(37, 16);
            this.radioJ2.TabIndex = 3;
            this.radioJ2.Text = "Nej";
            // 
            // radioJ1
            // 
            this.radioJ1.AutoSize = true;
            this.radioJ1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radioJ1.Location = new System.Drawing.Point(13, 23);
            this.radioJ1.Name = "radioJ1";
            this.radioJ1.Size = new System.Drawing.Size(32, 16);
            this.radioJ1.TabIndex = 2;
            this.radioJ1.Text = "Ja";
            // 
            // radGroupBoxLls
            // 
            this.radGroupBoxLls.Controls.Add(this.radioL2);
            this.radGroupBoxLls.Controls.Add(this.radioL1);
            this.radGroupBoxLls.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radGroupBoxLls.FooterImageIndex = -1;
            this.radGroupBoxLls.FooterImageKey = "";
            this.radGroupBoxLls.HeaderImageIndex = -1;
            this.radGroupBoxLls.HeaderImageKey = "";
            this.radGroupBoxLls.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBoxLls.HeaderText = "Omfattas huvudmannen av LLS (lagen om stöd och service)?";
            this.radGroupBoxLls.Location = new System.Drawing.Point(0, 257);
            this.radGroupBoxLls.Margin = new System.Windows.Forms.Padding(3, 3, 3, 30);
            this.radGroupBoxLls.Name = "radGroupBoxLls";
            this.radGroupBoxLls.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBoxLls.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBoxLls.Size = new System.Drawing.Size(605, 54);
            this.radGroupBoxLls.TabIndex = 7;
            this.radGroupBoxLls.Text = "Omfattas huvudmannen av LLS (lagen om stöd och service)?";
            // 
            // radioL2
            // 
            this.radioL2.AutoSize = true;
            this.radioL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radioL2.Location = new System.Drawing.Point(107, 23);
            this.radioL2.Name = "radioL2";
            this.radioL2.Size = new System.Drawing.Size(37, 16);
            this.radioL2.TabIndex = 3;
            this.radioL2.Text = "Nej";
            // 
            // radioL1
            // 
            this.radioL1.AutoSize = true;
            this.radioL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radioL1.Location = new System.Drawing.Point(13, 23);
            this.radioL1.Name = "radioL1";
            this.radioL1.Size = new System.Drawing.Size(32, 16);
            this.radioL1.TabIndex = 2;
            this.radioL1.Text = "Ja";
            // 
            // radGroupBox9
            // 
            this.radGroupBox9.Controls.Add(this.radioK2);
            this.radGroupBox9.Controls.Add(this.radioK1);
            this.radGroupBox9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radGroupBox9.FooterImageIndex = -1;
            this.radGroupBox9.FooterImageKey = "";
            this.radGroupBox9.HeaderImageIndex = -1;
            this.radGroupBox9.HeaderImageKey = "";
            this.radGroupBox9.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox9.HeaderText = "Sökt hemtjänst till din huvudman?";
            this.radGroupBox9.Location = new System.Drawing.Point(0, 193);
            this.radGroupBox9.Margin = new System.Windows.Forms.Padding(3, 3, 3, 30);
            this.radGroupBox9.Name = "radGroupBox9";
            this.radGroupBox9.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox9.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox9.Size = new System.Drawing.Size(605, 54);
            this.radGroupBox9.TabIndex = 6;
            this.radGroupBox9.Text = "Sökt hemtjänst till din huvudman?";
            // 
            // radioK2
            // 
            this.radioK2.AutoSize = true;
            this.radioK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radioK2.Location = new System.Drawing.Point(107, 23);
            this.radioK2.Name = "radioK2";
            this.radioK2.Size = new System.Drawing.Size(37, 16);
            this.radioK2.TabIndex = 3;
            this.radioK2.Text = "Nej";
            // 
            // radioK1
            // 
            this.radioK1.AutoSize = true;
            this.radioK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radioK1.Location = new System.Drawing.Point(13, 23);
            this.radioK1.Name = "radioK1";
            this.radioK1.Size = new System.Drawing.Size(32, 16);
            this.radioK1.TabIndex = 2;
            this.radioK1.Text = "Ja";
            // 
            // radGroupBox10
            // 
            this.radGroupBox10.Controls.Add(this.radioI2);
            this.radGroupBox10.Controls.Add(this.radioI1);
            this.radGroupBox10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radGroupBox10.FooterImageIndex = -1;
            this.radGroupBox10.FooterImageKey = "";
            this.radGroupBox10.HeaderImageIndex = -1;
            this.radGroupBox10.HeaderImageKey = "";
            this.radGroupBox10.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox10.HeaderText = "Sökt försörjningsstöd, handikappersättning mm till din huvudman?";
            this.radGroupBox10.Location = new System.Drawing.Point(0, 64);
            this.radGroupBox10.Margin = new System.Windows.Forms.Padding(3, 3, 3, 30);
            this.radGroupBox10.Name = "radGroupBox10";
            this.radGroupBox10.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox10.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox10.Size = new System.Drawing.Size(605, 54);
            this.radGroupBox10.TabIndex = 4;
            this.radGroupBox10.Text = "Sökt försörjningsstöd, handikappersättning mm till din huvudman?";
            // 
            // radioI2
            // 
            this.radioI2.AutoSize = true;
            this.radioI2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radioI2.Location = new System.Drawing.Point(107, 23);
            this.radioI2.Name = "radioI2";
            this.radioI2.Size = new System.Drawing.Size(37, 16);
            this.radioI2.TabIndex = 3;
            this.radioI2.Text = "Nej";
            // 
            // radioI1
            // 
            this.radioI1.AutoSize = true;
            this.radioI1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radioI1.Location = new System.Drawing.Point(13, 23);
            this.radioI1.Name = "radioI1";
            this.radioI1.Size = new System.Drawing.Size(32, 16);
            this.radioI1.TabIndex = 2;
            this.radioI1.Text = "Ja";
            // 
            // radGroupBox11
            // 
            this.radGroupBox11.Controls.Add(this.radioH2);
            this.radGroupBox11.Controls.Add(this.radioH1);
            this.radGroupBox11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radGroupBox11.FooterImageIndex = -1;
            this.radGroupBox11.FooterImageKey = "";
            this.radGroupBox11.HeaderImageIndex = -1;
            this.radGroupBox11.HeaderImageKey = "";
            this.radGroupBox11.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox11.HeaderText = "Sökt bostadsstöd till din huvudman?";
            this.radGroupBox11.Location = new System.Drawing.Point(0, 0);
            this.radGroupBox11.Margin = new System.Windows.Forms.Padding(3, 3, 3, 30);
            this.radGroupBox11.Name = "radGroupBox11";
            this.radGroupBox11.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox11.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox11.Size = new System.Drawing.Size(605, 54);
            this.radGroupBox11.TabIndex = 3;
            this.radGroupBox11.Text = "Sökt bostadsstöd till din huvudman?";
            // 
            // radioH2
            // 
            this.radioH2.AutoSize = true;
            this.radioH2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radioH2.Location = new System.Drawing.Point(107, 23);
            this.radioH2.Name = "radioH2";
            this.radioH2.Size = new System.Drawing.Size(37, 16);
            this.radioH2.TabIndex = 3;
            this.radioH2.Text = "Nej";
            // 
            // radioH1
            // 
            this.radioH1.AutoSize = true;
            this.radioH1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radioH1.Location = new System.Drawing.Point(13, 23);
            this.radioH1.Name = "radioH1";
            this.radioH1.Size = new System.Drawing.Size(32, 16);
            this.radioH1.TabIndex = 2;
            this.radioH1.Text = "Ja";
            // 
            // btnSection2Next
            // 
            this.btnSection2Next.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnSection2Next.Location = new System.Drawing.Point(500, 462);
            this.btnSection2Next.Name = "btnSection2Next";
            this.btnSection2Next.Size = new System.Drawing.Size(91, 30);
            this.btnSection2Next.TabIndex = 0;
            this.btnSection2Next.Text = ">>>";
            this.btnSection2Next.Click += new System.EventHandler(this.BtnSection2NextClick);
            // 
            // panelSection3
            // 
            this.panelSection3.Controls.Add(this.btnAvbryt);
            this.panelSection3.Controls.Add(this.btnSection3Previous);
            this.panelSection3.Controls.Add(this.radGroupBox13);
            this.panelSection3.Controls.Add(this.radGroupBox16);
            this.panelSection3.Controls.Add(this.radGroupBox17);
            this.panelSection3.Controls.Add(this.btnPrint);
            this.panelSection3.Location = new System.Drawing.Point(5, 39);
            this.panelSection3.Name = "panelSection3";
            this.panelSection3.Size = new System.Drawing.Size(605, 501);
            this.panelSection3.TabIndex = 6;
            // 
            // btnAvbryt
            // 
            this.btnAvbryt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnAvbryt.Image = Resources.exit;
            this.btnAvbryt.Location = new System.Drawing.Point(384, 462);
            this.btnAvbryt.Name = "btnAvbryt";
            this.btnAvbryt.Size = new System.Drawing.Size(91, 30);
            this.btnAvbryt.TabIndex = 9;
            this.btnAvbryt.Text = "Avbryt";
            this.btnAvbryt.Click += new System.EventHandler(this.BtnAvbrytClick);
            // 
            // btnSection3Previous
            // 
            this.btnSection3Previous.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnSection3Previous.Location = new System.Drawing.Point(13, 462);
            this.btnSection3Previous.Name = "btnSection3Previous";
            this.btnSection3Previous.Size = new System.Drawing.Size(91, 30);
            this.btnSection3Previous.TabIndex = 8;
            this.btnSection3Previous.Text = "<<<";
            this.btnSection3Previous.Click += new System.EventHandler(this.BtnSection3PreviousClick);
            // 
            // radGroupBox13
            // 
            this.radGroupBox13.Controls.Add(this.txtP3);
            this.radGroupBox13.Controls.Add(this.radioP2);
            this.radGroupBox13.Controls.Add(this.radioP1);
            this.radGroupBox13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radGroupBox13.FooterImageIndex = -1;
            this.radGroupBox13.FooterImageKey = "";
            this.radGroupBox13.HeaderImageIndex = -1;
            this.radGroupBox13.HeaderImageKey = "";
            this.radGroupBox13.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox13.HeaderText = "Kostnadsersättning begäres";
            this.radGroupBox13.Location = new System.Drawing.Point(0, 130);
            this.radGroupBox13.Margin = new System.Windows.Forms.Padding(3, 3, 3, 30);
            this.radGroupBox13.Name = "radGroupBox13";
            this.radGroupBox13.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox13.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox13.Size = new System.Drawing.Size(605, 54);
            this.radGroupBox13.TabIndex = 5;
            this.radGroupBox13.Text = "Kostnadsersättning begäres";
            // 
            // txtP3
            // 
            this.txtP3.Enabled = false;
            this.txtP3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtP3.Location = new System.Drawing.Point(274, 21);
            this.txtP3.Name = "txtP3";
            this.txtP3.Size = new System.Drawing.Size(114, 18);
            this.txtP3.TabIndex = 4;
            this.txtP3.TabStop = false;
            this.txtP3.EnabledChanged += new System.EventHandler(this.TxtKostnadsersattningEnabledChanged);
            this.txtP3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtKostnadsersattning_KeyPress);
            // 
            // radioP2
            // 
            this.radioP2.AutoSize = true;
            this.radioP2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radioP2.Location = new System.Drawing.Point(107, 23);
            this.radioP2.Name = "radioP2";
            this.radioP2.Size = new System.Drawing.Size(148, 16);
            this.radioP2.TabIndex = 3;
            this.radioP2.Text = "Ja, faktisk ersättning med";
            this.radioP2.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.RadioKostnadErsattningJaToggleStateChanged);
            // 
            // radioP1
            // 
            this.radioP1.AutoSize = true;
            this.radioP1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radioP1.Location = new System.Drawing.Point(13, 23);
            this.radioP1.Name = "radioP1";
            this.radioP1.Size = new System.Drawing.Size(37, 16);
            this.radioP1.TabIndex = 2;
            this.radioP1.Text = "Nej";
            // 
            // radGroupBox16
            // 
            this.radGroupBox16.Controls.Add(this.radioO2);
            this.radGroupBox16.Controls.Add(this.radioO1);
            this.radGroupBox16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radGroupBox16.FooterImageIndex = -1;
            this.radGroupBox16.FooterImageKey = "";
            this.radGroupBox16.HeaderImageIndex = -1;
            this.radGroupBox16.HeaderImageKey = "";
            this.radGroupBox16.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox16.HeaderText = "Arvode för personlig omvårdnad begäres";
            this.radGroupBox16.Location = new System.Drawing.Point(0, 64);
            this.radGroupBox16.Margin = new System.Windows.Forms.Padding(3, 3, 3, 30);
            this.radGroupBox16.Name = "radGroupBox16";
            this.radGroupBox16.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox16.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox16.Size = new System.Drawing.Size(605, 54);
            this.radGroupBox16.TabIndex = 4;
            this.radGroupBox16.Text = "Arvode för personlig omvårdnad begäres";
            // 
            // radioO2
            // 
            this.radioO2.AutoSize = true;
            this.radioO2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radioO2.Location = new System.Drawing.Point(107, 23);
            this.radioO2.Name = "radioO2";
            this.radioO2.Size = new System.Drawing.Size(37, 16);
            this.radioO2.TabIndex = 3;
            this.radioO2.Text = "Nej";
            // 
            // radioO1
            // 
            this.radioO1.AutoSize = true;
            this.radioO1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radioO1.Location = new System.Drawing.Point(13, 23);
            this.radioO1.Name = "radioO1";
            this.radioO1.Size = new System.Drawing.Size(32, 16);
            this.radioO1.TabIndex = 2;
            this.radioO1.Text = "Ja";
            // 
            // radGroupBox17
            // 
            this.radGroupBox17.Controls.Add(this.radioN2);
            this.radGroupBox17.Controls.Add(this.radioN1);
            this.radGroupBox17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radGroupBox17.FooterImageIndex = -1;
            this.radGroupBox17.FooterImageKey = "";
            this.radGroupBox17.HeaderImageIndex = -1;
            this.radGroupBox17.HeaderImageKey = "";
            this.radGroupBox17.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.radGroupBox17.HeaderText = "Arvode för ekonomisk förvaltning begäres";
            this.radGroupBox17.Location = new System.Drawing.Point(0, 0);
            this.radGroupBox17.Margin = new System.Windows.Forms.Padding(3, 3, 3, 30);
            this.radGroupBox17.Name = "radGroupBox17";
            this.radGroupBox17.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox17.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.radGroupBox17.Size = new System.Drawing.Size(605, 54);
            this.radGroupBox17.TabIndex = 3;
            this.radGroupBox17.Tag = "";
            this.radGroupBox17.Text = "Arvode för ekonomisk förvaltning begäres";
            // 
            // radioN2
            // 
            this.radioN2.AutoSize = true;
            this.radioN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radioN2.Location = new System.Drawing.Point(107, 23);
            this.radioN2.Name = "radioN2";
            this.radioN2.Size = new System.Drawing.Size(37, 16);
            this.radioN2.TabIndex = 3;
            this.radioN2.Text = "Nej";
            // 
            // radioN1
            // 
            this.radioN1.AutoSize = true;
            this.radioN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.radioN1.Location = new System.Drawing.Point(13, 23);
            this.radioN1.Name = "radioN1";
            this.radioN1.Size = new System.Drawing.Size(32, 16);
            this.radioN1.TabIndex = 2;
            this.radioN1.Text = "Ja";
            // 
            // btnPrint
            // 
            this.btnPrint.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnPrint.Image = Resources.printer;
            this.btnPrint.Location = new System.Drawing.Point(500, 462);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(101, 30);
            this.btnPrint.TabIndex = 0;
            this.btnPrint.Text = "Utskrift";
            this.btnPrint.Click += new System.EventHandler(this.BtnPrintClick);
            // 
            // ArRedogorelseForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(615, 545);
            this.Controls.Add(this.panelSection1);
            this.Controls.Add(this.panelSection2);
            this.Controls.Add(this.panelSection3);
            this.Controls.Add(this.pnlTop);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ArRedogorelseForm";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Årsredogörelse - frågeformulär";
            this.ThemeName = "ControlDefault";
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            this.panelSection1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox12)).EndInit();
            this.radGroupBox12.ResumeLayout(false);
            this.radGroupBox12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtG3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtG2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtG1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox4)).EndInit();
            this.radGroupBox4.ResumeLayout(false);
            this.radGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioD3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioD2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioD1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtD4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox6)).EndInit();
            this.radGroupBox6.ResumeLayout(false);
            this.radGroupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioF1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioF2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox5)).EndInit();
            this.radGroupBox5.ResumeLayout(false);
            this.radGroupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioE4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioE3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioE2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioE1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox3)).EndInit();
            this.radGroupBox3.ResumeLayout(false);
            this.radGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioC2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioC1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).EndInit();
            this.radGroupBox2.ResumeLayout(false);
            this.radGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioB2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            this.radGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioA3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtA4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSection1)).EndInit();
            this.panelSection2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox8)).EndInit();
            this.radGroupBox8.ResumeLayout(false);
            this.radGroupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioQ2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioQ1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox18)).EndInit();
            this.radGroupBox18.ResumeLayout(false);
            this.radGroupBox18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioM2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioM1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSection2Previous)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox7)).EndInit();
            this.radGroupBox7.ResumeLayout(false);
            this.radGroupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioJ2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioJ1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBoxLls)).EndInit();
            this.radGroupBoxLls.ResumeLayout(false);
            this.radGroupBoxLls.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioL2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioL1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox9)).EndInit();
            this.radGroupBox9.ResumeLayout(false);
            this.radGroupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioK2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioK1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox10)).EndInit();
            this.radGroupBox10.ResumeLayout(false);
            this.radGroupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioI2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioI1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox11)).EndInit();
            this.radGroupBox11.ResumeLayout(false);
            this.radGroupBox11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioH2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioH1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSection2Next)).EndInit();
            this.panelSection3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnAvbryt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSection3Previous)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox13)).EndInit();
            this.radGroupBox13.ResumeLayout(false);
            this.radGroupBox13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtP3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioP2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioP1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox16)).EndInit();
            this.radGroupBox16.ResumeLayout(false);
            this.radGroupBox16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioO2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioO1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox17)).EndInit();
            this.radGroupBox17.ResumeLayout(false);
            this.radGroupBox17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #region Inputfält

        /// <summary>
        /// A control named with a letter and a digit feeds the DTO property with the same code in
        /// BtnPrintClick: for example, radioA3 sets A3 and txtA4 supplies A4.
        /// </summary>
        private Panel pnlTop;
        private RadLabel radLabel1;
        /// <summary>
        /// panelSection1, panelSection2 and panelSection3 all sit at (5,39) with size 605x501, so
        /// each page shows only because the other panels are hidden or lie behind it; panelSection1
        /// is added to Controls first and so starts in front.
        /// </summary>
        private Panel panelSection1;
        private RadGroupBox radGroupBox3;
        private RadRadioButton radioC2;
        private RadRadioButton radioC1;
        private RadGroupBox radGroupBox2;
        private RadRadioButton radioB2;
        private RadRadioButton radioB1;
        private RadGroupBox radGroupBox1;
        private RadRadioButton radioA3;
        private RadRadioButton radioA2;
        private RadRadioButton radioA1;
        /// <summary>
        /// Starts disabled and is enabled only while radioA3 is checked; whenever it becomes
        /// disabled, TxtPensionAnnanEnabledChanged empties it.
        /// </summary>
        private RadTextBox txtA4;
        private RadButton btnSection1;
        private RadGroupBox radGroupBox4;
        private RadRadioButton radioD3;
        private RadRadioButton radioD2;
        private RadRadioButton radioD1;
        /// <summary>
        /// Follows radioD3 the same way txtA4 follows radioA3, and TxtBoAnnatEnabledChanged clears
        /// it on disable.
        /// </summary>
        private RadTextBox txtD4;
        private RadGroupBox radGroupBox6;
        private RadRadioButton radioF1;
        private RadRadioButton radioF2;
        private RadGroupBox radGroupBox5;
        private RadRadioButton radioE4;
        private RadRadioButton radioE3;
        private RadRadioButton radioE2;
        private RadRadioButton radioE1;
        private RadButton btnSection2Next;
        private Panel panelSection2;
        private RadGroupBox radGroupBox7;
        private RadRadioButton radioJ2;
        private RadRadioButton radioJ1;
        private RadGroupBox radGroupBoxLls;
        private RadRadioButton radioL2;
        private RadRadioButton radioL1;
        private RadGroupBox radGroupBox9;
        private RadRadioButton radioK2;
        private RadRadioButton radioK1;
        private RadGroupBox radGroupBox10;
        private RadRadioButton radioI2;
        private RadRadioButton radioI1;
        private RadGroupBox radGroupBox11;
        private RadRadioButton radioH2;
        private RadRadioButton radioH1;
        private RadButton btnSection2Previous;
        private Panel panelSection3;
        private RadButton btnSection3Previous;
        private RadGroupBox radGroupBox13;
        private RadRadioButton radioP2;
        private RadRadioButton radioP1;
        private RadGroupBox radGroupBox16;
        private RadRadioButton radioO2;
        private RadRadioButton radioO1;
        private RadGroupBox radGroupBox17;
        private RadRadioButton radioN2;
        private RadRadioButton radioN1;
        private RadButton btnPrint;
        /// <summary>
        /// Amount box enabled only while radioP2 is checked; keystrokes pass through the currency
        /// key filter, and disabling it clears it.
        /// </summary>
        private RadTextBox txtP3;
        private RadGroupBox radGroupBox12;
        private RadLabel radLabel4;
        /// <summary>
        /// txtG1, txtG2 and txtG3 are copied to the DTO as raw text without parsing, and each uses
        /// the phone-number key filter.
        /// </summary>
        private RadTextBox txtG3;
        private RadLabel radLabel3;
        private RadTextBox txtG2;
        private RadLabel radLabel2;
        private RadTextBox txtG1;
        private RadGroupBox radGroupBox18;
        private RadRadioButton radioM2;
        private RadRadioButton radioM1;
        private RadButton btnAvbryt;
        private RadGroupBox radGroupBox8;
        private RadRadioButton radioQ2;
        private RadRadioButton radioQ1;

        #endregion

        /// <summary>
        /// Assigned once in the constructor; BtnPrintClick writes every answer into this object.
        /// </summary>
        private readonly ArRedogorelseDto mArredogorelseDto;

        /// <summary>
        ///     Konstruktor som tar emot en referens av ArRedogorelseDto.
        /// </summary>
        /// <param name="pArredogorelseDto">Referens av ArRedogorelseDto</param>
        public ArRedogorelseForm(ref ArRedogorelseDto pArredogorelseDto)
        {
            // Must run first, because the radio buttons checked below are created inside
            // InitializeComponent and are null before that call.
            InitializeComponent();
            mArredogorelseDto = pArredogorelseDto;

            // Gives each group a default answer so that BtnPrintClick always finds a checked
            // option. Because the first options are chosen, radioA3, radioD3 and radioP2 stay
            // unchecked, and their text boxes stay disabled as the designer set them.
            radioA1.IsChecked = true;
            radioB1.IsChecked = true;
            radioC1.IsChecked = true;
            radioD1.IsChecked = true;
            radioE1.IsChecked = true;
            radioF1.IsChecked = true;
            radioH1.IsChecked = true;
            radioI1.IsChecked = true;
            radioJ1.IsChecked = true;
            radioK1.IsChecked = true;
            radioL1.IsChecked = true;
            radioM1.IsChecked = true;
            radioN1.IsChecked = true;
            radioO1.IsChecked = true;
            radioP1.IsChecked = true;
            radioQ1.IsChecked = true;
        }

        /// <summary>
        ///     När man klickar på nästa knappen i sektion1 så stängs sektion1 och sektion2 öppnas.
        /// </summary>
        /// <param name="pSender"></param>
        /// <param name="pE"></param>
        private void BtnSection1Click(object pSender, EventArgs pE)
        {
            // Hiding the front panel uncovers the next one, and setting Visible on the target also
            // restores it if an earlier step hid it.
            panelSection1.Visible = false;
            panelSection2.Visible = true;
        }

        /// <summary>
        ///     När man klickar på previous knappen i sektion2 så stängs sektion2 och sektion1 öppnas.
        /// </summary>
        /// <param name="pSender"></param>
        /// <param name="pE"></param>
        private void BtnSection2PreviousClick(object pSender, EventArgs pE)
        {
            // Reverse of BtnSection1Click: section 2 is hidden and section 1 is shown again.
            panelSection2.Visible = false;
            panelSection1.Visible = true;
        }

        /// <summary>
        ///     När man klickar på previous knappen i sektion3 så stängs sektion3 och sektion2 öppnas.
        /// </summary>
        /// <param name="pSender"></param>
        /// <param name="pE"></param>
        private void BtnSection3PreviousClick(object pSender, EventArgs pE)
        {
            // Returns from the last page to section 2, keeping the pattern of hiding one panel and
            // showing its neighbour.
            panelSection3.Visible = false;
            panelSection2.Visible = true;
        }

        /// <summary>
        ///     När man klickar på nästa knappen i sektion2 så stängs sektion2 och sektion3 öppnas.
        /// </summary>
        /// <param name="pSender"></param>
        /// <param name="pE"></param>
        private void BtnSection2NextClick(object pSender, EventArgs pE)
        {
            // Moves on to the last page, where the print and cancel buttons are.
            panelSection2.Visible = false;
            panelSection3.Visible = true;
        }

        /// <summary>
        ///     När man klickar på utskrifts knappen i slutet av sidan så registreras ditt årsredogörelse svar till denna årsredogörelse.
        /// </summary>
        /// <param name="pSender"></param>
        /// <param name="pE"></param>
        private void BtnPrintClick(object pSender, EventArgs pE)
        {
            // Groups with three or four options use separate if blocks, each writing all four
            // slots of its letter, so the checked radio decides the final values. Example: radioA2
            // checked gives A1="", A2="X", A3="", A4="". If no option in a group were checked,
            // that group's DTO fields would keep whatever they held before.
            if (radioA1.IsChecked)
            {
                mArredogorelseDto.A1 = "X";
                mArredogorelseDto.A2 = "";
                mArredogorelseDto.A3 = "";
                mArredogorelseDto.A4 = "";
            }
            if (radioA2.IsChecked)
            {
                mArredogorelseDto.A1 = "";
                mArredogorelseDto.A2 = "X";
                mArredogorelseDto.A3 = "";
                mArredogorelseDto.A4 = "";
            }
            if (radioA3.IsChecked)
            {
                mArredogorelseDto.A1 = "";
                mArredogorelseDto.A2 = "";
                mArredogorelseDto.A3 = "X";
                // Free text is copied only for "Annan". Since txtA4 is cleared whenever it is
                // disabled, the text always belongs to the current selection.
                mArredogorelseDto.A4 = txtA4.Text;
            }
            // Group B has only two options, but B3 and B4 are still blanked so every letter fills
            // the same four slots.
            if (radioB1.IsChecked)
            {
                mArredogorelseDto.B1 = "X";
                mArredogorelseDto.B2 = "";
                mArredogorelseDto.B3 = "";
                mArredogorelseDto.B4 = "";
            }
            if (radioB2.IsChecked)
            {
                mArredogorelseDto.B1 = "";
                mArredogorelseDto.B2 = "X";
                mArredogorelseDto.B3 = "";
                mArredogorelseDto.B4 = "";
            }
            // Two-option groups use if/else, so any state other than radioC1 checked is recorded
            // as the second option: C1="", C2="X".
            if (radioC1.IsChecked)
            {
                mArredogorelseDto.C1 = "X";
                mArredogorelseDto.C2 = "";
                mArredogorelseDto.C3 = "";
                mArredogorelseDto.C4 = "";
            }
            else
            {
                mArredogorelseDto.C1 = "";
                mArredogorelseDto.C2 = "X";
                mArredogorelseDto.C3 = "";
                mArredogorelseDto.C4 = "";
            }
            if (radioD1.IsChecked)
            {
                mArredogorelseDto.D1 = "X";
                mArredogorelseDto.D2 = "";
                mArredogorelseDto.D3 = "";
                mArredogorelseDto.D4 = "";
            }
            if (radioD2.IsChecked)
            {
                mArredogorelseDto.D1 = "";
                mArredogorelseDto.D2 = "X";
                mArredogorelseDto.D3 = "";
                mArredogorelseDto.D4 = "";
            }
            if (radioD3.IsChecked)
            {
                mArredogorelseDto.D1 = "";
                mArredogorelseDto.D2 = "";
                mArredogorelseDto.D3 = "X";
                // D4 carries the typed description only when "Annan" (radioD3) is the choice; the
                // other D branches blank it.
                mArredogorelseDto.D4 = txtD4.Text;
            }
            // Unlike A and D, group E has four real options, so E4 holds an "X" mark for radioE4
            // rather than free text.
            if (radioE1.IsChecked)
            {
                mArredogorelseDto.E1 = "X";
                mArredogorelseDto.E2 = "";
                mArredogorelseDto.E3 = "";
                mArredogorelseDto.E4 = "";
            }
            if (radioE2.IsChecked)
            {
                mArredogorelseDto.E1 = "";
                mArredogorelseDto.E2 = "X";
                mArredogorelseDto.E3 = "";
                mArredogorelseDto.E4 = "";
            }
            if (radioE3.IsChecked)
            {
                mArredogorelseDto.E1 = "";
                mArredogorelseDto.E2 = "";
                mArredogorelseDto.E3 = "X";
                mArredogorelseDto.E4 = "";
            }
            if (radioE4.IsChecked)
            {
                mArredogorelseDto.E1 = "";
                mArredogorelseDto.E2 = "";
                mArredogorelseDto.E3 = "";
                mArredogorelseDto.E4 = "X";
            }
            if (radioF1.IsChecked)
            {
                mArredogorelseDto.F1 = "X";
                mArredogorelseDto.F2 = "";
                mArredogorelseDto.F3 = "";
                mArredogorelseDto.F4 = "";
            }
            else
            {
                mArredogorelseDto.F1 = "";
                mArredogorelseDto.F2 = "X";
                mArredogorelseDto.F3 = "";
                mArredogorelseDto.F4 = "";
            }
            // The three count boxes go in unvalidated: an empty box gives an empty string. G4 is
            // always blank because there is no fourth box.
            mArredogorelseDto.G1 = txtG1.Text;
            mArredogorelseDto.G2 = txtG2.Text;
            mArredogorelseDto.G3 = txtG3.Text;
            mArredogorelseDto.G4 = "";
            // H through M, and Q, N and O below, follow the same two-way if/else pattern; each
            // block writes only its own letter, so their order does not matter.
            if (radioH1.IsChecked)
            {
                mArredogorelseDto.H1 = "X";
                mArredogorelseDto.H2 = "";
                mArredogorelseDto.H3 = "";
                mArredogorelseDto.H4 = "";
            }
            else
            {
                mArredogorelseDto.H1 = "";
                mArredogorelseDto.H2 = "X";
                mArredogorelseDto.H3 = "";
                mArredogorelseDto.H4 = "";
            }
            if (radioI1.IsChecked)
            {
                mArredogorelseDto.I1 = "X";
                mArredogorelseDto.I2 = "";
                mArredogorelseDto.I3 = "";
                mArredogorelseDto.I4 = "";
            }
            else
            {
                mArredogorelseDto.I1 = "";
                mArredogorelseDto.I2 = "X";
                mArredogorelseDto.I3 = "";
                mArredogorelseDto.I4 = "";
            }
            if (radioJ1.IsChecked)
            {
                mArredogorelseDto.J1 = "X";
                mArredogorelseDto.J2 = "";
                mArredogorelseDto.J3 = "";
                mArredogorelseDto.J4 = "";
            }
            else
            {
                mArredogorelseDto.J1 = "";
                mArredogorelseDto.J2 = "X";
                mArredogorelseDto.J3 = "";
                mArredogorelseDto.J4 = "";
            }
            if (radioK1.IsChecked)
            {
                mArredogorelseDto.K1 = "X";
                mArredogorelseDto.K2 = "";
                mArredogorelseDto.K3 = "";
                mArredogorelseDto.K4 = "";
            }
            else
            {
                mArredogorelseDto.K1 = "";
                mArredogorelseDto.K2 = "X";
                mArredogorelseDto.K3 = "";
                mArredogorelseDto.K4 = "";
            }
            if (radioL1.IsChecked)
            {
                mArredogorelseDto.L1 = "X";
                mArredogorelseDto.L2 = "";
                mArredogorelseDto.L3 = "";
                mArredogorelseDto.L4 = "";
            }
            else
            {
                mArredogorelseDto.L1 = "";
                mArredogorelseDto.L2 = "X";
                mArredogorelseDto.L3 = "";
                mArredogorelseDto.L4 = "";
            }
            if (radioM1.IsChecked)
            {
                mArredogorelseDto.M1 = "X";
                mArredogorelseDto.M2 = "";
                mArredogorelseDto.M3 = "";
                mArredogorelseDto.M4 = "";
            }
            else
            {
                mArredogorelseDto.M1 = "";
                mArredogorelseDto.M2 = "X";
                mArredogorelseDto.M3 = "";
                mArredogorelseDto.M4 = "";
            }
            if (radioQ1.IsChecked)
            {
                mArredogorelseDto.Q1 = "X";
                mArredogorelseDto.Q2 = "";
                mArredogorelseDto.Q3 = "";
                mArredogorelseDto.Q4 = "";
            }
            else
            {
                mArredogorelseDto.Q1 = "";
                mArredogorelseDto.Q2 = "X";
                mArredogorelseDto.Q3 = "";
                mArredogorelseDto.Q4 = "";
            }
            if (radioN1.IsChecked)
            {
                mArredogorelseDto.N1 = "X";
                mArredogorelseDto.N2 = "";
                mArredogorelseDto.N3 = "";
                mArredogorelseDto.N4 = "";
            }
            else
            {
                mArredogorelseDto.N1 = "";
                mArredogorelseDto.N2 = "X";
                mArredogorelseDto.N3 = "";
                mArredogorelseDto.N4 = "";
            }
            if (radioO1.IsChecked)
            {
                mArredogorelseDto.O1 = "X";
                mArredogorelseDto.O2 = "";
                mArredogorelseDto.O3 = "";
                mArredogorelseDto.O4 = "";
            }
            else
            {
                mArredogorelseDto.O1 = "";
                mArredogorelseDto.O2 = "X";
                mArredogorelseDto.O3 = "";
                mArredogorelseDto.O4 = "";
            }
            // In group P the first option, radioP1, is "Nej", while in most groups the first
            // option is "Ja". P1="X" therefore means no compensation is requested, and the else
            // branch sets P2="X" and copies the amount from txtP3 into P3.
            if (radioP1.IsChecked)
            {
                mArredogorelseDto.P1 = "X";
                mArredogorelseDto.P2 = "";
                mArredogorelseDto.P3 = "";
                mArredogorelseDto.P4 = "";
            }
            else
            {
                mArredogorelseDto.P1 = "";
                mArredogorelseDto.P2 = "X";
                mArredogorelseDto.P3 = txtP3.Text;
                mArredogorelseDto.P4 = "";
            }

            // OK tells the caller of ShowDialog that the DTO was filled; Close then ends the
            // dialog.
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        ///  När man klickar avbryt knappen stängs årsredogörelse frågeformuläret.
        /// </summary>
        /// <param name="pSender"></param>
        /// <param name="pE"></param>
        private void BtnAvbrytClick(object pSender, EventArgs pE)
        {
            // Leaves the DTO unchanged and does not set DialogResult.OK, so the caller can tell a
            // cancel apart from a completed print.
            Close();
        }

        /// <summary>
        ///  Kostnadsersättning radioknapparna, kostnadsersättningstextrutan  blir aktiverad
        ///  beroende på om man klickar på Ja så blir textrutan aktiverad eller om man klickar nej så blir textrutan inte aktiverad.
        /// </summary>
        /// <param name="pSender"></param>
        /// <param name="pArgs"></param>
        private void RadioKostnadErsattningJaToggleStateChanged(object pSender, StateChangedEventArgs pArgs)
        {
            // Fires when radioP2 is toggled on or off; reading IsChecked after the change gives
            // the current state. Disabling the box in turn raises EnabledChanged, which clears the
            // amount.
            txtP3.Enabled = radioP2.IsChecked;
        }

        /// <summary>
        ///  Textrutan i pension handhas av radiomenyn samt radioknappen ummuliggör eller inte om man klickar på knappen.
        /// </summary>
        /// <param name="pSender"></param>
        /// <param name="pArgs"></param>
        private void RadioPensionAnnanToggleStateChanged(object pSender, StateChangedEventArgs pArgs)
        {
            // Same coupling as for P: txtA4 is usable only while "Annan" is checked, and
            // unchecking it clears the text through TxtPensionAnnanEnabledChanged.
            txtA4.Enabled = radioA3.IsChecked;
        }

        /// <summary>
        ///  Textrutan i huvudmannen har under året bott radiomenyn samt radioknappen ummuliggör eller inte om man klickar på knappen.
        /// </summary>
        /// <param name="pSender"></param>
        /// <param name="pArgs"></param>
        private void RadioHmBottAnnatToggleStateChanged(object pSender, StateChangedEventArgs pArgs)
        {
            // Couples txtD4 to radioD3 in the same way, so leaving "Annan" clears the typed
            // description.
            txtD4.Enabled = radioD3.IsChecked;
        }

        /// <summary>
        ///  Textrutan sorterar inmatningen så att bara valutaformat kan skrivas in i fältet.
        /// </summary>
        /// <param name="pSender"></param>
        /// <param name="pE"></param>
        private void txtKostnadsersattning_KeyPress(object pSender, KeyPressEventArgs pE)
        {
            // Setting Handled to true drops the character before it reaches the box; which keys
            // count as invalid is decided entirely by ValidationUtility.IsInvalidCurrencyKey.
            pE.Handled = ValidationUtility.IsInvalidCurrencyKey(pE.KeyChar);
        }

        /// <summary>
        ///  Textrutan sorterar inmatningen så att bara telefonnummer format kan skrivas in i fältet.
        /// </summary>
        /// <param name="pSender"></param>
        /// <param name="pE"></param>
        private void txtTelHm_KeyPress(object pSender, KeyPressEventArgs pE)
        {
            // Filters the first count box through ValidationUtility.IsInvalidPhoneNumberKey; a
            // rejected key never appears in the text.
            pE.Handled = ValidationUtility.IsInvalidPhoneNumberKey(pE.KeyChar);
        }

        /// <summary>
        ///  Textrutan sorterar inmatningen så att bara telefonnummer format kan skrivas in i fältet.
        /// </summary>
        /// <param name="pSender"></param>
        /// <param name="pE"></param>
        private void txtTelAnhorig_KeyPress(object pSender, KeyPressEventArgs pE)
        {
            // Same filter for the second count box, txtG2.
            pE.Handled = ValidationUtility.IsInvalidPhoneNumberKey(pE.KeyChar);
        }

        /// <summary>
        ///  Textrutan sorterar inmatningen så att bara telefonnummer format kan skrivas in i fältet.
        /// </summary>
        /// <param name="pSender"></param>
        /// <param name="pE"></param>
        private void txtTeleAnnan_KeyPress(object pSender, KeyPressEventArgs pE)
        {
            // Same filter for the third count box, txtG3.
            pE.Handled = ValidationUtility.IsInvalidPhoneNumberKey(pE.KeyChar);
        }

        /// <summary>
        ///  Rensar Textrutan i pensionsettads radioknappen om det inte är ikryssat.
        /// </summary>
        /// <param name="pSender"></param>
        /// <param name="pE"></param>
        private void TxtPensionAnnanEnabledChanged(object pSender, EventArgs pE)
        {
            // Emptying the box on disable keeps stale text out of the DTO, and re-enabling starts
            // with an empty field.
            if (!txtA4.Enabled)
            {
                txtA4.Text = "";
            }
        }

        /// <summary>
        ///  Rensar Textrutan i himvudmannen har under året bott radioknappen om det inte är ikryssat.
        /// </summary>
        /// <param name="pSender"></param>
        /// <param name="pE"></param>
        private void TxtBoAnnatEnabledChanged(object pSender, EventArgs pE)
        {
            // Runs whenever txtD4.Enabled changes but only acts when it turns false, so enabling
            // the box keeps whatever it contains (always empty after a clear).
            if (!txtD4.Enabled)
            {
                txtD4.Text = "";
            }
        }

        /// <summary>
        ///  Textrutan i kostnadsersättningsradiobutonen vid nej rensas om det inte är ikryssat.
        /// </summary>
        /// <param name="pSender"></param>
        /// <param name="pE"></param>
        private void TxtKostnadsersattningEnabledChanged(object pSender, EventArgs pE)
        {
            // Clears the amount when "Nej" is chosen, so P3 cannot carry an old figure if the user
            // switches back to "Ja" later.
            if (!txtP3.Enabled)
            {
                txtP3.Text = "";
            }
        }
    }
}
