using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Lormebex.Common
{
	/// <summary>
	/// A TextBox for a number written with the invariant culture. A text that is not a number, or
	/// not a whole number while AllowFloat is false, shows InvalidValueColor and reads as 0.
	/// </summary>
	public class NumericTextBox : TextBox
	{
		public bool AllowFloat { get; set; }
		public Color DefaultBgColor { get; set; }
		public Color InvalidValueColor { get; set; }

		public double DoubleValue
		{
			get
			{
				double value;
				return TryParse(out value) ? value : 0;
			}
		}

		protected override void OnTextChanged(EventArgs e)
		{
			double value;
			BackColor = TryParse(out value) ? DefaultBgColor : InvalidValueColor;
			base.OnTextChanged(e);
		}

		private bool TryParse(out double value)
		{
			NumberStyles style = AllowFloat ? NumberStyles.Float : NumberStyles.Integer;
			return double.TryParse(Text, style, CultureInfo.InvariantCulture, out value);
		}
	}
}
