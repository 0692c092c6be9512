/*
 * Drives a WinForms panel where PAPP-A and free ß-hCG are entered as raw concentrations or as MoM,
 * or where three ratio values for trisomies 21, 18 and 13 are typed in directly. Each handler
 * first fixes which inputs are enabled and then calls callChangeState, so the host hears about the
 * edit. The two marker checkboxes and checkBoxLR exclude each other. Text edits only notify while
 * their field is the active input.
 */
using System;
using System.Windows.Forms;
using Lormebex.Common;

namespace Lormebex.Pappa
{
	public partial class Pappa : System.Windows.Forms.UserControl
	{
        private const double PAPPA_UNAFFECTED_MEAN = 1.0d;
        private const double PAPPA_UNAFFECTED_SD = 0.225d;

        private const double PAPPA_DOWN_MEAN = 0.54d;
        private const double PAPPA_DOWN_SD = 0.317;

        private const double fhCG_UNAFFECTED_MEAN = 1.0d;
        private const double fhCG_UNAFFECTED_SD = 0.269;

        private const double fhCG_DOWN_MEAN = 1.58d;
        private const double fhCG_DOWN_SD = 0.274;
        /// <summary>
        /// Host-supplied callback, invoked with no arguments. While it is null, callChangeState
        /// does nothing.
        /// </summary>
        public ChangeState changeState;

		public Pappa()
		{
			InitializeComponent();
		}

        /// <summary>
        /// Gaussian density of log10(x) around log10(median) with the given SD. For example, x
        /// equal to median makes the exponent 0, so SD 0.225 gives 1/(0.225·√(2π)) ≈ 1.773. x of 0
        /// gives log10 -Infinity and a result of 0, and a negative x gives NaN.
        /// </summary>
        public double getDistributionGaussDeprecated(double x, double median, double SD)
        {
           x = Math.Log10(x);
           return Math.Exp(-0.5 * Math.Pow((x - Math.Log10(median)) / SD, 2)) / (SD * Math.Sqrt(2 * Math.PI));
        }

        private void checkBoxPappa_CheckedChanged(object sender, System.EventArgs e)
        {
            groupBoxPappa.Enabled = checkBoxPappa.Checked;
            // The maternal data, the analyzer and label7 are enabled only when some marker is both
            // checked and entered in absolute units (UL radio). Both checkbox handlers and both UL
            // radio handlers repeat this same expression.
            label7.Enabled =  comboBoxAnalizator.Enabled = groupBoxMaternal.Enabled = checkBoxhcga.Checked && radioButtonULhCG.Checked || checkBoxPappa.Checked && radioButtonUlPappa.Checked;
            if (checkBoxPappa.Checked)
            {
                // Clearing checkBoxLR fires checkBoxLR_CheckedChanged, which disables panelhCGLR
                // and notifies on its own, so one click here can notify twice.
                checkBoxLR.Checked = false;
            }
            callChangeState();
        }

        private void callChangeState()
        {
            if (changeState != null)
                changeState();
        }

        private void checkBoxhcga_CheckedChanged(object sender, System.EventArgs e)
        {
            groupBoxHcga.Enabled = checkBoxhcga.Checked;
            label7.Enabled = comboBoxAnalizator.Enabled =  groupBoxMaternal.Enabled = checkBoxhcga.Checked && radioButtonULhCG.Checked || checkBoxPappa.Checked && radioButtonUlPappa.Checked;
            if (checkBoxhcga.Checked)
            {
                checkBoxLR.Checked = false;
            }
            callChangeState();
        }

        /// <summary>
        /// The two PAPP-A radios share groupBoxPappa, so selecting one unchecks the other and both
        /// handlers run, which flips the MoM and UL inputs together.
        /// </summary>
        private void radioButtonMoMPappa_CheckedChanged(object sender, System.EventArgs e)
        {
            pappaMom.Enabled = label2.Enabled = radioButtonMoMPappa.Checked;
            callChangeState();
        }

        private void radioButtonMoMhCG_CheckedChanged(object sender, System.EventArgs e)
        {
            hcgMom.Enabled = label5.Enabled = radioButtonMoMhCG.Checked;
            callChangeState();
        }

        private void radioButtonULhCG_CheckedChanged(object sender, System.EventArgs e)
        {
            hcgUl.Enabled = label3.Enabled = radioButtonULhCG.Checked;
            callChangeState();
            groupBoxMaternal.Enabled = label7.Enabled = comboBoxAnalizator.Enabled = checkBoxhcga.Checked && radioButtonULhCG.Checked || checkBoxPappa.Checked && radioButtonUlPappa.Checked;
        }

        private void radioButtonUlPappa_CheckedChanged(object sender, System.EventArgs e)
        {
            pappaUl.Enabled = label4.Enabled = radioButtonUlPappa.Checked;
            callChangeState();
            groupBoxMaternal.Enabled = label7.Enabled = comboBoxAnalizator.Enabled = checkBoxhcga.Checked && radioButtonULhCG.Checked || checkBoxPappa.Checked && radioButtonUlPappa.Checked;
        }

        private void comboBoxEthnic_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            callChangeState();
        }
        /// <summary>
        /// Also wired to checkBoxIVF and checkBoxNulliparous.
        /// </summary>
        private void checkBoxSmoker_CheckStateChanged(object sender, System.EventArgs e)
        {
            callChangeState();
        }
        private void WeightMaternal_TextChanged(object sender, System.EventArgs e)
        {
            callChangeState();
        }
        private void dataBadania_ValueChanged(object sender, System.EventArgs e)
        {
            callChangeState();
        }


        private void Pappa_Load(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Shared by lrT13, lrT18 and lrT21, and it notifies only while checkBoxLR is checked.
        /// </summary>
        private void lrT21_TextChanged(object sender, System.EventArgs e)
        {
            if (checkBoxLR.Checked) callChangeState();
        }


        /// <summary>
        /// Each value field notifies only while its radio button selects it.
        /// </summary>
        private void pappaUl_TextChanged(object sender, System.EventArgs e)
        {
            if (radioButtonUlPappa.Checked) callChangeState();
        }

        private void pappaMom_TextChanged(object sender, System.EventArgs e)
        {
            if (radioButtonMoMPappa.Checked) callChangeState();
        }

        private void hcgUl_TextChanged(object sender, System.EventArgs e)
        {
            if (radioButtonULhCG.Checked) callChangeState();
        }

        private void hcgMom_TextChanged(object sender, System.EventArgs e)
        {
            if (radioButtonMoMhCG.Checked) callChangeState();
        }

        private void checkBoxLR_CheckedChanged(object sender, System.EventArgs e)
        {
            // Checking LR clears any checked marker checkbox, and each cleared one runs its own
            // handler and notifies, so up to three notifications result.
            if (checkBoxLR.Checked)
                checkBoxhcga.Checked = checkBoxPappa.Checked = false;
            panelhCGLR.Enabled = checkBoxLR.Checked;
            callChangeState();
        }

        private void comboBoxAnalizator_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            callChangeState();
        }
    }
    
}
