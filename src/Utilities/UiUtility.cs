using System;
using System.Windows.Forms;
using Raltalin.Dto;
using Telerik.WinControls.UI;

namespace Raltalin.Utilities
{
    /// <summary>
    /// Hjälp för kontrollerna i formulären.
    /// </summary>
    public static class UiUtility
    {
        /// <summary>
        /// Begränsar datumväljaren till redovisningsperioden och väljer dagens datum, eller periodens
        /// närmaste dag när dagens datum ligger utanför.
        /// </summary>
        public static void SetMinAndMaxDate(RadDateTimePicker pPicker, ArDto pAr)
        {
            DateTime lIdag = DateTime.Today;
            if (lIdag < pAr.PeriodStartDatum.Date)
            {
                lIdag = pAr.PeriodStartDatum.Date;
            }
            else if (lIdag > pAr.PeriodSlutDatum.Date)
            {
                lIdag = pAr.PeriodSlutDatum.Date;
            }

            SetMinAndMaxDate(pPicker, pAr, lIdag);
        }

        /// <summary>
        /// Begränsar datumväljaren till redovisningsperioden (hela sista dagen) och väljer pValue.
        /// </summary>
        public static void SetMinAndMaxDate(RadDateTimePicker pPicker, ArDto pAr, DateTime pValue)
        {
            // Gränserna vidgas först så att de nya kan sättas i vilken ordning som helst.
            pPicker.MinDate = DateTimePicker.MinimumDateTime;
            pPicker.MaxDate = DateTimePicker.MaximumDateTime;
            pPicker.Value = pValue;
            pPicker.MinDate = pAr.PeriodStartDatum.Date;
            pPicker.MaxDate = pAr.PeriodSlutDatum.Date.AddDays(1).AddSeconds(-1);
        }

        /// <summary>
        /// Slår på eller av alla textrutor direkt i samlingen.
        /// </summary>
        public static void SetTextBoxEnabledStatus(this Control.ControlCollection pControls, bool pEnabled)
        {
            foreach (Control lControl in pControls)
            {
                if (lControl is RadTextBox)
                {
                    lControl.Enabled = pEnabled;
                }
            }
        }

        /// <summary>
        /// Slår på eller av alla rullistor direkt i samlingen.
        /// </summary>
        public static void SetComboBoxEnabledStatus(this Control.ControlCollection pControls, bool pEnabled)
        {
            foreach (Control lControl in pControls)
            {
                if (lControl is RadDropDownList)
                {
                    lControl.Enabled = pEnabled;
                }
            }
        }

        /// <summary>
        /// Sätter datumväljarna i samlingen till periodens datum: en väljare vars namn innehåller
        /// "End" eller "Slut" får pSlut, övriga får pStart.
        /// </summary>
        public static void FillDateTimePickers(this Control.ControlCollection pControls, DateTime pStart, DateTime pSlut)
        {
            foreach (Control lControl in pControls)
            {
                var lPicker = lControl as RadDateTimePicker;
                if (lPicker != null)
                {
                    bool lArSlut = lPicker.Name.IndexOf("End", StringComparison.OrdinalIgnoreCase) >= 0 ||
                                   lPicker.Name.IndexOf("Slut", StringComparison.OrdinalIgnoreCase) >= 0;
                    lPicker.Value = lArSlut ? pSlut : pStart;
                }
            }
        }
    }
}
