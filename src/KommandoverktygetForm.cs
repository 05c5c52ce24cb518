using System;
using System.Text;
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

		/// <summary>
		/// Kör skriptet i en transaktion (ett fel ändrar ingenting) och returnerar antalet påverkade
		/// rader följt av raderna som skriptets frågor läser, en rad per post med tab mellan fälten.
		/// </summary>
		static string RunScript(string pScript)
		{
			var lRader = new StringBuilder();
			int lPaverkade;
			using (var lConnection = DatabaseUtility.GetConnection())
			using (var lTransaction = lConnection.BeginTransaction())
			using (var lCommand = lConnection.CreateCommand())
			{
				lCommand.Transaction = lTransaction;
				lCommand.CommandText = pScript;
				using (var lReader = lCommand.ExecuteReader())
				{
					do
					{
						if (lReader.FieldCount == 0)
						{
							continue;
						}
						var lFalt = new string[lReader.FieldCount];
						for (int i = 0; i < lFalt.Length; i++)
						{
							lFalt[i] = lReader.GetName(i);
						}
						lRader.Append(Environment.NewLine + string.Join("\t", lFalt));
						while (lReader.Read())
						{
							for (int i = 0; i < lFalt.Length; i++)
							{
								lFalt[i] = Convert.ToString(lReader.GetValue(i));
							}
							lRader.Append(Environment.NewLine + string.Join("\t", lFalt));
						}
					} while (lReader.NextResult());
					lPaverkade = lReader.RecordsAffected;
				}
				lTransaction.Commit();
			}
			return "Skriptet har körts." + Environment.NewLine + "Antal påverkade rader: " + lPaverkade + lRader;
		}

		void BtnRunClick(object pSender, EventArgs pE)
		{
			try
			{
				txtResult.Text = RunScript(txtScript.Text);
			}
			catch (Exception exception)
			{
				txtResult.Text = "Skriptet kunde inte köras." + Environment.NewLine + exception.Message;
			}
		}
	}
}
