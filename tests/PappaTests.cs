/*
 * Tests the Pappa panel itself. Ticking markers and choosing modes should enable or disable its
 * groups and fields and call changeState. Its NumericTextBoxes should mark and zero input they
 * cannot read, whatever the thread culture. A last test checks getDistributionGaussDeprecated at
 * two points.
 */
using System.Globalization;
using System.Threading;
using Lormebex.Common;
using Xunit;

// Mono's Windows Forms wants its controls made on one thread at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Lormebex.Pappa.Tests
{
	public class PappaTests
	{
		[Fact]
		public void MarkersAndModesEnableTheirFieldsAndRaiseChangeState()
		{
			Pappa pappa = new Pappa();
			int changes = 0;
			pappa.changeState = () => changes++;

			pappa.checkBoxPappa.Checked = true;
			Assert.True(pappa.groupBoxPappa.Enabled);
			Assert.False(pappa.groupBoxMaternal.Enabled);
			Assert.True(changes > 0);

			pappa.radioButtonUlPappa.Checked = true;
			Assert.True(pappa.pappaUl.Enabled);
			Assert.False(pappa.pappaMom.Enabled);
			Assert.True(pappa.groupBoxMaternal.Enabled);
			Assert.True(pappa.comboBoxAnalizator.Enabled);

			// Text put into the disabled pappaMom and hcgUl calls changeState no times; the
			// enabled pappaUl calls it exactly once.
			changes = 0;
			pappa.pappaMom.Text = "1.1";
			pappa.hcgUl.Text = "20";
			Assert.Equal(0, changes);
			pappa.pappaUl.Text = "1234.5";
			Assert.Equal(1, changes);

			// Ticking checkBoxLR unticks both markers, even the hCG one ticked just before, and
			// disables the mother's details.
			pappa.checkBoxhcga.Checked = true;
			pappa.checkBoxLR.Checked = true;
			Assert.False(pappa.checkBoxPappa.Checked);
			Assert.False(pappa.checkBoxhcga.Checked);
			Assert.False(pappa.groupBoxMaternal.Enabled);
		}

		[Fact]
		public void NumericTextBoxMarksAndZeroesWhatItCannotRead()
		{
			Pappa pappa = new Pappa();
			pappa.pappaMom.Text = "abc";
			Assert.Equal(pappa.pappaMom.InvalidValueColor, pappa.pappaMom.BackColor);
			Assert.Equal(0, pappa.pappaMom.DoubleValue);

			// "70.5" is rejected, so WeightMaternal takes only whole numbers, while pappaMom takes
			// decimals.
			pappa.WeightMaternal.Text = "70.5";
			Assert.Equal(pappa.WeightMaternal.InvalidValueColor, pappa.WeightMaternal.BackColor);
			Assert.Equal(0, pappa.WeightMaternal.DoubleValue);
			pappa.WeightMaternal.Text = "70";
			Assert.Equal(pappa.WeightMaternal.DefaultBgColor, pappa.WeightMaternal.BackColor);
			Assert.Equal(70, pappa.WeightMaternal.DoubleValue);

			CultureInfo culture = Thread.CurrentThread.CurrentCulture;
			// In pl-PL the decimal separator is a comma. "12.5" still reads as 12.5 because
			// NumericTextBox parses with the invariant culture. The culture is restored in finally
			// so later tests see the original.
			Thread.CurrentThread.CurrentCulture = new CultureInfo("pl-PL");
			try
			{
				pappa.pappaMom.Text = "12.5";
				Assert.Equal(12.5, pappa.pappaMom.DoubleValue);
				Assert.Equal(pappa.pappaMom.DefaultBgColor, pappa.pappaMom.BackColor);
			}
			finally
			{
				Thread.CurrentThread.CurrentCulture = culture;
			}
		}

		[Fact]
		public void GaussDensityPeaksAtTheMedianAndVanishesAtZero()
		{
			Pappa pappa = new Pappa();
			// At x equal to the median the value is 1/(0.225·√(2π)) = 1/0.564 ≈ 1.773, compared to
			// three decimals.
			Assert.Equal(1.773, pappa.getDistributionGaussDeprecated(1.0, 1.0, 0.225), 3);
			Assert.Equal(0, pappa.getDistributionGaussDeprecated(0, 1.0, 0.225));
		}
	}
}
