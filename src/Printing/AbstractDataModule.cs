using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;

namespace Lormebex.Printing
{
	/// <summary>
	/// Keeps a screen's values under string keys, loads them into its control (SetData), reads
	/// them back (GetData) and writes them into the report (FillRender).
	/// </summary>
	public abstract class AbstractDataModule
	{
		public static readonly CultureInfo INV = CultureInfo.InvariantCulture;

		public string name;
		private readonly Dictionary<string, object> values = new Dictionary<string, object>();

		public object this[string key]
		{
			get { return values[key]; }
			set { values[key] = value; }
		}

		public virtual void Initialize()
		{
			values.Clear();
		}

		public abstract void GetData(Control control);
		public abstract void SetData(Control control);
		public abstract Render FillRender(Render render);

		public double GetDouble(string key)
		{
			return Convert.ToDouble(this[key], INV);
		}

		public int GetInt(string key)
		{
			return Convert.ToInt32(this[key], INV);
		}

		public bool GetBool(string key)
		{
			return Convert.ToBoolean(this[key], INV);
		}

		public DateTime GetDateTime(string key)
		{
			return Convert.ToDateTime(this[key], INV);
		}

		/// <summary>
		/// The number of the checked RadioButton in the group, from 1, counted from the last of
		/// the group's controls to the first; 0 when none is checked.
		/// </summary>
		protected int GetRadioData(Control group)
		{
			int number = 1;
			foreach (RadioButton radio in FromLast<RadioButton>(group))
			{
				if (radio.Checked)
					return number;
				number++;
			}
			return 0;
		}

		protected void SetRadioData(string key, Control group)
		{
			int selected = GetInt(key);
			int number = 1;
			foreach (RadioButton radio in FromLast<RadioButton>(group))
				radio.Checked = number++ == selected;
		}

		/// <summary>
		/// A bit mask of the group's ticked CheckBoxes: 0x1 for the last of its controls, 0x2 for
		/// the one before it, and so on.
		/// </summary>
		protected int GetCheckBoxData(Control group)
		{
			int mask = 0;
			int bit = 1;
			foreach (CheckBox box in FromLast<CheckBox>(group))
			{
				if (box.Checked)
					mask |= bit;
				bit <<= 1;
			}
			return mask;
		}

		protected void SetCheckBoxData(string key, Control group)
		{
			int mask = GetInt(key);
			int bit = 1;
			foreach (CheckBox box in FromLast<CheckBox>(group))
			{
				box.Checked = (mask & bit) != 0;
				bit <<= 1;
			}
		}

		private static IEnumerable<T> FromLast<T>(Control group) where T : Control
		{
			for (int i = group.Controls.Count - 1; i >= 0; i--)
			{
				T control = group.Controls[i] as T;
				if (control != null)
					yield return control;
			}
		}
	}
}
