/*
 * Shows the Pappa panel above a read-only text box and rewrites the report text each time the
 * panel calls changeState. OnLoad first clears the data module and loads its values into the
 * panel, then hooks up the callback. ShowReport reads the panel back into the module and flattens
 * a fresh Render into the text box.
 */
using System;
using System.Windows.Forms;
using Lormebex.Printing;

namespace Lormebex.Pappa.Example
{
	/// <summary>
	/// Hosts the Pappa panel as a screen of the larger program would, with the report under it.
	/// </summary>
	public class Program : Form
	{
		private readonly Pappa pappa = new Pappa();
		private readonly TextBox report = new TextBox();
		private readonly PappaDataModule module = new PappaDataModule();

		public Program()
		{
			Text = "PAPP-A / free ß-hCG";
			ClientSize = new System.Drawing.Size(pappa.Width, pappa.Height + 100);
			report.Multiline = true;
			report.ReadOnly = true;
			report.Dock = DockStyle.Fill;
			pappa.Dock = DockStyle.Top;
			// The Fill text box is added before the Top panel so that layout docks the panel first
			// and the report takes the space left under it.
			Controls.Add(report);
			Controls.Add(pappa);
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			module.Initialize();
			module.SetData(pappa);
			// Assigned only after SetData, so loading the values into the panel does not already
			// call ShowReport.
			pappa.changeState = ShowReport;
		}

		private void ShowReport()
		{
			module.GetData(pappa);
			report.Text = module.FillRender(new Render()).ToString();
		}

		[STAThread]
		public static void Main()
		{
			Application.Run(new Program());
		}
	}
}
