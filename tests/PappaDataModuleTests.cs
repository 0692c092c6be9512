/*
 * Tests PappaDataModule against a real Pappa panel. LoadedPanel prepares a panel the way the
 * example host does: Initialize, then SetData. Report runs GetData and then FillRender into a
 * fresh Render, and returns the flattened text. The tests check which values GetData stores and
 * with which types, that SetData restores them on another panel, and which report text FillRender
 * writes for different markers and modes.
 */
using System;
using Lormebex.Printing;
using Xunit;

namespace Lormebex.Pappa.Tests
{
	public class PappaDataModuleTests
	{
		private static Pappa LoadedPanel(PappaDataModule module)
		{
			Pappa pappa = new Pappa();
			module.Initialize();
			module.SetData(pappa);
			return pappa;
		}

		private static string Report(PappaDataModule module, Pappa pappa)
		{
			module.GetData(pappa);
			return module.FillRender(new Render()).ToString();
		}

		[Fact]
		public void SetDataThenGetDataReadsTheChangedPanelBack()
		{
			PappaDataModule module = new PappaDataModule();
			Pappa pappa = LoadedPanel(module);
			// After Initialize and SetData the panel shows its defaults: IU/l mode for PAPP-A and
			// "1" in lrT21.
			Assert.True(pappa.radioButtonUlPappa.Checked);
			Assert.Equal("1", pappa.lrT21.Text);

			pappa.checkBoxhcga.Checked = true;
			pappa.radioButtonMoMhCG.Checked = true;
			pappa.hcgMom.Text = "1.25";
			pappa.WeightMaternal.Text = "64";
			pappa.checkBoxSmoker.Checked = true;
			pappa.checkBoxIVF.Checked = true;
			pappa.comboBoxEthnic.SelectedIndex = 3;
			pappa.comboBoxAnalizator.SelectedIndex = 1;
			pappa.dataBadania.Value = new DateTime(2026, 3, 4);
			module.GetData(pappa);

			// Assert.Equal compares boxed objects here, so the stored types matter: bool for
			// ticks, double for MoM and weight, int for radio, mask and combo choices, DateTime
			// for the date.
			Assert.Equal(true, module[PappaDataModule.CHECHHCG]);
			Assert.Equal(false, module[PappaDataModule.CHECKPAPPA]);
			Assert.Equal(1.25, module[PappaDataModule.HCG_MOMKEY]);
			// GetRadioData counts from the last control of a group, so these numbers depend on
			// where each radio button sits in its group's Controls.
			Assert.Equal(1, module[PappaDataModule.RADIO_HCG]);
			Assert.Equal(2, module[PappaDataModule.RADIO_PAPPA]);
			Assert.Equal(64.0, module[PappaDataModule.MATERNAL_WEIGHT]);
			// Two ticked boxes give 0x5, which is bits 0x1 and 0x4 of the GetCheckBoxData mask;
			// the box between them stays unticked.
			Assert.Equal(0x5, module[PappaDataModule.MATERNAL_CHECK]);
			Assert.Equal(3, module[PappaDataModule.MATERNAL_ETHNIC]);
			Assert.Equal(1, module[PappaDataModule.ANALYSIS_DEVICE]);
			Assert.Equal(new DateTime(2026, 3, 4), module[PappaDataModule.DATE_ANALYSIS]);

			// A fresh panel is loaded from the module alone, so its ticks can only come from the
			// stored values.
			Pappa reloaded = new Pappa();
			module.SetData(reloaded);
			Assert.True(reloaded.radioButtonMoMhCG.Checked);
			Assert.True(reloaded.checkBoxIVF.Checked);
			Assert.False(reloaded.checkBoxNulliparous.Checked);
		}

		[Fact]
		public void ReportOfPappaInIUWithTheMothersDetails()
		{
			PappaDataModule module = new PappaDataModule();
			Pappa pappa = LoadedPanel(module);
			pappa.checkBoxPappa.Checked = true;
			pappa.pappaUl.Text = "1234.5";
			pappa.pappaMom.Text = "0.8";
			pappa.comboBoxEthnic.SelectedIndex = 1;
			pappa.WeightMaternal.Text = "70";
			pappa.checkBoxNulliparous.Checked = true;
			pappa.comboBoxAnalizator.SelectedIndex = 0;
			pappa.dataBadania.Value = new DateTime(2026, 3, 4);

			module.GetData(pappa);
			Render render = module.FillRender(new Render());

			Assert.Equal("Parametry biochemiczne surowicy matki"
				+ "Data pobrania próbek: " + new DateTime(2026, 3, 4).ToShortDateString()
				+ ",grupa etniczna matki: afro-karaibska, waga matki: 70 kg, "
				+ "niepaląca, pierwszy poród, zapłodnienie spontaniczne. Analizator BRAHMS Kryptor."
				+ "PAPPA-A: 1234.5 IU/l (0.8 MoM)." + Environment.NewLine, render.ToString());
			Assert.Same(Render.DefaultBoldFont, render.Lines[0][0].Font);
			Assert.Same(Render.DefaultFont, render.Lines[0][1].Font);
		}

		[Fact]
		public void ReportBranches()
		{
			PappaDataModule module = new PappaDataModule();
			Pappa pappa = LoadedPanel(module);
			pappa.checkBoxPappa.Checked = true;
			pappa.radioButtonMoMPappa.Checked = true;
			pappa.pappaMom.Text = "0.8";
			// With only PAPP-A ticked in MoM mode, the report leaves out the date, the mother's
			// details and the analyser.
			Assert.Equal("Parametry biochemiczne surowicy matkiPAPPA-A: 0.8 MoM." + Environment.NewLine, Report(module, pappa));

			pappa.checkBoxhcga.Checked = true;
			pappa.radioButtonMoMhCG.Checked = true;
			pappa.hcgMom.Text = "1.5";
			Assert.Equal("Parametry biochemiczne surowicy matkiPAPPA-A: 0.8 MoM, Wolna ß-hCG: 1.5 MoM." + Environment.NewLine, Report(module, pappa));

			pappa.radioButtonULhCG.Checked = true;
			pappa.WeightMaternal.Text = "30";
			pappa.comboBoxAnalizator.SelectedIndex = 2;
			string report = Report(module, pappa);
			// hcgUl is never filled in this test and reports 0 IU/l. A weight of 30 drops the
			// weight from the report, but the analyser still appears.
			Assert.Contains(" Analizator Roche.PAPPA-A: 0.8 MoM, Wolna ß-hCG: 0 IU/l (1.5 MoM).", report);
			Assert.DoesNotContain("waga", report);

			pappa.checkBoxLR.Checked = true;
			pappa.lrT21.Text = "250";
			pappa.lrT18.Text = "1000";
			pappa.lrT13.Text = "5000";
			// Ticking checkBoxLR unticks the markers, as PappaTests shows, so only the risk line
			// remains.
			Assert.Equal("Parametry biochemiczne surowicy matkiRyzyko lab. T21/T18/T13: 250/1000/5000." + Environment.NewLine, Report(module, pappa));

			pappa.checkBoxLR.Checked = false;
			// With nothing ticked, FillRender writes nothing, not even the heading.
			Assert.Equal("", Report(module, pappa));
		}
	}
}
