#region

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace Raltalin.Main {
	public partial class RapportViewerForm {
		/// <summary>
		///   Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		#region Windows Form Designer generated code

		/// <summary>
		///   Method for designer support. Do NOT edit.
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RapportViewerForm));
			this.reportViewer1 = new Telerik.ReportViewer.WinForms.ReportViewer();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.SuspendLayout();
			// reportViewer1
			this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.reportViewer1.Location = new System.Drawing.Point(0, 0);
			this.reportViewer1.Name = "reportViewer1";
			this.reportViewer1.Resources.CurrentPageToolTip = "Aktuell sida";
			this.reportViewer1.Resources.ExportToolTip = "Exportera";
			this.reportViewer1.Resources.FirstPageToolTip = "Första sidan";
			this.reportViewer1.Resources.LabelOf = "av";
			this.reportViewer1.Resources.LastPageToolTip = "Sista sidan";
			this.reportViewer1.Resources.NextPageToolTip = "Nästa sida";
			this.reportViewer1.Resources.NoPageToDisplay = "Ingen rapport att visa";
			this.reportViewer1.Resources.PreviousPageToolTip = "Förgående sida";
			this.reportViewer1.Resources.PrintToolTip = "Skriv ut";
			this.reportViewer1.Resources.ProcessingReportMessage = "Skapar rapport för utskrift....";
			this.reportViewer1.Resources.RefreshToolTip = "Uppdatera";
			this.reportViewer1.Resources.TotalPagesToolTip = "Totalt antal sidor";
			this.reportViewer1.ShowHistoryButtons = false;
			this.reportViewer1.ShowParametersButton = false;
			this.reportViewer1.ShowStopButton = false;
			this.reportViewer1.Size = new System.Drawing.Size(921, 595);
			this.reportViewer1.TabIndex = 0;
			// RapportViewerForm
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(921, 595);
			this.Controls.Add(this.reportViewer1);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "RapportViewerForm";
			this.RootElement.ApplyShapeToControl = true;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Rapport";
			this.ThemeName = "ControlDefault";
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			this.ResumeLayout(false);
		}

		private Telerik.ReportViewer.WinForms.ReportViewer reportViewer1;

		#endregion
	}
}
