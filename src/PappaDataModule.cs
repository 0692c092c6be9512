/*
 * Keeps serum marker values, risk ratios, check and radio choices, maternal details, an analyser
 * index and a sample date under string keys, moves them between a Pappa panel and those keys, and
 * prints them as one paragraph. Initialize gives every key a default, so SetData and FillRender
 * can read typed values before any GetData has run. GetData copies the panel into the keys and
 * SetData writes them back to the panel. FillRender reads only the stored keys, so it prints
 * either the last values taken by GetData or the defaults.
 */
using System;
using System.Windows.Forms;
using Lormebex.Printing;

namespace Lormebex.Pappa
{   
	public class PappaDataModule : AbstractDataModule
	{
		/// <summary>
		/// Each value is stored under one of these keys, so GetData, SetData and FillRender must
		/// use the same key for a value to round-trip.
		/// </summary>
		public static readonly string PAPPA_MOMKEY = "pappamom";
		public static readonly string HCG_MOMKEY   = "hcgmom";
		public static readonly string PAPPA_UmLKEY = "pappalab";
		public static readonly string HCG_UmLKEY = "hcglab";
		public static readonly string HCG_LRT21KEY = "hcglrt21";
		public static readonly string HCG_LRT18KEY = "hcglrt18";
		public static readonly string HCG_LRT13KEY = "hcglrt13";
        public static readonly string CHECKLR   = "pappalrt21";
		public static readonly string RADIO_PAPPA   = "radiopap";
		public static readonly string RADIO_HCG   = "radiohcg";
		public static readonly string CHECKPAPPA = "pappacheck";
		public static readonly string CHECHHCG = "hcgcheck";

		public static readonly string MATERNAL_WEIGHT = "matweight";
		public static readonly string MATERNAL_CHECK  = "matcheck";
		public static readonly string MATERNAL_ETHNIC = "matethnic";

		public static readonly string DATE_ANALYSIS = "dateanalysis";

		public static readonly string ANALYSIS_DEVICE = "analizator";

		public PappaDataModule() 
		{
			name = "Pappa";
		}

		public override void Initialize()
		{
			base.Initialize();

			// The risk ratios start at 1.0 and the measured values at 0.0. Index 0 picks the first
			// ethnic-group and analyser entries.
			this[DATE_ANALYSIS] = DateTime.Now;
			this[PAPPA_MOMKEY] = 0.0d;
			this[HCG_MOMKEY]  = 0.0d;
			this[PAPPA_UmLKEY] = 0.0d;
			this[HCG_UmLKEY]  = 0.0d;
			this[HCG_LRT21KEY]  = 1.0d;
			this[HCG_LRT18KEY]  = 1.0d;
			this[HCG_LRT13KEY]  = 1.0d;
			this[ANALYSIS_DEVICE]  = 0;

			this[CHECKPAPPA]    = false;
			this[CHECHHCG]   = false;
			this[CHECKLR]    = false;
			// Option 2 makes FillRender print the lab value with its MoM and enables the date and
			// maternal sentence.
			this[RADIO_PAPPA]    = 2;
			this[RADIO_HCG]    = 2;
			
			this[MATERNAL_WEIGHT] = 0.0d;
			// FillRender reads this int as a bit mask, so 0 prints the unset wording for all three
			// flags.
			this[MATERNAL_CHECK] = 0;
			this[MATERNAL_ETHNIC] = 0;
		}

