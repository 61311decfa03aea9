namespace Irth
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.labelAmount = new System.Windows.Forms.Label();
            this.textAmount = new System.Windows.Forms.TextBox();
            this.labelDeceased = new System.Windows.Forms.Label();
            this.radioMale = new System.Windows.Forms.RadioButton();
            this.radioFemale = new System.Windows.Forms.RadioButton();
            this.labelWives = new System.Windows.Forms.Label();
            this.combWives = new System.Windows.Forms.ComboBox();
            this.checkHusband = new System.Windows.Forms.CheckBox();
            this.labelSons = new System.Windows.Forms.Label();
            this.combSons = new System.Windows.Forms.ComboBox();
            this.labelDaughters = new System.Windows.Forms.Label();
            this.combDaughters = new System.Windows.Forms.ComboBox();
            this.panelGrandchildren = new System.Windows.Forms.Panel();
            this.labelGrandsons = new System.Windows.Forms.Label();
            this.labelGranddaughters = new System.Windows.Forms.Label();
            this.labelFromSon = new System.Windows.Forms.Label();
            this.combFSon = new System.Windows.Forms.ComboBox();
            this.labelSon = new System.Windows.Forms.Label();
            this.combSGS = new System.Windows.Forms.ComboBox();
            this.combSGD = new System.Windows.Forms.ComboBox();
            this.labelFromDaughter = new System.Windows.Forms.Label();
            this.combFDaughter = new System.Windows.Forms.ComboBox();
            this.labelDaughter = new System.Windows.Forms.Label();
            this.combDGS = new System.Windows.Forms.ComboBox();
            this.combDGD = new System.Windows.Forms.ComboBox();
            this.checkFather = new System.Windows.Forms.CheckBox();
            this.checkMother = new System.Windows.Forms.CheckBox();
            this.checkHajib = new System.Windows.Forms.CheckBox();
            this.button1 = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.panelGrandchildren.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.labelAmount);
            this.groupBox1.Controls.Add(this.textAmount);
            this.groupBox1.Controls.Add(this.labelDeceased);
            this.groupBox1.Controls.Add(this.radioMale);
            this.groupBox1.Controls.Add(this.radioFemale);
            this.groupBox1.Controls.Add(this.labelWives);
            this.groupBox1.Controls.Add(this.combWives);
            this.groupBox1.Controls.Add(this.checkHusband);
            this.groupBox1.Controls.Add(this.labelSons);
            this.groupBox1.Controls.Add(this.combSons);
            this.groupBox1.Controls.Add(this.labelDaughters);
            this.groupBox1.Controls.Add(this.combDaughters);
            this.groupBox1.Controls.Add(this.panelGrandchildren);
            this.groupBox1.Controls.Add(this.checkFather);
            this.groupBox1.Controls.Add(this.checkMother);
            this.groupBox1.Controls.Add(this.checkHajib);
            this.groupBox1.Font = new System.Drawing.Font("Georgia", 11.1F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(51, 32);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1103, 901);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "First Group of Living Heirs";
            // 
            // labelAmount
            // 
            this.labelAmount.AutoSize = true;
            this.labelAmount.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAmount.Location = new System.Drawing.Point(60, 73);
            this.labelAmount.Name = "labelAmount";
            this.labelAmount.TabIndex = 0;
            this.labelAmount.Text = "Amount of the Estate";
            // 
            // textAmount
            // 
            this.textAmount.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textAmount.Location = new System.Drawing.Point(440, 70);
            this.textAmount.Name = "textAmount";
            this.textAmount.Size = new System.Drawing.Size(400, 50);
            this.textAmount.TabIndex = 1;
            // 
            // labelDeceased
            // 
            this.labelDeceased.AutoSize = true;
            this.labelDeceased.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDeceased.Location = new System.Drawing.Point(60, 153);
            this.labelDeceased.Name = "labelDeceased";
            this.labelDeceased.TabIndex = 2;
            this.labelDeceased.Text = "The Deceased";
            // 
            // radioMale
            // 
            this.radioMale.AutoSize = true;
            this.radioMale.Checked = true;
            this.radioMale.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioMale.Location = new System.Drawing.Point(440, 150);
            this.radioMale.Name = "radioMale";
            this.radioMale.TabIndex = 3;
            this.radioMale.Text = "Male";
            this.radioMale.UseVisualStyleBackColor = true;
            this.radioMale.CheckedChanged += new System.EventHandler(this.radioMale_CheckedChanged);
            // 
            // radioFemale
            // 
            this.radioFemale.AutoSize = true;
            this.radioFemale.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioFemale.Location = new System.Drawing.Point(700, 150);
            this.radioFemale.Name = "radioFemale";
            this.radioFemale.TabIndex = 4;
            this.radioFemale.Text = "Female";
            this.radioFemale.UseVisualStyleBackColor = true;
            // 
            // labelWives
            // 
            this.labelWives.AutoSize = true;
            this.labelWives.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelWives.Location = new System.Drawing.Point(60, 233);
            this.labelWives.Name = "labelWives";
            this.labelWives.TabIndex = 5;
            this.labelWives.Text = "Wives";
            // 
            // combWives
            // 
            this.combWives.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combWives.FormattingEnabled = true;
            this.combWives.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.combWives.Location = new System.Drawing.Point(440, 230);
            this.combWives.Name = "combWives";
            this.combWives.Size = new System.Drawing.Size(94, 50);
            this.combWives.TabIndex = 6;
            this.combWives.Text = "0";
            this.combWives.SelectedIndexChanged += new System.EventHandler(this.combWives_SelectedIndexChanged);
            this.combWives.KeyDown += new System.Windows.Forms.KeyEventHandler(comb_KeyDown);
            // 
            // checkHusband
            // 
            this.checkHusband.AutoSize = true;
            this.checkHusband.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkHusband.Enabled = false;
            this.checkHusband.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkHusband.Location = new System.Drawing.Point(700, 230);
            this.checkHusband.Name = "checkHusband";
            this.checkHusband.TabIndex = 7;
            this.checkHusband.Text = "Husband";
            this.checkHusband.UseVisualStyleBackColor = true;
            this.checkHusband.CheckedChanged += new System.EventHandler(this.checkHusband_CheckedChanged);
            // 
            // labelSons
            // 
            this.labelSons.AutoSize = true;
            this.labelSons.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSons.Location = new System.Drawing.Point(60, 313);
            this.labelSons.Name = "labelSons";
            this.labelSons.TabIndex = 8;
            this.labelSons.Text = "Sons";
            // 
            // combSons
            // 
            this.combSons.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combSons.FormattingEnabled = true;
            this.combSons.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.combSons.Location = new System.Drawing.Point(440, 310);
            this.combSons.Name = "combSons";
            this.combSons.Size = new System.Drawing.Size(94, 50);
            this.combSons.TabIndex = 9;
            this.combSons.Text = "0";
            this.combSons.SelectedIndexChanged += new System.EventHandler(this.combSons_SelectedIndexChanged);
            this.combSons.KeyDown += new System.Windows.Forms.KeyEventHandler(comb_KeyDown);
            // 
            // labelDaughters
            // 
            this.labelDaughters.AutoSize = true;
            this.labelDaughters.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDaughters.Location = new System.Drawing.Point(700, 313);
            this.labelDaughters.Name = "labelDaughters";
            this.labelDaughters.TabIndex = 10;
            this.labelDaughters.Text = "Daughters";
            // 
            // combDaughters
            // 
            this.combDaughters.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combDaughters.FormattingEnabled = true;
            this.combDaughters.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.combDaughters.Location = new System.Drawing.Point(900, 310);
            this.combDaughters.Name = "combDaughters";
            this.combDaughters.Size = new System.Drawing.Size(94, 50);
            this.combDaughters.TabIndex = 11;
            this.combDaughters.Text = "0";
            this.combDaughters.SelectedIndexChanged += new System.EventHandler(this.combDaughters_SelectedIndexChanged);
            this.combDaughters.KeyDown += new System.Windows.Forms.KeyEventHandler(comb_KeyDown);
            // 
            // panelGrandchildren
            // 
            this.panelGrandchildren.Controls.Add(this.labelGrandsons);
            this.panelGrandchildren.Controls.Add(this.labelGranddaughters);
            this.panelGrandchildren.Controls.Add(this.labelFromSon);
            this.panelGrandchildren.Controls.Add(this.combFSon);
            this.panelGrandchildren.Controls.Add(this.labelSon);
            this.panelGrandchildren.Controls.Add(this.combSGS);
            this.panelGrandchildren.Controls.Add(this.combSGD);
            this.panelGrandchildren.Controls.Add(this.labelFromDaughter);
            this.panelGrandchildren.Controls.Add(this.combFDaughter);
            this.panelGrandchildren.Controls.Add(this.labelDaughter);
            this.panelGrandchildren.Controls.Add(this.combDGS);
            this.panelGrandchildren.Controls.Add(this.combDGD);
            this.panelGrandchildren.Location = new System.Drawing.Point(12, 390);
            this.panelGrandchildren.Name = "panelGrandchildren";
            this.panelGrandchildren.Size = new System.Drawing.Size(1080, 200);
            this.panelGrandchildren.TabIndex = 12;
            // 
            // labelGrandsons
            // 
            this.labelGrandsons.AutoSize = true;
            this.labelGrandsons.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelGrandsons.Location = new System.Drawing.Point(398, 3);
            this.labelGrandsons.Name = "labelGrandsons";
            this.labelGrandsons.TabIndex = 0;
            this.labelGrandsons.Text = "Grandsons";
            // 
            // labelGranddaughters
            // 
            this.labelGranddaughters.AutoSize = true;
            this.labelGranddaughters.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelGranddaughters.Location = new System.Drawing.Point(808, 3);
            this.labelGranddaughters.Name = "labelGranddaughters";
            this.labelGranddaughters.TabIndex = 1;
            this.labelGranddaughters.Text = "Granddaughters";
            // 
            // labelFromSon
            // 
            this.labelFromSon.AutoSize = true;
            this.labelFromSon.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFromSon.Location = new System.Drawing.Point(48, 73);
            this.labelFromSon.Name = "labelFromSon";
            this.labelFromSon.TabIndex = 2;
            this.labelFromSon.Text = "From";
            // 
            // combFSon
            // 
            this.combFSon.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combFSon.FormattingEnabled = true;
            this.combFSon.Location = new System.Drawing.Point(160, 70);
            this.combFSon.Name = "combFSon";
            this.combFSon.Size = new System.Drawing.Size(74, 50);
            this.combFSon.TabIndex = 8;
            this.combFSon.Visible = false;
            this.combFSon.SelectedIndexChanged += new System.EventHandler(this.combFSon_SelectedIndexChanged);
            this.combFSon.KeyDown += new System.Windows.Forms.KeyEventHandler(comb_KeyDown);
            // 
            // labelSon
            // 
            this.labelSon.AutoSize = true;
            this.labelSon.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSon.Location = new System.Drawing.Point(245, 73);
            this.labelSon.Name = "labelSon";
            this.labelSon.TabIndex = 10;
            this.labelSon.Text = "Son";
            // 
            // combSGS
            // 
            this.combSGS.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combSGS.FormattingEnabled = true;
            this.combSGS.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.combSGS.Location = new System.Drawing.Point(428, 70);
            this.combSGS.Name = "combSGS";
            this.combSGS.Size = new System.Drawing.Size(94, 50);
            this.combSGS.TabIndex = 3;
            this.combSGS.Text = "0";
            this.combSGS.SelectedIndexChanged += new System.EventHandler(this.combSGS_SelectedIndexChanged);
            this.combSGS.KeyDown += new System.Windows.Forms.KeyEventHandler(comb_KeyDown);
            // 
            // combSGD
            // 
            this.combSGD.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combSGD.FormattingEnabled = true;
            this.combSGD.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.combSGD.Location = new System.Drawing.Point(888, 70);
            this.combSGD.Name = "combSGD";
            this.combSGD.Size = new System.Drawing.Size(94, 50);
            this.combSGD.TabIndex = 4;
            this.combSGD.Text = "0";
            this.combSGD.SelectedIndexChanged += new System.EventHandler(this.combSGD_SelectedIndexChanged);
            this.combSGD.KeyDown += new System.Windows.Forms.KeyEventHandler(comb_KeyDown);
            // 
            // labelFromDaughter
            // 
            this.labelFromDaughter.AutoSize = true;
            this.labelFromDaughter.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFromDaughter.Location = new System.Drawing.Point(48, 143);
            this.labelFromDaughter.Name = "labelFromDaughter";
            this.labelFromDaughter.TabIndex = 5;
            this.labelFromDaughter.Text = "From";
            // 
            // combFDaughter
            // 
            this.combFDaughter.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combFDaughter.FormattingEnabled = true;
            this.combFDaughter.Location = new System.Drawing.Point(160, 140);
            this.combFDaughter.Name = "combFDaughter";
            this.combFDaughter.Size = new System.Drawing.Size(74, 50);
            this.combFDaughter.TabIndex = 9;
            this.combFDaughter.Visible = false;
            this.combFDaughter.SelectedIndexChanged += new System.EventHandler(this.combFDaughter_SelectedIndexChanged);
            this.combFDaughter.KeyDown += new System.Windows.Forms.KeyEventHandler(comb_KeyDown);
            // 
            // labelDaughter
            // 
            this.labelDaughter.AutoSize = true;
            this.labelDaughter.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDaughter.Location = new System.Drawing.Point(245, 143);
            this.labelDaughter.Name = "labelDaughter";
            this.labelDaughter.TabIndex = 11;
            this.labelDaughter.Text = "Daughter";
            // 
            // combDGS
            // 
            this.combDGS.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combDGS.FormattingEnabled = true;
            this.combDGS.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.combDGS.Location = new System.Drawing.Point(428, 140);
            this.combDGS.Name = "combDGS";
            this.combDGS.Size = new System.Drawing.Size(94, 50);
            this.combDGS.TabIndex = 6;
            this.combDGS.Text = "0";
            this.combDGS.SelectedIndexChanged += new System.EventHandler(this.combDGS_SelectedIndexChanged);
            this.combDGS.KeyDown += new System.Windows.Forms.KeyEventHandler(comb_KeyDown);
            // 
            // combDGD
            // 
            this.combDGD.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combDGD.FormattingEnabled = true;
            this.combDGD.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.combDGD.Location = new System.Drawing.Point(888, 140);
            this.combDGD.Name = "combDGD";
            this.combDGD.Size = new System.Drawing.Size(94, 50);
            this.combDGD.TabIndex = 7;
            this.combDGD.Text = "0";
            this.combDGD.SelectedIndexChanged += new System.EventHandler(this.combDGD_SelectedIndexChanged);
            this.combDGD.KeyDown += new System.Windows.Forms.KeyEventHandler(comb_KeyDown);
            // 
            // checkFather
            // 
            this.checkFather.AutoSize = true;
            this.checkFather.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkFather.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkFather.Location = new System.Drawing.Point(60, 610);
            this.checkFather.Name = "checkFather";
            this.checkFather.TabIndex = 13;
            this.checkFather.Text = "Father";
            this.checkFather.UseVisualStyleBackColor = true;
            this.checkFather.CheckedChanged += new System.EventHandler(this.checkParents_CheckedChanged);
            // 
            // checkMother
            // 
            this.checkMother.AutoSize = true;
            this.checkMother.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkMother.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkMother.Location = new System.Drawing.Point(700, 610);
            this.checkMother.Name = "checkMother";
            this.checkMother.TabIndex = 14;
            this.checkMother.Text = "Mother";
            this.checkMother.UseVisualStyleBackColor = true;
            this.checkMother.CheckedChanged += new System.EventHandler(this.checkParents_CheckedChanged);
            // 
            // checkHajib
            // 
            this.checkHajib.AutoSize = true;
            this.checkHajib.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkHajib.Enabled = false;
            this.checkHajib.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkHajib.Location = new System.Drawing.Point(60, 690);
            this.checkHajib.Name = "checkHajib";
            this.checkHajib.TabIndex = 15;
            this.checkHajib.Text = "Mother's share reduced by the deceased's brothers/sisters";
            this.checkHajib.UseVisualStyleBackColor = true;
            this.checkHajib.CheckedChanged += new System.EventHandler(this.checkHajib_CheckedChanged);
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.Location = new System.Drawing.Point(903, 964);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(212, 88);
            this.button1.TabIndex = 1;
            this.button1.Text = "NEXT";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 1061);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(178, 33);
            this.label5.TabIndex = 2;
            this.label5.Text = "© TALNONIX - 2022";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(15F, 33F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1208, 1112);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "IRTH - Islamic Inheritance Calculator";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panelGrandchildren.ResumeLayout(false);
            this.panelGrandchildren.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label labelAmount;
        private System.Windows.Forms.TextBox textAmount;
        private System.Windows.Forms.Label labelDeceased;
        private System.Windows.Forms.RadioButton radioMale;
        private System.Windows.Forms.RadioButton radioFemale;
        private System.Windows.Forms.Label labelWives;
        private System.Windows.Forms.ComboBox combWives;
        private System.Windows.Forms.CheckBox checkHusband;
        private System.Windows.Forms.Label labelSons;
        private System.Windows.Forms.ComboBox combSons;
        private System.Windows.Forms.Label labelDaughters;
        private System.Windows.Forms.ComboBox combDaughters;
        private System.Windows.Forms.Panel panelGrandchildren;
        private System.Windows.Forms.Label labelGrandsons;
        private System.Windows.Forms.Label labelGranddaughters;
        private System.Windows.Forms.Label labelFromSon;
        private System.Windows.Forms.ComboBox combFSon;
        private System.Windows.Forms.Label labelSon;
        private System.Windows.Forms.ComboBox combSGS;
        private System.Windows.Forms.ComboBox combSGD;
        private System.Windows.Forms.Label labelFromDaughter;
        private System.Windows.Forms.ComboBox combFDaughter;
        private System.Windows.Forms.Label labelDaughter;
        private System.Windows.Forms.ComboBox combDGS;
        private System.Windows.Forms.ComboBox combDGD;
        private System.Windows.Forms.CheckBox checkFather;
        private System.Windows.Forms.CheckBox checkMother;
        private System.Windows.Forms.CheckBox checkHajib;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label5;
    }
}
