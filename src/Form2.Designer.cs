namespace Irth
{
    partial class Form2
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form2));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.combFMHS = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.combFPHS = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.combFS = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.combFMHB = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.combFPHB = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.combFB = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.labelMSN = new System.Windows.Forms.Label();
            this.labelMBN = new System.Windows.Forms.Label();
            this.labelPSN = new System.Windows.Forms.Label();
            this.labelPBN = new System.Windows.Forms.Label();
            this.labelSN = new System.Windows.Forms.Label();
            this.labelBN = new System.Windows.Forms.Label();
            this.labelMSNi = new System.Windows.Forms.Label();
            this.labelMSNe = new System.Windows.Forms.Label();
            this.labelPSNi = new System.Windows.Forms.Label();
            this.labelPSNe = new System.Windows.Forms.Label();
            this.labelSNi = new System.Windows.Forms.Label();
            this.labelSNe = new System.Windows.Forms.Label();
            this.labelMBNi = new System.Windows.Forms.Label();
            this.labelMBNe = new System.Windows.Forms.Label();
            this.labelPBNi = new System.Windows.Forms.Label();
            this.labelPBNe = new System.Windows.Forms.Label();
            this.labelBNi = new System.Windows.Forms.Label();
            this.labelBNe = new System.Windows.Forms.Label();
            this.combMSNi = new System.Windows.Forms.ComboBox();
            this.combMSNe = new System.Windows.Forms.ComboBox();
            this.combPSNi = new System.Windows.Forms.ComboBox();
            this.combPSNe = new System.Windows.Forms.ComboBox();
            this.combSNi = new System.Windows.Forms.ComboBox();
            this.combSNe = new System.Windows.Forms.ComboBox();
            this.combMBNi = new System.Windows.Forms.ComboBox();
            this.combMBNe = new System.Windows.Forms.ComboBox();
            this.combPBNi = new System.Windows.Forms.ComboBox();
            this.combPBNe = new System.Windows.Forms.ComboBox();
            this.combBNi = new System.Windows.Forms.ComboBox();
            this.combBNe = new System.Windows.Forms.ComboBox();
            this.labelMHS = new System.Windows.Forms.Label();
            this.combMHS = new System.Windows.Forms.ComboBox();
            this.labelMHB = new System.Windows.Forms.Label();
            this.combMHB = new System.Windows.Forms.ComboBox();
            this.labelPHS = new System.Windows.Forms.Label();
            this.combPHS = new System.Windows.Forms.ComboBox();
            this.labelPHB = new System.Windows.Forms.Label();
            this.combPHB = new System.Windows.Forms.ComboBox();
            this.labelSisters = new System.Windows.Forms.Label();
            this.combSisters = new System.Windows.Forms.ComboBox();
            this.labelBrothers = new System.Windows.Forms.Label();
            this.combBrothers = new System.Windows.Forms.ComboBox();
            this.checkMGM = new System.Windows.Forms.CheckBox();
            this.checkMGF = new System.Windows.Forms.CheckBox();
            this.checkPGM = new System.Windows.Forms.CheckBox();
            this.checkPGF = new System.Windows.Forms.CheckBox();
            this.button1 = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.combFMHS);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.combFPHS);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.combFS);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.combFMHB);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.combFPHB);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.combFB);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.labelMSN);
            this.groupBox1.Controls.Add(this.labelMBN);
            this.groupBox1.Controls.Add(this.labelPSN);
            this.groupBox1.Controls.Add(this.labelPBN);
            this.groupBox1.Controls.Add(this.labelSN);
            this.groupBox1.Controls.Add(this.labelBN);
            this.groupBox1.Controls.Add(this.labelMSNi);
            this.groupBox1.Controls.Add(this.labelMSNe);
            this.groupBox1.Controls.Add(this.labelPSNi);
            this.groupBox1.Controls.Add(this.labelPSNe);
            this.groupBox1.Controls.Add(this.labelSNi);
            this.groupBox1.Controls.Add(this.labelSNe);
            this.groupBox1.Controls.Add(this.labelMBNi);
            this.groupBox1.Controls.Add(this.labelMBNe);
            this.groupBox1.Controls.Add(this.labelPBNi);
            this.groupBox1.Controls.Add(this.labelPBNe);
            this.groupBox1.Controls.Add(this.labelBNi);
            this.groupBox1.Controls.Add(this.labelBNe);
            this.groupBox1.Controls.Add(this.combMSNi);
            this.groupBox1.Controls.Add(this.combMSNe);
            this.groupBox1.Controls.Add(this.combPSNi);
            this.groupBox1.Controls.Add(this.combPSNe);
            this.groupBox1.Controls.Add(this.combSNi);
            this.groupBox1.Controls.Add(this.combSNe);
            this.groupBox1.Controls.Add(this.combMBNi);
            this.groupBox1.Controls.Add(this.combMBNe);
            this.groupBox1.Controls.Add(this.combPBNi);
            this.groupBox1.Controls.Add(this.combPBNe);
            this.groupBox1.Controls.Add(this.combBNi);
            this.groupBox1.Controls.Add(this.combBNe);
            this.groupBox1.Controls.Add(this.labelMHS);
            this.groupBox1.Controls.Add(this.combMHS);
            this.groupBox1.Controls.Add(this.labelMHB);
            this.groupBox1.Controls.Add(this.combMHB);
            this.groupBox1.Controls.Add(this.labelPHS);
            this.groupBox1.Controls.Add(this.combPHS);
            this.groupBox1.Controls.Add(this.labelPHB);
            this.groupBox1.Controls.Add(this.combPHB);
            this.groupBox1.Controls.Add(this.labelSisters);
            this.groupBox1.Controls.Add(this.combSisters);
            this.groupBox1.Controls.Add(this.labelBrothers);
            this.groupBox1.Controls.Add(this.combBrothers);
            this.groupBox1.Controls.Add(this.checkMGM);
            this.groupBox1.Controls.Add(this.checkMGF);
            this.groupBox1.Controls.Add(this.checkPGM);
            this.groupBox1.Controls.Add(this.checkPGF);
            this.groupBox1.Font = new System.Drawing.Font("Georgia", 11.1F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(51, 32);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1103, 901);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Second Group of Living Heirs";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.label9.Location = new System.Drawing.Point(588, 747);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(109, 43);
            this.label9.TabIndex = 55;
            this.label9.Text = "From";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // combFMHS
            // 
            this.combFMHS.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combFMHS.FormattingEnabled = true;
            this.combFMHS.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.combFMHS.Location = new System.Drawing.Point(703, 733);
            this.combFMHS.Name = "combFMHS";
            this.combFMHS.Size = new System.Drawing.Size(74, 50);
            this.combFMHS.TabIndex = 54;
            this.combFMHS.Text = "1";
            this.combFMHS.Visible = false;
            this.combFMHS.SelectedIndexChanged += new System.EventHandler(this.combFMHS_SelectedIndexChanged);
            this.combFMHS.KeyDown += new System.Windows.Forms.KeyEventHandler(this.combFMHS_KeyDown);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.label8.Location = new System.Drawing.Point(588, 575);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(109, 43);
            this.label8.TabIndex = 49;
            this.label8.Text = "From";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // combFPHS
            // 
            this.combFPHS.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combFPHS.FormattingEnabled = true;
            this.combFPHS.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.combFPHS.Location = new System.Drawing.Point(703, 562);
            this.combFPHS.Name = "combFPHS";
            this.combFPHS.Size = new System.Drawing.Size(74, 50);
            this.combFPHS.TabIndex = 48;
            this.combFPHS.Text = "1";
            this.combFPHS.Visible = false;
            this.combFPHS.SelectedIndexChanged += new System.EventHandler(this.combFPHS_SelectedIndexChanged);
            this.combFPHS.KeyDown += new System.Windows.Forms.KeyEventHandler(this.combFPHS_KeyDown);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.label7.Location = new System.Drawing.Point(588, 431);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(109, 43);
            this.label7.TabIndex = 53;
            this.label7.Text = "From";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // combFS
            // 
            this.combFS.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combFS.FormattingEnabled = true;
            this.combFS.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.combFS.Location = new System.Drawing.Point(703, 424);
            this.combFS.Name = "combFS";
            this.combFS.Size = new System.Drawing.Size(74, 50);
            this.combFS.TabIndex = 52;
            this.combFS.Text = "1";
            this.combFS.Visible = false;
            this.combFS.SelectedIndexChanged += new System.EventHandler(this.combFS_SelectedIndexChanged);
            this.combFS.KeyDown += new System.Windows.Forms.KeyEventHandler(this.combFS_KeyDown);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.label4.Location = new System.Drawing.Point(38, 743);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(109, 43);
            this.label4.TabIndex = 51;
            this.label4.Text = "From";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // combFMHB
            // 
            this.combFMHB.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combFMHB.FormattingEnabled = true;
            this.combFMHB.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.combFMHB.Location = new System.Drawing.Point(154, 733);
            this.combFMHB.Name = "combFMHB";
            this.combFMHB.Size = new System.Drawing.Size(74, 50);
            this.combFMHB.TabIndex = 50;
            this.combFMHB.Text = "1";
            this.combFMHB.Visible = false;
            this.combFMHB.SelectedIndexChanged += new System.EventHandler(this.combFMHB_SelectedIndexChanged);
            this.combFMHB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.combFMHB_KeyDown);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.label3.Location = new System.Drawing.Point(38, 575);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(109, 43);
            this.label3.TabIndex = 49;
            this.label3.Text = "From";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // combFPHB
            // 
            this.combFPHB.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combFPHB.FormattingEnabled = true;
            this.combFPHB.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.combFPHB.Location = new System.Drawing.Point(154, 559);
            this.combFPHB.Name = "combFPHB";
            this.combFPHB.Size = new System.Drawing.Size(74, 50);
            this.combFPHB.TabIndex = 48;
            this.combFPHB.Text = "1";
            this.combFPHB.Visible = false;
            this.combFPHB.SelectedIndexChanged += new System.EventHandler(this.combFPHB_SelectedIndexChanged);
            this.combFPHB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.combFPHB_KeyDown);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.label2.Location = new System.Drawing.Point(38, 431);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(109, 43);
            this.label2.TabIndex = 47;
            this.label2.Text = "From";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // combFB
            // 
            this.combFB.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combFB.FormattingEnabled = true;
            this.combFB.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.combFB.Location = new System.Drawing.Point(153, 424);
            this.combFB.Name = "combFB";
            this.combFB.Size = new System.Drawing.Size(74, 50);
            this.combFB.TabIndex = 24;
            this.combFB.Text = "1";
            this.combFB.Visible = false;
            this.combFB.SelectedIndexChanged += new System.EventHandler(this.combFB_SelectedIndexChanged);
            this.combFB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.combFB_KeyDown);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Georgia", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.label1.Location = new System.Drawing.Point(1055, 94);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(42, 46);
            this.label1.TabIndex = 46;
            this.label1.Text = "?";
            this.toolTip1.SetToolTip(this.label1, "If grandparents are not alive, great-grandparents inheit in their stead.");
            // 
            // labelMSN
            // 
            this.labelMSN.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMSN.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labelMSN.Location = new System.Drawing.Point(566, 787);
            this.labelMSN.Name = "labelMSN";
            this.labelMSN.Size = new System.Drawing.Size(233, 107);
            this.labelMSN.TabIndex = 45;
            this.labelMSN.Text = "Maternal Half-Sister:";
            this.labelMSN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMBN
            // 
            this.labelMBN.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMBN.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labelMBN.Location = new System.Drawing.Point(11, 787);
            this.labelMBN.Name = "labelMBN";
            this.labelMBN.Size = new System.Drawing.Size(250, 107);
            this.labelMBN.TabIndex = 44;
            this.labelMBN.Text = "Maternal Half-Brother:";
            this.labelMBN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPSN
            // 
            this.labelPSN.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPSN.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labelPSN.Location = new System.Drawing.Point(566, 620);
            this.labelPSN.Name = "labelPSN";
            this.labelPSN.Size = new System.Drawing.Size(233, 91);
            this.labelPSN.TabIndex = 43;
            this.labelPSN.Text = "Paternal Half-Sister:";
            this.labelPSN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPBN
            // 
            this.labelPBN.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPBN.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labelPBN.Location = new System.Drawing.Point(11, 620);
            this.labelPBN.Name = "labelPBN";
            this.labelPBN.Size = new System.Drawing.Size(250, 91);
            this.labelPBN.TabIndex = 42;
            this.labelPBN.Text = "Paternal Half-Brother:";
            this.labelPBN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSN
            // 
            this.labelSN.AutoSize = true;
            this.labelSN.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSN.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labelSN.Location = new System.Drawing.Point(622, 487);
            this.labelSN.Name = "labelSN";
            this.labelSN.Size = new System.Drawing.Size(125, 43);
            this.labelSN.TabIndex = 41;
            this.labelSN.Text = "Sister:";
            this.labelSN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelBN
            // 
            this.labelBN.AutoSize = true;
            this.labelBN.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelBN.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labelBN.Location = new System.Drawing.Point(53, 487);
            this.labelBN.Name = "labelBN";
            this.labelBN.Size = new System.Drawing.Size(158, 43);
            this.labelBN.TabIndex = 40;
            this.labelBN.Text = "Brother:";
            this.labelBN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMSNi
            // 
            this.labelMSNi.AutoSize = true;
            this.labelMSNi.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMSNi.Location = new System.Drawing.Point(839, 826);
            this.labelMSNi.Name = "labelMSNi";
            this.labelMSNi.Size = new System.Drawing.Size(127, 43);
            this.labelMSNi.TabIndex = 39;
            this.labelMSNi.Text = "Nieces";
            // 
            // labelMSNe
            // 
            this.labelMSNe.AutoSize = true;
            this.labelMSNe.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMSNe.Location = new System.Drawing.Point(794, 754);
            this.labelMSNe.Name = "labelMSNe";
            this.labelMSNe.Size = new System.Drawing.Size(169, 43);
            this.labelMSNe.TabIndex = 38;
            this.labelMSNe.Text = "Nephews";
            // 
            // labelPSNi
            // 
            this.labelPSNi.AutoSize = true;
            this.labelPSNi.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPSNi.Location = new System.Drawing.Point(839, 661);
            this.labelPSNi.Name = "labelPSNi";
            this.labelPSNi.Size = new System.Drawing.Size(127, 43);
            this.labelPSNi.TabIndex = 37;
            this.labelPSNi.Text = "Nieces";
            // 
            // labelPSNe
            // 
            this.labelPSNe.AutoSize = true;
            this.labelPSNe.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPSNe.Location = new System.Drawing.Point(794, 589);
            this.labelPSNe.Name = "labelPSNe";
            this.labelPSNe.Size = new System.Drawing.Size(169, 43);
            this.labelPSNe.TabIndex = 36;
            this.labelPSNe.Text = "Nephews";
            // 
            // labelSNi
            // 
            this.labelSNi.AutoSize = true;
            this.labelSNi.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSNi.Location = new System.Drawing.Point(839, 500);
            this.labelSNi.Name = "labelSNi";
            this.labelSNi.Size = new System.Drawing.Size(127, 43);
            this.labelSNi.TabIndex = 35;
            this.labelSNi.Text = "Nieces";
            // 
            // labelSNe
            // 
            this.labelSNe.AutoSize = true;
            this.labelSNe.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSNe.Location = new System.Drawing.Point(794, 428);
            this.labelSNe.Name = "labelSNe";
            this.labelSNe.Size = new System.Drawing.Size(169, 43);
            this.labelSNe.TabIndex = 34;
            this.labelSNe.Text = "Nephews";
            // 
            // labelMBNi
            // 
            this.labelMBNi.AutoSize = true;
            this.labelMBNi.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMBNi.Location = new System.Drawing.Point(297, 826);
            this.labelMBNi.Name = "labelMBNi";
            this.labelMBNi.Size = new System.Drawing.Size(127, 43);
            this.labelMBNi.TabIndex = 33;
            this.labelMBNi.Text = "Nieces";
            // 
            // labelMBNe
            // 
            this.labelMBNe.AutoSize = true;
            this.labelMBNe.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMBNe.Location = new System.Drawing.Point(252, 754);
            this.labelMBNe.Name = "labelMBNe";
            this.labelMBNe.Size = new System.Drawing.Size(169, 43);
            this.labelMBNe.TabIndex = 32;
            this.labelMBNe.Text = "Nephews";
            // 
            // labelPBNi
            // 
            this.labelPBNi.AutoSize = true;
            this.labelPBNi.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPBNi.Location = new System.Drawing.Point(300, 661);
            this.labelPBNi.Name = "labelPBNi";
            this.labelPBNi.Size = new System.Drawing.Size(127, 43);
            this.labelPBNi.TabIndex = 31;
            this.labelPBNi.Text = "Nieces";
            // 
            // labelPBNe
            // 
            this.labelPBNe.AutoSize = true;
            this.labelPBNe.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPBNe.Location = new System.Drawing.Point(255, 589);
            this.labelPBNe.Name = "labelPBNe";
            this.labelPBNe.Size = new System.Drawing.Size(169, 43);
            this.labelPBNe.TabIndex = 30;
            this.labelPBNe.Text = "Nephews";
            // 
            // labelBNi
            // 
            this.labelBNi.AutoSize = true;
            this.labelBNi.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelBNi.Location = new System.Drawing.Point(297, 499);
            this.labelBNi.Name = "labelBNi";
            this.labelBNi.Size = new System.Drawing.Size(127, 43);
            this.labelBNi.TabIndex = 29;
            this.labelBNi.Text = "Nieces";
            // 
            // labelBNe
            // 
            this.labelBNe.AutoSize = true;
            this.labelBNe.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelBNe.Location = new System.Drawing.Point(252, 427);
            this.labelBNe.Name = "labelBNe";
            this.labelBNe.Size = new System.Drawing.Size(169, 43);
            this.labelBNe.TabIndex = 28;
            this.labelBNe.Text = "Nephews";
            // 
            // combMSNi
            // 
            this.combMSNi.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combMSNi.FormattingEnabled = true;
            this.combMSNi.Items.AddRange(new object[] {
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
            this.combMSNi.Location = new System.Drawing.Point(975, 826);
            this.combMSNi.Name = "combMSNi";
            this.combMSNi.Size = new System.Drawing.Size(94, 50);
            this.combMSNi.TabIndex = 27;
            this.combMSNi.Text = "0";
            this.combMSNi.SelectedIndexChanged += new System.EventHandler(this.combMSNi_SelectedIndexChanged);
            this.combMSNi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.combMSNi_KeyDown);
            // 
            // combMSNe
            // 
            this.combMSNe.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combMSNe.FormattingEnabled = true;
            this.combMSNe.Items.AddRange(new object[] {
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
            this.combMSNe.Location = new System.Drawing.Point(974, 754);
            this.combMSNe.Name = "combMSNe";
            this.combMSNe.Size = new System.Drawing.Size(94, 50);
            this.combMSNe.TabIndex = 26;
            this.combMSNe.Text = "0";
            this.combMSNe.SelectedIndexChanged += new System.EventHandler(this.combMSNe_SelectedIndexChanged);
            this.combMSNe.KeyDown += new System.Windows.Forms.KeyEventHandler(this.combMSNe_KeyDown);
            // 
            // combPSNi
            // 
            this.combPSNi.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combPSNi.FormattingEnabled = true;
            this.combPSNi.Items.AddRange(new object[] {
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
            this.combPSNi.Location = new System.Drawing.Point(975, 661);
            this.combPSNi.Name = "combPSNi";
            this.combPSNi.Size = new System.Drawing.Size(94, 50);
            this.combPSNi.TabIndex = 25;
            this.combPSNi.Text = "0";
            this.combPSNi.SelectedIndexChanged += new System.EventHandler(this.combPSNi_SelectedIndexChanged);
            this.combPSNi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.combPSNi_KeyDown);
            // 
            // combPSNe
            // 
            this.combPSNe.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combPSNe.FormattingEnabled = true;
            this.combPSNe.Items.AddRange(new object[] {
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
            this.combPSNe.Location = new System.Drawing.Point(974, 589);
            this.combPSNe.Name = "combPSNe";
            this.combPSNe.Size = new System.Drawing.Size(94, 50);
            this.combPSNe.TabIndex = 24;
            this.combPSNe.Text = "0";
            this.combPSNe.SelectedIndexChanged += new System.EventHandler(this.combPSNe_SelectedIndexChanged);
            this.combPSNe.KeyDown += new System.Windows.Forms.KeyEventHandler(this.combPSNe_KeyDown);
            // 
            // combSNi
            // 
            this.combSNi.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combSNi.FormattingEnabled = true;
            this.combSNi.Items.AddRange(new object[] {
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
            this.combSNi.Location = new System.Drawing.Point(974, 499);
            this.combSNi.Name = "combSNi";
            this.combSNi.Size = new System.Drawing.Size(94, 50);
            this.combSNi.TabIndex = 23;
            this.combSNi.Text = "0";
            this.combSNi.SelectedIndexChanged += new System.EventHandler(this.combSNi_SelectedIndexChanged);
            this.combSNi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.combSNi_KeyDown);
            // 
            // combSNe
            // 
            this.combSNe.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combSNe.FormattingEnabled = true;
            this.combSNe.Items.AddRange(new object[] {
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
            this.combSNe.Location = new System.Drawing.Point(975, 427);
            this.combSNe.Name = "combSNe";
            this.combSNe.Size = new System.Drawing.Size(94, 50);
            this.combSNe.TabIndex = 22;
            this.combSNe.Text = "0";
            this.combSNe.SelectedIndexChanged += new System.EventHandler(this.combSNe_SelectedIndexChanged);
            this.combSNe.KeyDown += new System.Windows.Forms.KeyEventHandler(this.combSNe_KeyDown);
            // 
            // combMBNi
            // 
            this.combMBNi.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combMBNi.FormattingEnabled = true;
            this.combMBNi.Items.AddRange(new object[] {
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
            this.combMBNi.Location = new System.Drawing.Point(440, 826);
            this.combMBNi.Name = "combMBNi";
            this.combMBNi.Size = new System.Drawing.Size(94, 50);
            this.combMBNi.TabIndex = 21;
            this.combMBNi.Text = "0";
            this.combMBNi.SelectedIndexChanged += new System.EventHandler(this.combMBNi_SelectedIndexChanged);
            this.combMBNi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.combMBNi_KeyDown);
            // 
            // combMBNe
            // 
            this.combMBNe.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combMBNe.FormattingEnabled = true;
            this.combMBNe.Items.AddRange(new object[] {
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
            this.combMBNe.Location = new System.Drawing.Point(439, 754);
            this.combMBNe.Name = "combMBNe";
            this.combMBNe.Size = new System.Drawing.Size(94, 50);
            this.combMBNe.TabIndex = 20;
            this.combMBNe.Text = "0";
            this.combMBNe.SelectedIndexChanged += new System.EventHandler(this.combMBNe_SelectedIndexChanged);
            this.combMBNe.KeyDown += new System.Windows.Forms.KeyEventHandler(this.combMBNe_KeyDown);
            // 
            // combPBNi
            // 
            this.combPBNi.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combPBNi.FormattingEnabled = true;
            this.combPBNi.Items.AddRange(new object[] {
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
            this.combPBNi.Location = new System.Drawing.Point(440, 661);
            this.combPBNi.Name = "combPBNi";
            this.combPBNi.Size = new System.Drawing.Size(94, 50);
            this.combPBNi.TabIndex = 19;
            this.combPBNi.Text = "0";
            this.combPBNi.SelectedIndexChanged += new System.EventHandler(this.combPBNi_SelectedIndexChanged);
            this.combPBNi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.combPBNi_KeyDown);
            // 
            // combPBNe
            // 
            this.combPBNe.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combPBNe.FormattingEnabled = true;
            this.combPBNe.Items.AddRange(new object[] {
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
            this.combPBNe.Location = new System.Drawing.Point(439, 589);
            this.combPBNe.Name = "combPBNe";
            this.combPBNe.Size = new System.Drawing.Size(94, 50);
            this.combPBNe.TabIndex = 18;
            this.combPBNe.Text = "0";
            this.combPBNe.SelectedIndexChanged += new System.EventHandler(this.combPBNe_SelectedIndexChanged);
            this.combPBNe.KeyDown += new System.Windows.Forms.KeyEventHandler(this.combPBNe_KeyDown);
            // 
            // combBNi
            // 
            this.combBNi.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combBNi.FormattingEnabled = true;
            this.combBNi.Items.AddRange(new object[] {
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
            this.combBNi.Location = new System.Drawing.Point(441, 499);
            this.combBNi.Name = "combBNi";
            this.combBNi.Size = new System.Drawing.Size(94, 50);
            this.combBNi.TabIndex = 17;
            this.combBNi.Text = "0";
            this.combBNi.SelectedIndexChanged += new System.EventHandler(this.combBNi_SelectedIndexChanged);
            this.combBNi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.combBNi_KeyDown);
            // 
            // combBNe
            // 
            this.combBNe.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combBNe.FormattingEnabled = true;
            this.combBNe.Items.AddRange(new object[] {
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
            this.combBNe.Location = new System.Drawing.Point(440, 427);
            this.combBNe.Name = "combBNe";
            this.combBNe.Size = new System.Drawing.Size(94, 50);
            this.combBNe.TabIndex = 16;
            this.combBNe.Text = "0";
            this.combBNe.SelectedIndexChanged += new System.EventHandler(this.combBNe_SelectedIndexChanged);
            this.combBNe.KeyDown += new System.Windows.Forms.KeyEventHandler(this.combBNe_KeyDown);
            // 
            // labelMHS
            // 
            this.labelMHS.AutoSize = true;
            this.labelMHS.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMHS.Location = new System.Drawing.Point(588, 349);
            this.labelMHS.Name = "labelMHS";
            this.labelMHS.Size = new System.Drawing.Size(375, 43);
            this.labelMHS.TabIndex = 15;
            this.labelMHS.Text = "Maternal Half-Sisters";
            // 
            // combMHS
            // 
            this.combMHS.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combMHS.FormattingEnabled = true;
            this.combMHS.Items.AddRange(new object[] {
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
            this.combMHS.Location = new System.Drawing.Point(976, 346);
            this.combMHS.Name = "combMHS";
            this.combMHS.Size = new System.Drawing.Size(92, 50);
            this.combMHS.TabIndex = 14;
            this.combMHS.Text = "0";
            this.combMHS.SelectedIndexChanged += new System.EventHandler(this.combMHS_SelectedIndexChanged);
            this.combMHS.KeyDown += new System.Windows.Forms.KeyEventHandler(this.combMHS_KeyDown);
            // 
            // labelMHB
            // 
            this.labelMHB.AutoSize = true;
            this.labelMHB.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMHB.Location = new System.Drawing.Point(25, 349);
            this.labelMHB.Name = "labelMHB";
            this.labelMHB.Size = new System.Drawing.Size(408, 43);
            this.labelMHB.TabIndex = 13;
            this.labelMHB.Text = "Maternal Half-Brothers";
            // 
            // combMHB
            // 
            this.combMHB.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combMHB.FormattingEnabled = true;
            this.combMHB.Items.AddRange(new object[] {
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
            this.combMHB.Location = new System.Drawing.Point(440, 346);
            this.combMHB.Name = "combMHB";
            this.combMHB.Size = new System.Drawing.Size(94, 50);
            this.combMHB.TabIndex = 12;
            this.combMHB.Text = "0";
            this.combMHB.SelectedIndexChanged += new System.EventHandler(this.combMHB_SelectedIndexChanged);
            this.combMHB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.combMHB_KeyDown);
            // 
            // labelPHS
            // 
            this.labelPHS.AutoSize = true;
            this.labelPHS.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPHS.Location = new System.Drawing.Point(599, 274);
            this.labelPHS.Name = "labelPHS";
            this.labelPHS.Size = new System.Drawing.Size(364, 43);
            this.labelPHS.TabIndex = 11;
            this.labelPHS.Text = "Paternal Half-Sisters";
            // 
            // combPHS
            // 
            this.combPHS.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combPHS.FormattingEnabled = true;
            this.combPHS.Items.AddRange(new object[] {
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
            this.combPHS.Location = new System.Drawing.Point(975, 271);
            this.combPHS.Name = "combPHS";
            this.combPHS.Size = new System.Drawing.Size(92, 50);
            this.combPHS.TabIndex = 10;
            this.combPHS.Text = "0";
            this.combPHS.SelectedIndexChanged += new System.EventHandler(this.combPHS_SelectedIndexChanged);
            this.combPHS.KeyDown += new System.Windows.Forms.KeyEventHandler(this.combPHS_KeyDown);
            // 
            // labelPHB
            // 
            this.labelPHB.AutoSize = true;
            this.labelPHB.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPHB.Location = new System.Drawing.Point(25, 274);
            this.labelPHB.Name = "labelPHB";
            this.labelPHB.Size = new System.Drawing.Size(397, 43);
            this.labelPHB.TabIndex = 9;
            this.labelPHB.Text = "Paternal Half-Brothers";
            // 
            // combPHB
            // 
            this.combPHB.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combPHB.FormattingEnabled = true;
            this.combPHB.Items.AddRange(new object[] {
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
            this.combPHB.Location = new System.Drawing.Point(439, 271);
            this.combPHB.Name = "combPHB";
            this.combPHB.Size = new System.Drawing.Size(94, 50);
            this.combPHB.TabIndex = 8;
            this.combPHB.Text = "0";
            this.combPHB.SelectedIndexChanged += new System.EventHandler(this.combPHB_SelectedIndexChanged);
            this.combPHB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.combPHB_KeyDown);
            // 
            // labelSisters
            // 
            this.labelSisters.AutoSize = true;
            this.labelSisters.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSisters.Location = new System.Drawing.Point(713, 202);
            this.labelSisters.Name = "labelSisters";
            this.labelSisters.Size = new System.Drawing.Size(129, 43);
            this.labelSisters.TabIndex = 7;
            this.labelSisters.Text = "Sisters";
            // 
            // combSisters
            // 
            this.combSisters.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combSisters.FormattingEnabled = true;
            this.combSisters.Items.AddRange(new object[] {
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
            this.combSisters.Location = new System.Drawing.Point(885, 199);
            this.combSisters.Name = "combSisters";
            this.combSisters.Size = new System.Drawing.Size(92, 50);
            this.combSisters.TabIndex = 6;
            this.combSisters.Text = "0";
            this.combSisters.SelectedIndexChanged += new System.EventHandler(this.combSisters_SelectedIndexChanged);
            this.combSisters.KeyDown += new System.Windows.Forms.KeyEventHandler(this.combSisters_KeyDown);
            // 
            // labelBrothers
            // 
            this.labelBrothers.AutoSize = true;
            this.labelBrothers.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelBrothers.Location = new System.Drawing.Point(145, 202);
            this.labelBrothers.Name = "labelBrothers";
            this.labelBrothers.Size = new System.Drawing.Size(162, 43);
            this.labelBrothers.TabIndex = 5;
            this.labelBrothers.Text = "Brothers";
            // 
            // combBrothers
            // 
            this.combBrothers.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combBrothers.FormattingEnabled = true;
            this.combBrothers.Items.AddRange(new object[] {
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
            this.combBrothers.Location = new System.Drawing.Point(346, 199);
            this.combBrothers.Name = "combBrothers";
            this.combBrothers.Size = new System.Drawing.Size(94, 50);
            this.combBrothers.TabIndex = 4;
            this.combBrothers.Text = "0";
            this.combBrothers.SelectedIndexChanged += new System.EventHandler(this.combBrothers_SelectedIndexChanged);
            this.combBrothers.KeyDown += new System.Windows.Forms.KeyEventHandler(this.combBrothers_KeyDown);
            // 
            // checkMGM
            // 
            this.checkMGM.AutoSize = true;
            this.checkMGM.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkMGM.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkMGM.Location = new System.Drawing.Point(585, 134);
            this.checkMGM.Name = "checkMGM";
            this.checkMGM.Size = new System.Drawing.Size(442, 47);
            this.checkMGM.TabIndex = 3;
            this.checkMGM.Text = "Maternal Grandmother";
            this.checkMGM.UseVisualStyleBackColor = true;
            this.checkMGM.CheckedChanged += new System.EventHandler(this.checkMGM_CheckedChanged);
            // 
            // checkMGF
            // 
            this.checkMGF.AutoSize = true;
            this.checkMGF.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkMGF.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkMGF.Location = new System.Drawing.Point(607, 73);
            this.checkMGF.Name = "checkMGF";
            this.checkMGF.Size = new System.Drawing.Size(420, 47);
            this.checkMGF.TabIndex = 2;
            this.checkMGF.Text = "Maternal Grandfather";
            this.checkMGF.UseVisualStyleBackColor = true;
            this.checkMGF.CheckedChanged += new System.EventHandler(this.checkMGF_CheckedChanged);
            // 
            // checkPGM
            // 
            this.checkPGM.AutoSize = true;
            this.checkPGM.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkPGM.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkPGM.Location = new System.Drawing.Point(60, 134);
            this.checkPGM.Name = "checkPGM";
            this.checkPGM.Size = new System.Drawing.Size(431, 47);
            this.checkPGM.TabIndex = 1;
            this.checkPGM.Text = "Paternal Grandmother";
            this.checkPGM.UseVisualStyleBackColor = true;
            this.checkPGM.CheckedChanged += new System.EventHandler(this.checkPGM_CheckedChanged);
            // 
            // checkPGF
            // 
            this.checkPGF.AutoSize = true;
            this.checkPGF.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkPGF.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkPGF.Location = new System.Drawing.Point(82, 73);
            this.checkPGF.Name = "checkPGF";
            this.checkPGF.Size = new System.Drawing.Size(409, 47);
            this.checkPGF.TabIndex = 0;
            this.checkPGF.Text = "Paternal Grandfather";
            this.checkPGF.UseVisualStyleBackColor = true;
            this.checkPGF.CheckedChanged += new System.EventHandler(this.checkPGF_CheckedChanged);
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.Location = new System.Drawing.Point(903, 964);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(212, 88);
            this.button1.TabIndex = 23;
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
            this.label5.TabIndex = 6;
            this.label5.Text = "© TALNONIX - 2022";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(454, 1077);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(0, 33);
            this.label6.TabIndex = 7;
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(15F, 33F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1208, 1112);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "IRTH - Islamic Inheritance Calculator";
            this.Load += new System.EventHandler(this.Form2_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.CheckBox checkMGM;
        private System.Windows.Forms.CheckBox checkMGF;
        private System.Windows.Forms.CheckBox checkPGM;
        private System.Windows.Forms.CheckBox checkPGF;
        private System.Windows.Forms.Label labelSisters;
        private System.Windows.Forms.ComboBox combSisters;
        private System.Windows.Forms.Label labelBrothers;
        private System.Windows.Forms.ComboBox combBrothers;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label labelMHS;
        private System.Windows.Forms.ComboBox combMHS;
        private System.Windows.Forms.Label labelMHB;
        private System.Windows.Forms.ComboBox combMHB;
        private System.Windows.Forms.Label labelPHS;
        private System.Windows.Forms.ComboBox combPHS;
        private System.Windows.Forms.Label labelPHB;
        private System.Windows.Forms.ComboBox combPHB;
        private System.Windows.Forms.ComboBox combMSNi;
        private System.Windows.Forms.ComboBox combMSNe;
        private System.Windows.Forms.ComboBox combPSNi;
        private System.Windows.Forms.ComboBox combPSNe;
        private System.Windows.Forms.ComboBox combSNi;
        private System.Windows.Forms.ComboBox combSNe;
        private System.Windows.Forms.ComboBox combMBNi;
        private System.Windows.Forms.ComboBox combMBNe;
        private System.Windows.Forms.ComboBox combPBNi;
        private System.Windows.Forms.ComboBox combPBNe;
        private System.Windows.Forms.ComboBox combBNi;
        private System.Windows.Forms.ComboBox combBNe;
        private System.Windows.Forms.Label labelMSNi;
        private System.Windows.Forms.Label labelMSNe;
        private System.Windows.Forms.Label labelPSNi;
        private System.Windows.Forms.Label labelPSNe;
        private System.Windows.Forms.Label labelSNi;
        private System.Windows.Forms.Label labelSNe;
        private System.Windows.Forms.Label labelMBNi;
        private System.Windows.Forms.Label labelMBNe;
        private System.Windows.Forms.Label labelPBNi;
        private System.Windows.Forms.Label labelPBNe;
        private System.Windows.Forms.Label labelBNi;
        private System.Windows.Forms.Label labelBNe;
        private System.Windows.Forms.Label labelSN;
        private System.Windows.Forms.Label labelBN;
        private System.Windows.Forms.Label labelMSN;
        private System.Windows.Forms.Label labelMBN;
        private System.Windows.Forms.Label labelPSN;
        private System.Windows.Forms.Label labelPBN;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox combFB;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox combFMHB;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox combFPHB;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox combFMHS;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox combFPHS;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox combFS;
    }
}
