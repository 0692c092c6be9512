using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;

namespace Lormebex.Printing
{
	/// <summary>
	/// The report that the data modules write into: lines of text pieces, each with its font.
	/// </summary>
	public class Render
	{
		public static readonly Font DefaultFont = new Font("Microsoft Sans Serif", 10F);
		public static readonly Font DefaultBoldFont = new Font(DefaultFont, FontStyle.Bold);

		public class Piece
		{
			public Font Font;
			public string Text;
		}

		private readonly List<List<Piece>> lines = new List<List<Piece>> { new List<Piece>() };
		private Font font = DefaultFont;

		/// <summary>
		/// What was written, line by line; the last line is the one still being written.
		/// </summary>
		public List<List<Piece>> Lines
		{
			get { return lines; }
		}

		public void Font(Font font)
		{
			this.font = font;
		}

		public void Write(string text)
		{
			lines[lines.Count - 1].Add(new Piece { Font = font, Text = text });
		}

		public void NewLine()
		{
			lines.Add(new List<Piece>());
		}

		public override string ToString()
		{
			StringBuilder text = new StringBuilder();
			for (int i = 0; i < lines.Count; i++)
			{
				foreach (Piece piece in lines[i])
					text.Append(piece.Text);
				if (i < lines.Count - 1)
					text.AppendLine();
			}
			return text.ToString();
		}
	}
}
