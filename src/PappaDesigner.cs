/*
 * Creates and lays out the control's widgets and wires their events to the handlers in Pappa. The
 * starting state is MoM mode: both MoM radios start checked, so the UL text boxes and their unit
 * labels start disabled. groupBoxMaternal, panelhCGLR and both marker groups also start disabled
 * until a checkbox enables them. Some controls share a handler: lrT13, lrT18 and lrT21 use
 * lrT21_TextChanged, and the IVF, nulliparous and smoker checkboxes use
 * checkBoxSmoker_CheckStateChanged.
 */
namespace Lormebex.Pappa {
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    partial class Pappa {

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public Common.NumericTextBox pappaMom;
        private System.Windows.Forms.Label label2;
        public Common.NumericTextBox lrT21;
        private System.Windows.Forms.Label label5;
        public Common.NumericTextBox hcgMom;
        private System.Windows.Forms.GroupBox groupBox1;
        public System.Windows.Forms.GroupBox groupBoxPappa;
        public System.Windows.Forms.GroupBox groupBoxHcga;
        public System.Windows.Forms.CheckBox checkBoxhcga;
        public System.Windows.Forms.CheckBox checkBoxPappa;
        private System.Windows.Forms.Label label3;
        public Common.NumericTextBox hcgUl;
        private System.Windows.Forms.Label label4;
        public Common.NumericTextBox pappaUl;
        public System.Windows.Forms.RadioButton radioButtonMoMhCG;
        public System.Windows.Forms.RadioButton radioButtonMoMPappa;
        public System.Windows.Forms.RadioButton radioButtonULhCG;
        /// <summary>
        /// Each UL/MoM radio pair sits in one group box, so WinForms keeps the pair mutually
        /// exclusive without extra code.
        /// </summary>
        public System.Windows.Forms.RadioButton radioButtonUlPappa;
        public Common.NumericTextBox WeightMaternal;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        public System.Windows.Forms.CheckBox checkBoxIVF;
        public System.Windows.Forms.CheckBox checkBoxNulliparous;
        public System.Windows.Forms.CheckBox checkBoxSmoker;
        public System.Windows.Forms.ComboBox comboBoxEthnic;
        public Common.NumericTextBox lrT13;
        public Common.NumericTextBox lrT18;
        /// <summary>
        /// Starts disabled and is enabled only through checkBoxLR_CheckedChanged.
        /// </summary>
        private System.Windows.Forms.Panel panelhCGLR;
        public System.Windows.Forms.GroupBox groupBoxMaternal;
        private Label label1;
        public System.Windows.Forms.DateTimePicker dataBadania;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label11;
        /// <summary>
        /// Created with the components container, which is how Dispose releases it.
        /// </summary>
        private ToolTip toolTip1;
        private Label label17;
        public ComboBox comboBoxAnalizator;
        private GroupBox groupBox2;
        public CheckBox checkBoxLR;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
		protected override void Dispose( bool disposing )
		{
			// components is released only on an explicit dispose, and base.Dispose then disposes
			// the child controls.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBoxhcga = new System.Windows.Forms.CheckBox();
            this.checkBoxLR = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.panelhCGLR = new System.Windows.Forms.Panel();
            this.lrT13 = new Common.NumericTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.lrT21 = new Common.NumericTextBox();
            this.lrT18 = new Common.NumericTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.comboBoxAnalizator = new System.Windows.Forms.ComboBox();
            this.groupBoxMaternal = new System.Windows.Forms.GroupBox();
            this.dataBadania = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.WeightMaternal = new Common.NumericTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.checkBoxIVF = new System.Windows.Forms.CheckBox();
            this.checkBoxNulliparous = new System.Windows.Forms.CheckBox();
            this.checkBoxSmoker = new System.Windows.Forms.CheckBox();
            this.comboBoxEthnic = new System.Windows.Forms.ComboBox();
            this.checkBoxPappa = new System.Windows.Forms.CheckBox();
            this.hcgUl = new Common.NumericTextBox();
            this.groupBoxHcga = new System.Windows.Forms.GroupBox();
            this.radioButtonULhCG = new System.Windows.Forms.RadioButton();
            this.label3 = new System.Windows.Forms.Label();
            this.radioButtonMoMhCG = new System.Windows.Forms.RadioButton();
            this.hcgMom = new Common.NumericTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBoxPappa = new System.Windows.Forms.GroupBox();
            this.radioButtonUlPappa = new System.Windows.Forms.RadioButton();
            this.radioButtonMoMPappa = new System.Windows.Forms.RadioButton();
            this.pappaUl = new Common.NumericTextBox();
            this.pappaMom = new Common.NumericTextBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panelhCGLR.SuspendLayout();
            this.groupBoxMaternal.SuspendLayout();
            this.groupBoxHcga.SuspendLayout();
            this.groupBoxPappa.SuspendLayout();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label2.Location = new System.Drawing.Point(245, 54);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(34, 16);
            this.label2.TabIndex = 5;
            this.label2.Text = "MoM";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label5.Location = new System.Drawing.Point(245, 46);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(34, 16);
            this.label5.TabIndex = 5;
            this.label5.Text = "MoM";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkBoxhcga);
            this.groupBox1.Controls.Add(this.checkBoxLR);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.comboBoxAnalizator);
            this.groupBox1.Controls.Add(this.groupBoxMaternal);
            this.groupBox1.Controls.Add(this.checkBoxPappa);
            this.groupBox1.Controls.Add(this.groupBoxHcga);
            this.groupBox1.Controls.Add(this.groupBoxPappa);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(829, 289);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Ryzyko biochemiczne";
            // 
            // checkBoxhcga
            // 
            this.checkBoxhcga.AutoSize = true;
            this.checkBoxhcga.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxhcga.Location = new System.Drawing.Point(25, 107);
            this.checkBoxhcga.Name = "checkBoxhcga";
            this.checkBoxhcga.Size = new System.Drawing.Size(99, 19);
            this.checkBoxhcga.TabIndex = 2;
            this.checkBoxhcga.Text = "Wolna ß-hCG";
            this.checkBoxhcga.UseVisualStyleBackColor = true;
            this.checkBoxhcga.CheckedChanged += new System.EventHandler(this.checkBoxhcga_CheckedChanged);
            // 
            // checkBoxLR
            // 
            this.checkBoxLR.AutoSize = true;
            this.checkBoxLR.Location = new System.Drawing.Point(25, 200);
            this.checkBoxLR.Name = "checkBoxLR";
            this.checkBoxLR.Size = new System.Drawing.Size(345, 21);
            this.checkBoxLR.TabIndex = 13;
            this.checkBoxLR.Text = "Ryzyko (podstawowe + PAPP-A + ß-hCG) Trisomii ";
            this.checkBoxLR.UseVisualStyleBackColor = true;
            this.checkBoxLR.CheckedChanged += new System.EventHandler(this.checkBoxLR_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.panelhCGLR);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(17, 200);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(437, 73);
            this.groupBox2.TabIndex = 12;
            this.groupBox2.TabStop = false;
            // 
            // panelhCGLR
            // 
            this.panelhCGLR.Controls.Add(this.lrT13);
            this.panelhCGLR.Controls.Add(this.lrT21);
            this.panelhCGLR.Controls.Add(this.lrT18);
            this.panelhCGLR.Enabled = false;
            this.panelhCGLR.Location = new System.Drawing.Point(258, 40);
            this.panelhCGLR.Name = "panelhCGLR";
            this.panelhCGLR.Size = new System.Drawing.Size(147, 28);
            this.panelhCGLR.TabIndex = 10;
            // 
            // lrT13
            // 
            this.lrT13.AllowFloat = true;
            this.lrT13.BackColor = System.Drawing.SystemColors.Window;
            this.lrT13.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.lrT13.InvalidValueColor = System.Drawing.Color.Tomato;
            this.lrT13.Location = new System.Drawing.Point(98, 3);
            this.lrT13.MaxLength = 20;
            this.lrT13.Name = "lrT13";
            this.lrT13.Size = new System.Drawing.Size(40, 20);
            this.lrT13.TabIndex = 2;
            this.lrT13.Text = "0";
            this.lrT13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lrT13.TextChanged += new System.EventHandler(this.lrT21_TextChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(282, 24);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(19, 13);
            this.label11.TabIndex = 7;
            this.label11.Text = "21";
            // 
            // lrT21
            // 
            this.lrT21.AllowFloat = true;
            this.lrT21.BackColor = System.Drawing.SystemColors.Window;
            this.lrT21.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.lrT21.InvalidValueColor = System.Drawing.Color.Tomato;
            this.lrT21.Location = new System.Drawing.Point(9, 3);
            this.lrT21.MaxLength = 20;
            this.lrT21.Name = "lrT21";
            this.lrT21.Size = new System.Drawing.Size(40, 20);
            this.lrT21.TabIndex = 0;
            this.lrT21.Text = "0";
            this.lrT21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lrT21.TextChanged += new System.EventHandler(this.lrT21_TextChanged);
            // 
            // lrT18
            // 
            this.lrT18.AllowFloat = true;
            this.lrT18.BackColor = System.Drawing.SystemColors.Window;
            this.lrT18.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.lrT18.InvalidValueColor = System.Drawing.Color.Tomato;
            this.lrT18.Location = new System.Drawing.Point(55, 3);
            this.lrT18.MaxLength = 20;
            this.lrT18.Name = "lrT18";
            this.lrT18.Size = new System.Drawing.Size(40, 20);
            this.lrT18.TabIndex = 1;
            this.lrT18.Text = "0";
            this.lrT18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lrT18.TextChanged += new System.EventHandler(this.lrT21_TextChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(371, 24);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(19, 13);
            this.label16.TabIndex = 9;
            this.label16.Text = "13";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label7.Location = new System.Drawing.Point(243, 45);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(17, 15);
            this.label7.TabIndex = 11;
            this.label7.Text = "1:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(328, 24);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(19, 13);
            this.label12.TabIndex = 8;
            this.label12.Text = "18";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(480, 243);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 13);
            this.label17.TabIndex = 5;
            this.label17.Text = "Analizator";
            // 
            // comboBoxAnalizator
            // 
            this.comboBoxAnalizator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAnalizator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxAnalizator.FormattingEnabled = true;
            this.comboBoxAnalizator.Items.AddRange(new object[] {
            "BRAHMS Kryptor",
            "Delfia Xpress",
            "Roche"});
            this.comboBoxAnalizator.Location = new System.Drawing.Point(567, 240);
            this.comboBoxAnalizator.Name = "comboBoxAnalizator";
            this.comboBoxAnalizator.Size = new System.Drawing.Size(141, 21);
            this.comboBoxAnalizator.TabIndex = 6;
            this.comboBoxAnalizator.SelectedIndexChanged += new System.EventHandler(this.comboBoxAnalizator_SelectedIndexChanged);
            // 
            // groupBoxMaternal
            // 
            this.groupBoxMaternal.Controls.Add(this.dataBadania);
            this.groupBoxMaternal.Controls.Add(this.label1);
            this.groupBoxMaternal.Controls.Add(this.WeightMaternal);
            this.groupBoxMaternal.Controls.Add(this.label15);
            this.groupBoxMaternal.Controls.Add(this.label14);
            this.groupBoxMaternal.Controls.Add(this.label13);
            this.groupBoxMaternal.Controls.Add(this.checkBoxIVF);
            this.groupBoxMaternal.Controls.Add(this.checkBoxNulliparous);
            this.groupBoxMaternal.Controls.Add(this.checkBoxSmoker);
            this.groupBoxMaternal.Controls.Add(this.comboBoxEthnic);
            this.groupBoxMaternal.Enabled = false;
            this.groupBoxMaternal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxMaternal.Location = new System.Drawing.Point(466, 24);
            this.groupBoxMaternal.Name = "groupBoxMaternal";
            this.groupBoxMaternal.Size = new System.Drawing.Size(357, 199);
            this.groupBoxMaternal.TabIndex = 4;
            this.groupBoxMaternal.TabStop = false;
            this.groupBoxMaternal.Text = "dane matki";
            // 
            // dataBadania
            // 
            this.dataBadania.Location = new System.Drawing.Point(128, 24);
            this.dataBadania.Name = "dataBadania";
            this.dataBadania.Size = new System.Drawing.Size(223, 20);
            this.dataBadania.TabIndex = 1;
            this.dataBadania.Value = new System.DateTime(2004, 2, 17, 21, 0, 16, 42);
            this.dataBadania.ValueChanged += new System.EventHandler(this.dataBadania_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(110, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Data pobrania próbek";
            // 
            // WeightMaternal
            // 
            this.WeightMaternal.AllowFloat = false;
            this.WeightMaternal.BackColor = System.Drawing.SystemColors.Window;
            this.WeightMaternal.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.WeightMaternal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.WeightMaternal.InvalidValueColor = System.Drawing.Color.Tomato;
            this.WeightMaternal.Location = new System.Drawing.Point(57, 91);
            this.WeightMaternal.MaxLength = 20;
            this.WeightMaternal.Name = "WeightMaternal";
            this.WeightMaternal.Size = new System.Drawing.Size(38, 20);
            this.WeightMaternal.TabIndex = 5;
            this.WeightMaternal.Text = "0";
            this.WeightMaternal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.WeightMaternal.TextChanged += new System.EventHandler(this.WeightMaternal_TextChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(98, 94);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(19, 13);
            this.label15.TabIndex = 6;
            this.label15.Text = "kg";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(14, 94);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(33, 13);
            this.label14.TabIndex = 4;
            this.label14.Text = "waga";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(14, 57);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(77, 13);
            this.label13.TabIndex = 2;
            this.label13.Text = "grupa etniczna";
            // 
            // checkBoxIVF
            // 
            this.checkBoxIVF.AutoSize = true;
            this.checkBoxIVF.Location = new System.Drawing.Point(14, 176);
            this.checkBoxIVF.Name = "checkBoxIVF";
            this.checkBoxIVF.Size = new System.Drawing.Size(106, 17);
            this.checkBoxIVF.TabIndex = 9;
            this.checkBoxIVF.Text = "zapłodnienie IVF";
            this.checkBoxIVF.UseVisualStyleBackColor = true;
            this.checkBoxIVF.CheckStateChanged += new System.EventHandler(this.checkBoxSmoker_CheckStateChanged);
            // 
            // checkBoxNulliparous
            // 
            this.checkBoxNulliparous.AutoSize = true;
            this.checkBoxNulliparous.Enabled = false;
            this.checkBoxNulliparous.Location = new System.Drawing.Point(14, 151);
            this.checkBoxNulliparous.Name = "checkBoxNulliparous";
            this.checkBoxNulliparous.Size = new System.Drawing.Size(96, 17);
            this.checkBoxNulliparous.TabIndex = 8;
            this.checkBoxNulliparous.Text = "pierwszy poród";
            this.checkBoxNulliparous.UseVisualStyleBackColor = true;
            this.checkBoxNulliparous.CheckStateChanged += new System.EventHandler(this.checkBoxSmoker_CheckStateChanged);
            // 
            // checkBoxSmoker
            // 
            this.checkBoxSmoker.AutoSize = true;
            this.checkBoxSmoker.Enabled = false;
            this.checkBoxSmoker.Location = new System.Drawing.Point(14, 126);
            this.checkBoxSmoker.Name = "checkBoxSmoker";
            this.checkBoxSmoker.Size = new System.Drawing.Size(58, 17);
            this.checkBoxSmoker.TabIndex = 7;
            this.checkBoxSmoker.Text = "paląca";
            this.checkBoxSmoker.UseVisualStyleBackColor = true;
            this.checkBoxSmoker.CheckStateChanged += new System.EventHandler(this.checkBoxSmoker_CheckStateChanged);
            // 
            // comboBoxEthnic
            // 
            this.comboBoxEthnic.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEthnic.FormattingEnabled = true;
            this.comboBoxEthnic.Items.AddRange(new object[] {
            "kaukaski",
            "afro-karaibski",
            "południowo azjatycki",
            "mieszany",
            "wschodnio azjatycki"});
            this.comboBoxEthnic.Location = new System.Drawing.Point(128, 54);
            this.comboBoxEthnic.Name = "comboBoxEthnic";
            this.comboBoxEthnic.Size = new System.Drawing.Size(139, 21);
            this.comboBoxEthnic.TabIndex = 3;
            this.comboBoxEthnic.SelectedIndexChanged += new System.EventHandler(this.comboBoxEthnic_SelectedIndexChanged);
            // 
            // checkBoxPappa
            // 
            this.checkBoxPappa.AutoSize = true;
            this.checkBoxPappa.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPappa.Location = new System.Drawing.Point(28, 22);
            this.checkBoxPappa.Name = "checkBoxPappa";
            this.checkBoxPappa.Size = new System.Drawing.Size(68, 19);
            this.checkBoxPappa.TabIndex = 0;
            this.checkBoxPappa.Text = "PAPP-A";
            this.checkBoxPappa.UseVisualStyleBackColor = true;
            this.checkBoxPappa.CheckedChanged += new System.EventHandler(this.checkBoxPappa_CheckedChanged);
            // 
            // hcgUl
            // 
            this.hcgUl.AllowFloat = true;
            this.hcgUl.BackColor = System.Drawing.SystemColors.Window;
            this.hcgUl.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.hcgUl.Enabled = false;
            this.hcgUl.InvalidValueColor = System.Drawing.Color.Tomato;
            this.hcgUl.Location = new System.Drawing.Point(198, 17);
            this.hcgUl.MaxLength = 20;
            this.hcgUl.Name = "hcgUl";
            this.hcgUl.Size = new System.Drawing.Size(40, 20);
            this.hcgUl.TabIndex = 1;
            this.hcgUl.Text = "0";
            this.hcgUl.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hcgUl.TextChanged += new System.EventHandler(this.hcgUl_TextChanged);
            // 
            // groupBoxHcga
            // 
            this.groupBoxHcga.Controls.Add(this.radioButtonULhCG);
            this.groupBoxHcga.Controls.Add(this.label3);
            this.groupBoxHcga.Controls.Add(this.radioButtonMoMhCG);
            this.groupBoxHcga.Controls.Add(this.label5);
            this.groupBoxHcga.Controls.Add(this.hcgUl);
            this.groupBoxHcga.Controls.Add(this.hcgMom);
            this.groupBoxHcga.Enabled = false;
            this.groupBoxHcga.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxHcga.Location = new System.Drawing.Point(17, 112);
            this.groupBoxHcga.Name = "groupBoxHcga";
            this.groupBoxHcga.Size = new System.Drawing.Size(437, 70);
            this.groupBoxHcga.TabIndex = 3;
            this.groupBoxHcga.TabStop = false;
            // 
            // radioButtonULhCG
            // 
            this.radioButtonULhCG.AutoSize = true;
            this.radioButtonULhCG.Location = new System.Drawing.Point(21, 20);
            this.radioButtonULhCG.Name = "radioButtonULhCG";
            this.radioButtonULhCG.Size = new System.Drawing.Size(89, 17);
            this.radioButtonULhCG.TabIndex = 0;
            this.radioButtonULhCG.Text = "Wolna ß-hCG";
            this.radioButtonULhCG.UseVisualStyleBackColor = true;
            this.radioButtonULhCG.CheckedChanged += new System.EventHandler(this.radioButtonULhCG_CheckedChanged);
            // 
            // label3
            // 
            this.label3.Enabled = false;
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label3.Location = new System.Drawing.Point(245, 21);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(34, 16);
            this.label3.TabIndex = 2;
            this.label3.Text = "IU/l";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.label3, "IU/l = µg/l = ng/ml");
            // 
            // radioButtonMoMhCG
            // 
            this.radioButtonMoMhCG.AutoSize = true;
            this.radioButtonMoMhCG.Checked = true;
            this.radioButtonMoMhCG.Location = new System.Drawing.Point(21, 45);
            this.radioButtonMoMhCG.Name = "radioButtonMoMhCG";
            this.radioButtonMoMhCG.Size = new System.Drawing.Size(89, 17);
            this.radioButtonMoMhCG.TabIndex = 3;
            this.radioButtonMoMhCG.TabStop = true;
            this.radioButtonMoMhCG.Text = "Wolna ß-hCG";
            this.radioButtonMoMhCG.UseVisualStyleBackColor = true;
            this.radioButtonMoMhCG.CheckedChanged += new System.EventHandler(this.radioButtonMoMhCG_CheckedChanged);
            // 
            // hcgMom
            // 
            this.hcgMom.AllowFloat = true;
            this.hcgMom.BackColor = System.Drawing.SystemColors.Window;
            this.hcgMom.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.hcgMom.InvalidValueColor = System.Drawing.Color.Tomato;
            this.hcgMom.Location = new System.Drawing.Point(198, 42);
            this.hcgMom.MaxLength = 20;
            this.hcgMom.Name = "hcgMom";
            this.hcgMom.Size = new System.Drawing.Size(40, 20);
            this.hcgMom.TabIndex = 4;
            this.hcgMom.Text = "0";
            this.hcgMom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hcgMom.TextChanged += new System.EventHandler(this.hcgMom_TextChanged);
            // 
            // label4
            // 
            this.label4.Enabled = false;
            this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label4.Location = new System.Drawing.Point(245, 29);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(34, 16);
            this.label4.TabIndex = 2;
            this.label4.Text = "IU/l";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.label4, "IU/l = µg/l = ng/ml");
            // 
            // groupBoxPappa
            // 
            this.groupBoxPappa.Controls.Add(this.label4);
            this.groupBoxPappa.Controls.Add(this.radioButtonUlPappa);
            this.groupBoxPappa.Controls.Add(this.radioButtonMoMPappa);
            this.groupBoxPappa.Controls.Add(this.label2);
            this.groupBoxPappa.Controls.Add(this.pappaUl);
            this.groupBoxPappa.Controls.Add(this.pappaMom);
            this.groupBoxPappa.Enabled = false;
            this.groupBoxPappa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxPappa.Location = new System.Drawing.Point(17, 24);
            this.groupBoxPappa.Name = "groupBoxPappa";
            this.groupBoxPappa.Size = new System.Drawing.Size(437, 77);
            this.groupBoxPappa.TabIndex = 1;
            this.groupBoxPappa.TabStop = false;
            // 
            // radioButtonUlPappa
            // 
            this.radioButtonUlPappa.AutoSize = true;
            this.radioButtonUlPappa.Location = new System.Drawing.Point(16, 28);
            this.radioButtonUlPappa.Name = "radioButtonUlPappa";
            this.radioButtonUlPappa.Size = new System.Drawing.Size(63, 17);
            this.radioButtonUlPappa.TabIndex = 0;
            this.radioButtonUlPappa.Text = "PAPP-A";
            this.radioButtonUlPappa.UseVisualStyleBackColor = true;
            this.radioButtonUlPappa.CheckedChanged += new System.EventHandler(this.radioButtonUlPappa_CheckedChanged);
            // 
            // radioButtonMoMPappa
            // 
            this.radioButtonMoMPappa.AutoSize = true;
            this.radioButtonMoMPappa.Checked = true;
            this.radioButtonMoMPappa.Location = new System.Drawing.Point(17, 53);
            this.radioButtonMoMPappa.Name = "radioButtonMoMPappa";
            this.radioButtonMoMPappa.Size = new System.Drawing.Size(63, 17);
            this.radioButtonMoMPappa.TabIndex = 3;
            this.radioButtonMoMPappa.TabStop = true;
            this.radioButtonMoMPappa.Text = "PAPP-A";
            this.radioButtonMoMPappa.UseVisualStyleBackColor = true;
            this.radioButtonMoMPappa.CheckedChanged += new System.EventHandler(this.radioButtonMoMPappa_CheckedChanged);
            // 
            // pappaUl
            // 
            this.pappaUl.AllowFloat = true;
            this.pappaUl.BackColor = System.Drawing.SystemColors.Window;
            this.pappaUl.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.pappaUl.Enabled = false;
            this.pappaUl.InvalidValueColor = System.Drawing.Color.Tomato;
            this.pappaUl.Location = new System.Drawing.Point(198, 25);
            this.pappaUl.MaxLength = 20;
            this.pappaUl.Name = "pappaUl";
            this.pappaUl.Size = new System.Drawing.Size(40, 20);
            this.pappaUl.TabIndex = 1;
            this.pappaUl.Text = "0";
            this.pappaUl.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.pappaUl.TextChanged += new System.EventHandler(this.pappaUl_TextChanged);
            // 
            // pappaMom
            // 
            this.pappaMom.AllowFloat = true;
            this.pappaMom.BackColor = System.Drawing.SystemColors.Window;
            this.pappaMom.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.pappaMom.InvalidValueColor = System.Drawing.Color.Tomato;
            this.pappaMom.Location = new System.Drawing.Point(198, 50);
            this.pappaMom.MaxLength = 20;
            this.pappaMom.Name = "pappaMom";
            this.pappaMom.Size = new System.Drawing.Size(40, 20);
            this.pappaMom.TabIndex = 4;
            this.pappaMom.Text = "0";
            this.pappaMom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.pappaMom.TextChanged += new System.EventHandler(this.pappaMom_TextChanged);
            // 
            // Pappa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Name = "Pappa";
            this.Size = new System.Drawing.Size(835, 299);
            this.Load += new System.EventHandler(this.Pappa_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panelhCGLR.ResumeLayout(false);
            this.panelhCGLR.PerformLayout();
            this.groupBoxMaternal.ResumeLayout(false);
            this.groupBoxMaternal.PerformLayout();
            this.groupBoxHcga.ResumeLayout(false);
            this.groupBoxHcga.PerformLayout();
            this.groupBoxPappa.ResumeLayout(false);
            this.groupBoxPappa.PerformLayout();
            this.ResumeLayout(false);

		}
        #endregion
    }
}
