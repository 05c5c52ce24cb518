/*
 * On load, fills the labels with the program name and version, the data file path, the OS and CLR
 * versions, and whether the operating system is 64-bit.
 */
using System;
using System.Windows.Forms;
using Raltalin.Utilities;
using Telerik.WinControls.UI;

namespace Raltalin.Main
{
	/// <summary>
	/// Visar programmets version, datafilens sökväg och systemet programmet körs på.
	/// </summary>
	public partial class SystemInfoForm : RadForm
	{
		public SystemInfoForm()
		{
			InitializeComponent();
		}

		void SystemInfoFormLoad(object pSender, EventArgs pE)
		{
			lblVersion.Text = SettingsTool.GetApplicationNameAndVersion();
			lblDatafil.Text = SettingsTool.GetCurrentDbPathAndName();
			lblOperativsystem.Text = Environment.OSVersion.ToString();
			lblClr.Text = Environment.Version.ToString();
			// This reports the operating system, not this process, so a 32-bit process on 64-bit
			// Windows still shows Ja.
			lbl64Bitar.Text = Environment.Is64BitOperatingSystem ? "Ja" : "Nej";
		}
	}
}
