using System;
using System.Windows.Forms;
using Raltalin.Utilities;
using Telerik.WinControls.UI;

namespace Raltalin.Main
{
	/// <summary>
	/// Kör ett SQL-skript som användaren skriver mot datafilen och visar utfallet.
	/// </summary>
	public partial class KommandoverktygetForm : RadForm
	{
		public KommandoverktygetForm()
		{
			InitializeComponent();
		}

		void BtnRunClick(object pSender, EventArgs pE)
		{
			try
			{
				int lRows = DatabaseUtility.ExecuteScript(txtScript.Text);
				txtResult.Text = "Skriptet har körts." + Environment.NewLine + "Antal påverkade rader: " + lRows;
			}
			catch (Exception exception)
			{
				txtResult.Text = "Skriptet kunde inte köras." + Environment.NewLine + exception.Message;
			}
		}
	}
}