		public override void GetData(Control control)
		{
			// Any control that is not a Pappa leaves every stored value unchanged.
			if(control is Pappa) 
			{
				Pappa pappa = (Pappa)control;

				this[PAPPA_MOMKEY] = pappa.pappaMom.DoubleValue; 
				this[HCG_MOMKEY]   = pappa.hcgMom.DoubleValue;
				this[PAPPA_UmLKEY] = pappa.pappaUl.DoubleValue;
				this[HCG_UmLKEY]   = pappa.hcgUl.DoubleValue;
				this[HCG_LRT21KEY]  = pappa.lrT21.DoubleValue;
				this[HCG_LRT18KEY]  = pappa.lrT18.DoubleValue;
				this[HCG_LRT13KEY]  = pappa.lrT13.DoubleValue;
				this[CHECKPAPPA]    = pappa.checkBoxPappa.Checked;
				this[CHECHHCG]    = pappa.checkBoxhcga.Checked;
				this[CHECKLR]    = pappa.checkBoxLR.Checked;
				this[RADIO_PAPPA]    = GetRadioData(pappa.groupBoxPappa);
				this[RADIO_HCG]    = GetRadioData(pappa.groupBoxHcga);
	
				this[MATERNAL_WEIGHT] = pappa.WeightMaternal.DoubleValue;
				// The int stored here is the bit mask that FillRender tests against 0x1, 0x2 and
				// 0x4.
				this[MATERNAL_CHECK]  = GetCheckBoxData(pappa.groupBoxMaternal);
				// A combo box with no selection gives -1, which FillRender prints as an empty
				// group name and no analyser.
				this[MATERNAL_ETHNIC] = pappa.comboBoxEthnic.SelectedIndex;
				this[ANALYSIS_DEVICE] = pappa.comboBoxAnalizator.SelectedIndex;

				this[DATE_ANALYSIS] = pappa.dataBadania.Value;
			}
		}

		public override void SetData(Control control)
		{
			if(control is Pappa) {
				Pappa pappa = (Pappa)control;

				// Doubles are written back as text formatted with INV, the same format FillRender
				// prints.
				pappa.pappaMom.Text = GetDouble(PAPPA_MOMKEY).ToString(INV);
				pappa.hcgMom.Text = GetDouble(HCG_MOMKEY).ToString(INV);
				pappa.pappaUl.Text = GetDouble(PAPPA_UmLKEY).ToString(INV);
				pappa.hcgUl.Text = GetDouble(HCG_UmLKEY).ToString(INV);
				pappa.lrT21.Text = GetDouble(HCG_LRT21KEY).ToString(INV);
				pappa.lrT18.Text = GetDouble(HCG_LRT18KEY).ToString(INV);
				pappa.lrT13.Text = GetDouble(HCG_LRT13KEY).ToString(INV);
				pappa.checkBoxPappa.Checked = GetBool(CHECKPAPPA);
				pappa.checkBoxLR.Checked = GetBool(CHECKLR);
				pappa.checkBoxhcga.Checked = GetBool(CHECHHCG);

				SetRadioData(RADIO_PAPPA, pappa.groupBoxPappa);
				SetRadioData(RADIO_HCG, pappa.groupBoxHcga);

				pappa.WeightMaternal.Text = GetDouble(MATERNAL_WEIGHT).ToString(INV);
				SetCheckBoxData(MATERNAL_CHECK, pappa.groupBoxMaternal);
				// A combo box SelectedIndex outside -1 to its item count minus one throws, so the
				// stored indexes must match the combo box items.
				pappa.comboBoxEthnic.SelectedIndex = GetInt(MATERNAL_ETHNIC);
				pappa.comboBoxAnalizator.SelectedIndex = GetInt(ANALYSIS_DEVICE);

				pappa.dataBadania.Value = GetDateTime(DATE_ANALYSIS);
			}
		}

		public override Render FillRender(Render render)
		{
			// The heading is printed in bold only when at least one of the three sections will
			// follow, and the default font is restored for the rest.
			if(GetBool(CHECKPAPPA) || GetBool(CHECHHCG) || GetBool(CHECKLR))
			{
				render.Font(Render.DefaultBoldFont);
				render.Write("Parametry biochemiczne surowicy matki");
				render.Font(Render.DefaultFont);
			}
			// The sample-date and maternal-details sentence is printed while a checked analyte is
			// entered in IU/l (radio option 2), as the panel enables those details.
			if( (GetBool(CHECKPAPPA) && GetInt(RADIO_PAPPA) == 2) 
				|| (GetBool(CHECHHCG) && GetInt(RADIO_HCG) == 2))
			{
				render.Write("Data pobrania próbek: "+GetDateTime(DATE_ANALYSIS).ToShortDateString());
				int id_ethnik = GetInt(MATERNAL_ETHNIC);
				string ethnik ="";
				// Indexes 0 to 4 map to group names. Any other index, -1 included, leaves the name
				// empty.
				if(id_ethnik == 0) ethnik ="kaukaska";
				else if(id_ethnik == 1) ethnik ="afro-karaibska";
				else if(id_ethnik == 2) ethnik ="południowo azjatycka";
				else if(id_ethnik == 3) ethnik ="mieszana";
				else if(id_ethnik == 4) ethnik ="wschodnio azjatycka";
				render.Write( ",grupa etniczna matki: "+ethnik );
				// Weights of 30 or less are not printed. Math.Round rounds halves to even, so 64.5
				// prints as 64 and 64.6 as 65.
				if(GetDouble(MATERNAL_WEIGHT) > 30)
					render.Write( ", waga matki: "+Math.Round(GetDouble(MATERNAL_WEIGHT)).ToString(INV)+" kg" );
				render.Write( ", ");
				int matType = GetInt(MATERNAL_CHECK);
				// ORing a bit in leaves matType unchanged only when that bit is already set. For
				// example, 5 (binary 101) prints smoking, subsequent birth and IVF.
				if((matType|0x1) == matType) render.Write("paląca, ");
				else render.Write("niepaląca, ");
				if((matType|0x2) == matType) render.Write("pierwszy poród, ");
				else render.Write("kolejny poród, ");
				if((matType|0x4) == matType) render.Write("zapłodnienie IVF.");
				else render.Write("zapłodnienie spontaniczne.");
				// Analyser indexes 0 to 2 match the combo box order; any other index prints
				// nothing.
				if( GetInt(ANALYSIS_DEVICE) == 1 ) render.Write(" Analizator Delfia Xpress.");
				else if( GetInt(ANALYSIS_DEVICE) == 0 ) render.Write(" Analizator BRAHMS Kryptor.");
				else if( GetInt(ANALYSIS_DEVICE) == 2 ) render.Write(" Analizator Roche.");
			}

			// A radio option other than 1 or 2 prints only the label.
			if(GetBool(CHECKPAPPA))
			{
				render.Write("PAPPA-A: ");
				int radioType = GetInt(RADIO_PAPPA);
				// Radio option 2 prints the lab value with its MoM in parentheses and option 1
				// prints the MoM alone.
				if(radioType == 2)
					render.Write( GetDouble(PAPPA_UmLKEY).ToString(INV)+" IU/l ("+GetDouble(PAPPA_MOMKEY).ToString(INV)+" MoM)");
				else if(radioType == 1)
					render.Write( GetDouble(PAPPA_MOMKEY).ToString(INV)+" MoM");
				// The comma is written only when the hCG section follows.
				if(GetBool(CHECHHCG))
					render.Write(", ");
			}
			if(GetBool(CHECHHCG))
			{
				render.Write("Wolna ß-hCG: ");
				int radioType = GetInt(RADIO_HCG);
				if(radioType == 2)
					render.Write(GetDouble(HCG_UmLKEY).ToString(INV)+" IU/l ("+GetDouble(HCG_MOMKEY).ToString(INV)+" MoM)");
				else if(radioType == 1)
					render.Write(GetDouble(HCG_MOMKEY).ToString(INV)+" MoM");
			}

			if(GetBool(CHECKLR))
			{
				// The three ratios are joined by slashes in T21, T18, T13 order; 250, 1000 and
				// 2000 print as 250/1000/2000.
				render.Write("Ryzyko lab. T21/T18/T13: "+GetDouble(HCG_LRT21KEY).ToString(INV)+"/"+GetDouble(HCG_LRT18KEY).ToString(INV)+"/"+GetDouble(HCG_LRT13KEY).ToString(INV));
			}
			// The closing period and new line end the paragraph, so only when a section is checked.
			if(GetBool(CHECKPAPPA) || GetBool(CHECHHCG) || GetBool(CHECKLR))
			{
				render.Write(".");

				render.NewLine();
			}
			// The same render object that was passed in is returned, with the text appended.
			return render;
		}
	}
}
