namespace Irth
{
    partial class Form6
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
            this.labelUA = new System.Windows.Forms.Label();
            this.labelUAUncles = new System.Windows.Forms.Label();
            this.labelUAAunts = new System.Windows.Forms.Label();
            this.labelP = new System.Windows.Forms.Label();
            this.combPUncle = new System.Windows.Forms.ComboBox();
            this.combPAunt = new System.Windows.Forms.ComboBox();
            this.labelM = new System.Windows.Forms.Label();
            this.combMUncle = new System.Windows.Forms.ComboBox();
            this.combMAunt = new System.Windows.Forms.ComboBox();
            this.panelPHF = new System.Windows.Forms.Panel();
            this.labelPHF = new System.Windows.Forms.Label();
            this.combPHFUncle = new System.Windows.Forms.ComboBox();
            this.combPHFAunt = new System.Windows.Forms.ComboBox();
            this.labelPHM = new System.Windows.Forms.Label();
            this.combPHMUncle = new System.Windows.Forms.ComboBox();
            this.combPHMAunt = new System.Windows.Forms.ComboBox();
            this.labelMHF = new System.Windows.Forms.Label();
            this.combMHFUncle = new System.Windows.Forms.ComboBox();
            this.combMHFAunt = new System.Windows.Forms.ComboBox();
            this.labelMHM = new System.Windows.Forms.Label();
            this.combMHMUncle = new System.Windows.Forms.ComboBox();
            this.combMHMAunt = new System.Windows.Forms.ComboBox();
            this.panelCousins = new System.Windows.Forms.Panel();
            this.labelCousins = new System.Windows.Forms.Label();
            this.labelCousinsMale = new System.Windows.Forms.Label();
            this.labelCousinsFemale = new System.Windows.Forms.Label();
            this.labelPU = new System.Windows.Forms.Label();
            this.combFPU = new System.Windows.Forms.ComboBox();
            this.labelPUParent = new System.Windows.Forms.Label();
            this.combPUMCousin = new System.Windows.Forms.ComboBox();
            this.combPUFCousin = new System.Windows.Forms.ComboBox();
            this.labelPA = new System.Windows.Forms.Label();
            this.combFPA = new System.Windows.Forms.ComboBox();
            this.labelPAParent = new System.Windows.Forms.Label();
            this.combPAMCousin = new System.Windows.Forms.ComboBox();
            this.combPAFCousin = new System.Windows.Forms.ComboBox();
            this.labelMU = new System.Windows.Forms.Label();
            this.combFMU = new System.Windows.Forms.ComboBox();
            this.labelMUParent = new System.Windows.Forms.Label();
            this.combMUMCousin = new System.Windows.Forms.ComboBox();
            this.combMUFCousin = new System.Windows.Forms.ComboBox();
            this.labelMA = new System.Windows.Forms.Label();
            this.combFMA = new System.Windows.Forms.ComboBox();
            this.labelMAParent = new System.Windows.Forms.Label();
            this.combMAMCousin = new System.Windows.Forms.ComboBox();
            this.combMAFCousin = new System.Windows.Forms.ComboBox();
            this.panelParents = new System.Windows.Forms.Panel();
            this.labelParents = new System.Windows.Forms.Label();
            this.labelParentsUncles = new System.Windows.Forms.Label();
            this.labelParentsAunts = new System.Windows.Forms.Label();
            this.labelFP = new System.Windows.Forms.Label();
            this.combFPUncles = new System.Windows.Forms.ComboBox();
            this.combFPAunts = new System.Windows.Forms.ComboBox();
            this.labelFM = new System.Windows.Forms.Label();
            this.combFMUncles = new System.Windows.Forms.ComboBox();
            this.combFMAunts = new System.Windows.Forms.ComboBox();
            this.labelMPM = new System.Windows.Forms.Label();
            this.combMPMUncles = new System.Windows.Forms.ComboBox();
            this.combMPMAunts = new System.Windows.Forms.ComboBox();
            this.button1 = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.panelPHF.SuspendLayout();
            this.panelCousins.SuspendLayout();
            this.panelParents.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.labelUA);
            this.groupBox1.Controls.Add(this.labelUAUncles);
            this.groupBox1.Controls.Add(this.labelUAAunts);
            this.groupBox1.Controls.Add(this.labelP);
            this.groupBox1.Controls.Add(this.combPUncle);
            this.groupBox1.Controls.Add(this.combPAunt);
            this.groupBox1.Controls.Add(this.labelM);
            this.groupBox1.Controls.Add(this.combMUncle);
            this.groupBox1.Controls.Add(this.combMAunt);
            this.groupBox1.Controls.Add(this.panelPHF);
            this.groupBox1.Controls.Add(this.labelPHM);
            this.groupBox1.Controls.Add(this.combPHMUncle);
            this.groupBox1.Controls.Add(this.combPHMAunt);
            this.groupBox1.Controls.Add(this.labelMHF);
            this.groupBox1.Controls.Add(this.combMHFUncle);
            this.groupBox1.Controls.Add(this.combMHFAunt);
            this.groupBox1.Controls.Add(this.labelMHM);
            this.groupBox1.Controls.Add(this.combMHMUncle);
            this.groupBox1.Controls.Add(this.combMHMAunt);
            this.groupBox1.Controls.Add(this.panelCousins);
            this.groupBox1.Controls.Add(this.panelParents);
            this.groupBox1.Font = new System.Drawing.Font("Georgia", 11.1F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(51, 32);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1103, 901);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Third Group of Living Heirs";
            // 
            // labelUA
            // 
            this.labelUA.AutoSize = true;
            this.labelUA.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labelUA.Location = new System.Drawing.Point(60, 48);
            this.labelUA.Name = "labelUA";
            this.labelUA.TabIndex = 0;
            this.labelUA.Text = "Uncles and Aunts";
            // 
            // labelUAUncles
            // 
            this.labelUAUncles.AutoSize = true;
            this.labelUAUncles.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUAUncles.Location = new System.Drawing.Point(630, 48);
            this.labelUAUncles.Name = "labelUAUncles";
            this.labelUAUncles.TabIndex = 1;
            this.labelUAUncles.Text = "Uncles";
            // 
            // labelUAAunts
            // 
            this.labelUAAunts.AutoSize = true;
            this.labelUAAunts.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUAAunts.Location = new System.Drawing.Point(890, 48);
            this.labelUAAunts.Name = "labelUAAunts";
            this.labelUAAunts.TabIndex = 2;
            this.labelUAAunts.Text = "Aunts";
            // 
            // labelP
            // 
            this.labelP.AutoSize = true;
            this.labelP.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelP.Location = new System.Drawing.Point(60, 101);
            this.labelP.Name = "labelP";
            this.labelP.TabIndex = 3;
            this.labelP.Text = "Paternal";
            // 
            // combPUncle
            // 
            this.combPUncle.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combPUncle.FormattingEnabled = true;
            this.combPUncle.Items.AddRange(new object[] {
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
            this.combPUncle.Location = new System.Drawing.Point(640, 98);
            this.combPUncle.Name = "combPUncle";
            this.combPUncle.Size = new System.Drawing.Size(94, 50);
            this.combPUncle.TabIndex = 4;
            this.combPUncle.Text = "0";
            this.combPUncle.SelectedIndexChanged += new System.EventHandler(this.combPUncle_SelectedIndexChanged);
            this.combPUncle.KeyDown += new System.Windows.Forms.KeyEventHandler(Form1.comb_KeyDown);
            // 
            // combPAunt
            // 
            this.combPAunt.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combPAunt.FormattingEnabled = true;
            this.combPAunt.Items.AddRange(new object[] {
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
            this.combPAunt.Location = new System.Drawing.Point(900, 98);
            this.combPAunt.Name = "combPAunt";
            this.combPAunt.Size = new System.Drawing.Size(94, 50);
            this.combPAunt.TabIndex = 5;
            this.combPAunt.Text = "0";
            this.combPAunt.SelectedIndexChanged += new System.EventHandler(this.combPAunt_SelectedIndexChanged);
            this.combPAunt.KeyDown += new System.Windows.Forms.KeyEventHandler(Form1.comb_KeyDown);
            // 
            // labelM
            // 
            this.labelM.AutoSize = true;
            this.labelM.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelM.Location = new System.Drawing.Point(60, 154);
            this.labelM.Name = "labelM";
            this.labelM.TabIndex = 6;
            this.labelM.Text = "Maternal";
            // 
            // combMUncle
            // 
            this.combMUncle.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combMUncle.FormattingEnabled = true;
            this.combMUncle.Items.AddRange(new object[] {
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
            this.combMUncle.Location = new System.Drawing.Point(640, 151);
            this.combMUncle.Name = "combMUncle";
            this.combMUncle.Size = new System.Drawing.Size(94, 50);
            this.combMUncle.TabIndex = 7;
            this.combMUncle.Text = "0";
            this.combMUncle.SelectedIndexChanged += new System.EventHandler(this.combMUncle_SelectedIndexChanged);
            this.combMUncle.KeyDown += new System.Windows.Forms.KeyEventHandler(Form1.comb_KeyDown);
            // 
            // combMAunt
            // 
            this.combMAunt.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combMAunt.FormattingEnabled = true;
            this.combMAunt.Items.AddRange(new object[] {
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
            this.combMAunt.Location = new System.Drawing.Point(900, 151);
            this.combMAunt.Name = "combMAunt";
            this.combMAunt.Size = new System.Drawing.Size(94, 50);
            this.combMAunt.TabIndex = 8;
            this.combMAunt.Text = "0";
            this.combMAunt.SelectedIndexChanged += new System.EventHandler(this.combMAunt_SelectedIndexChanged);
            this.combMAunt.KeyDown += new System.Windows.Forms.KeyEventHandler(Form1.comb_KeyDown);
            // 
            // panelPHF
            // 
            this.panelPHF.Controls.Add(this.labelPHF);
            this.panelPHF.Controls.Add(this.combPHFUncle);
            this.panelPHF.Controls.Add(this.combPHFAunt);
            this.panelPHF.Location = new System.Drawing.Point(12, 204);
            this.panelPHF.Name = "panelPHF";
            this.panelPHF.Size = new System.Drawing.Size(1080, 50);
            this.panelPHF.TabIndex = 9;
            // 
            // labelPHF
            // 
            this.labelPHF.AutoSize = true;
            this.labelPHF.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPHF.Location = new System.Drawing.Point(48, 3);
            this.labelPHF.Name = "labelPHF";
            this.labelPHF.TabIndex = 0;
            this.labelPHF.Text = "Paternal Half (Father)";
            // 
            // combPHFUncle
            // 
            this.combPHFUncle.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combPHFUncle.FormattingEnabled = true;
            this.combPHFUncle.Items.AddRange(new object[] {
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
            this.combPHFUncle.Location = new System.Drawing.Point(628, 0);
            this.combPHFUncle.Name = "combPHFUncle";
            this.combPHFUncle.Size = new System.Drawing.Size(94, 50);
            this.combPHFUncle.TabIndex = 1;
            this.combPHFUncle.Text = "0";
            this.combPHFUncle.SelectedIndexChanged += new System.EventHandler(this.combPHFUncle_SelectedIndexChanged);
            this.combPHFUncle.KeyDown += new System.Windows.Forms.KeyEventHandler(Form1.comb_KeyDown);
            // 
            // combPHFAunt
            // 
            this.combPHFAunt.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combPHFAunt.FormattingEnabled = true;
            this.combPHFAunt.Items.AddRange(new object[] {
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
            this.combPHFAunt.Location = new System.Drawing.Point(888, 0);
            this.combPHFAunt.Name = "combPHFAunt";
            this.combPHFAunt.Size = new System.Drawing.Size(94, 50);
            this.combPHFAunt.TabIndex = 2;
            this.combPHFAunt.Text = "0";
            this.combPHFAunt.SelectedIndexChanged += new System.EventHandler(this.combPHFAunt_SelectedIndexChanged);
            this.combPHFAunt.KeyDown += new System.Windows.Forms.KeyEventHandler(Form1.comb_KeyDown);
            // 
            // labelPHM
            // 
            this.labelPHM.AutoSize = true;
            this.labelPHM.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPHM.Location = new System.Drawing.Point(60, 260);
            this.labelPHM.Name = "labelPHM";
            this.labelPHM.TabIndex = 10;
            this.labelPHM.Text = "Paternal Half (Mother)";
            // 
            // combPHMUncle
            // 
            this.combPHMUncle.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combPHMUncle.FormattingEnabled = true;
            this.combPHMUncle.Items.AddRange(new object[] {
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
            this.combPHMUncle.Location = new System.Drawing.Point(640, 257);
            this.combPHMUncle.Name = "combPHMUncle";
            this.combPHMUncle.Size = new System.Drawing.Size(94, 50);
            this.combPHMUncle.TabIndex = 11;
            this.combPHMUncle.Text = "0";
            this.combPHMUncle.SelectedIndexChanged += new System.EventHandler(this.combPHMUncle_SelectedIndexChanged);
            this.combPHMUncle.KeyDown += new System.Windows.Forms.KeyEventHandler(Form1.comb_KeyDown);
            // 
            // combPHMAunt
            // 
            this.combPHMAunt.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combPHMAunt.FormattingEnabled = true;
            this.combPHMAunt.Items.AddRange(new object[] {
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
            this.combPHMAunt.Location = new System.Drawing.Point(900, 257);
            this.combPHMAunt.Name = "combPHMAunt";
            this.combPHMAunt.Size = new System.Drawing.Size(94, 50);
            this.combPHMAunt.TabIndex = 12;
            this.combPHMAunt.Text = "0";
            this.combPHMAunt.SelectedIndexChanged += new System.EventHandler(this.combPHMAunt_SelectedIndexChanged);
            this.combPHMAunt.KeyDown += new System.Windows.Forms.KeyEventHandler(Form1.comb_KeyDown);
            // 
            // labelMHF
            // 
            this.labelMHF.AutoSize = true;
            this.labelMHF.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMHF.Location = new System.Drawing.Point(60, 313);
            this.labelMHF.Name = "labelMHF";
            this.labelMHF.TabIndex = 13;
            this.labelMHF.Text = "Maternal Half (Father)";
            // 
            // combMHFUncle
            // 
            this.combMHFUncle.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combMHFUncle.FormattingEnabled = true;
            this.combMHFUncle.Items.AddRange(new object[] {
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
            this.combMHFUncle.Location = new System.Drawing.Point(640, 310);
            this.combMHFUncle.Name = "combMHFUncle";
            this.combMHFUncle.Size = new System.Drawing.Size(94, 50);
            this.combMHFUncle.TabIndex = 14;
            this.combMHFUncle.Text = "0";
            this.combMHFUncle.SelectedIndexChanged += new System.EventHandler(this.combMHFUncle_SelectedIndexChanged);
            this.combMHFUncle.KeyDown += new System.Windows.Forms.KeyEventHandler(Form1.comb_KeyDown);
            // 
            // combMHFAunt
            // 
            this.combMHFAunt.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combMHFAunt.FormattingEnabled = true;
            this.combMHFAunt.Items.AddRange(new object[] {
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
            this.combMHFAunt.Location = new System.Drawing.Point(900, 310);
            this.combMHFAunt.Name = "combMHFAunt";
            this.combMHFAunt.Size = new System.Drawing.Size(94, 50);
            this.combMHFAunt.TabIndex = 15;
            this.combMHFAunt.Text = "0";
            this.combMHFAunt.SelectedIndexChanged += new System.EventHandler(this.combMHFAunt_SelectedIndexChanged);
            this.combMHFAunt.KeyDown += new System.Windows.Forms.KeyEventHandler(Form1.comb_KeyDown);
            // 
            // labelMHM
            // 
            this.labelMHM.AutoSize = true;
            this.labelMHM.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMHM.Location = new System.Drawing.Point(60, 366);
            this.labelMHM.Name = "labelMHM";
            this.labelMHM.TabIndex = 16;
            this.labelMHM.Text = "Maternal Half (Mother)";
            // 
            // combMHMUncle
            // 
            this.combMHMUncle.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combMHMUncle.FormattingEnabled = true;
            this.combMHMUncle.Items.AddRange(new object[] {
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
            this.combMHMUncle.Location = new System.Drawing.Point(640, 363);
            this.combMHMUncle.Name = "combMHMUncle";
            this.combMHMUncle.Size = new System.Drawing.Size(94, 50);
            this.combMHMUncle.TabIndex = 17;
            this.combMHMUncle.Text = "0";
            this.combMHMUncle.SelectedIndexChanged += new System.EventHandler(this.combMHMUncle_SelectedIndexChanged);
            this.combMHMUncle.KeyDown += new System.Windows.Forms.KeyEventHandler(Form1.comb_KeyDown);
            // 
            // combMHMAunt
            // 
            this.combMHMAunt.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combMHMAunt.FormattingEnabled = true;
            this.combMHMAunt.Items.AddRange(new object[] {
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
            this.combMHMAunt.Location = new System.Drawing.Point(900, 363);
            this.combMHMAunt.Name = "combMHMAunt";
            this.combMHMAunt.Size = new System.Drawing.Size(94, 50);
            this.combMHMAunt.TabIndex = 18;
            this.combMHMAunt.Text = "0";
            this.combMHMAunt.SelectedIndexChanged += new System.EventHandler(this.combMHMAunt_SelectedIndexChanged);
            this.combMHMAunt.KeyDown += new System.Windows.Forms.KeyEventHandler(Form1.comb_KeyDown);
            // 
            // panelCousins
            // 
            this.panelCousins.Controls.Add(this.labelCousins);
            this.panelCousins.Controls.Add(this.labelCousinsMale);
            this.panelCousins.Controls.Add(this.labelCousinsFemale);
            this.panelCousins.Controls.Add(this.labelPU);
            this.panelCousins.Controls.Add(this.combFPU);
            this.panelCousins.Controls.Add(this.labelPUParent);
            this.panelCousins.Controls.Add(this.combPUMCousin);
            this.panelCousins.Controls.Add(this.combPUFCousin);
            this.panelCousins.Controls.Add(this.labelPA);
            this.panelCousins.Controls.Add(this.combFPA);
            this.panelCousins.Controls.Add(this.labelPAParent);
            this.panelCousins.Controls.Add(this.combPAMCousin);
            this.panelCousins.Controls.Add(this.combPAFCousin);
            this.panelCousins.Controls.Add(this.labelMU);
            this.panelCousins.Controls.Add(this.combFMU);
            this.panelCousins.Controls.Add(this.labelMUParent);
            this.panelCousins.Controls.Add(this.combMUMCousin);
            this.panelCousins.Controls.Add(this.combMUFCousin);
            this.panelCousins.Controls.Add(this.labelMA);
            this.panelCousins.Controls.Add(this.combFMA);
            this.panelCousins.Controls.Add(this.labelMAParent);
            this.panelCousins.Controls.Add(this.combMAMCousin);
            this.panelCousins.Controls.Add(this.combMAFCousin);
            this.panelCousins.Location = new System.Drawing.Point(12, 416);
            this.panelCousins.Name = "panelCousins";
            this.panelCousins.Size = new System.Drawing.Size(1080, 265);
            this.panelCousins.TabIndex = 19;
            // 
            // labelCousins
            // 
            this.labelCousins.AutoSize = true;
            this.labelCousins.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCousins.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labelCousins.Location = new System.Drawing.Point(48, 3);
            this.labelCousins.Name = "labelCousins";
            this.labelCousins.TabIndex = 0;
            this.labelCousins.Text = "Cousins";
            // 
            // labelCousinsMale
            // 
            this.labelCousinsMale.AutoSize = true;
            this.labelCousinsMale.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCousinsMale.Location = new System.Drawing.Point(618, 3);
            this.labelCousinsMale.Name = "labelCousinsMale";
            this.labelCousinsMale.TabIndex = 1;
            this.labelCousinsMale.Text = "Male";
            // 
            // labelCousinsFemale
            // 
            this.labelCousinsFemale.AutoSize = true;
            this.labelCousinsFemale.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCousinsFemale.Location = new System.Drawing.Point(878, 3);
            this.labelCousinsFemale.Name = "labelCousinsFemale";
            this.labelCousinsFemale.TabIndex = 2;
            this.labelCousinsFemale.Text = "Female";
            // 
            // labelPU
            // 
            this.labelPU.AutoSize = true;
            this.labelPU.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPU.Location = new System.Drawing.Point(48, 56);
            this.labelPU.Name = "labelPU";
            this.labelPU.TabIndex = 3;
            this.labelPU.Text = "From";
            // 
            // combFPU
            // 
            this.combFPU.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combFPU.FormattingEnabled = true;
            this.combFPU.Location = new System.Drawing.Point(160, 53);
            this.combFPU.Name = "combFPU";
            this.combFPU.Size = new System.Drawing.Size(74, 50);
            this.combFPU.TabIndex = 15;
            this.combFPU.Visible = false;
            this.combFPU.SelectedIndexChanged += new System.EventHandler(this.combFPU_SelectedIndexChanged);
            this.combFPU.KeyDown += new System.Windows.Forms.KeyEventHandler(Form1.comb_KeyDown);
            // 
            // labelPUParent
            // 
            this.labelPUParent.AutoSize = true;
            this.labelPUParent.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPUParent.Location = new System.Drawing.Point(245, 56);
            this.labelPUParent.Name = "labelPUParent";
            this.labelPUParent.TabIndex = 19;
            this.labelPUParent.Text = "Paternal Uncle";
            // 
            // combPUMCousin
            // 
            this.combPUMCousin.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combPUMCousin.FormattingEnabled = true;
            this.combPUMCousin.Items.AddRange(new object[] {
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
            this.combPUMCousin.Location = new System.Drawing.Point(628, 53);
            this.combPUMCousin.Name = "combPUMCousin";
            this.combPUMCousin.Size = new System.Drawing.Size(94, 50);
            this.combPUMCousin.TabIndex = 4;
            this.combPUMCousin.Text = "0";
            this.combPUMCousin.SelectedIndexChanged += new System.EventHandler(this.combPUMCousin_SelectedIndexChanged);
            this.combPUMCousin.KeyDown += new System.Windows.Forms.KeyEventHandler(Form1.comb_KeyDown);
            // 
            // combPUFCousin
            // 
            this.combPUFCousin.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combPUFCousin.FormattingEnabled = true;
            this.combPUFCousin.Items.AddRange(new object[] {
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
            this.combPUFCousin.Location = new System.Drawing.Point(888, 53);
            this.combPUFCousin.Name = "combPUFCousin";
            this.combPUFCousin.Size = new System.Drawing.Size(94, 50);
            this.combPUFCousin.TabIndex = 5;
            this.combPUFCousin.Text = "0";
            this.combPUFCousin.SelectedIndexChanged += new System.EventHandler(this.combPUFCousin_SelectedIndexChanged);
            this.combPUFCousin.KeyDown += new System.Windows.Forms.KeyEventHandler(Form1.comb_KeyDown);
            // 
            // labelPA
            // 
            this.labelPA.AutoSize = true;
            this.labelPA.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPA.Location = new System.Drawing.Point(48, 109);
            this.labelPA.Name = "labelPA";
            this.labelPA.TabIndex = 6;
            this.labelPA.Text = "From";
            // 
            // combFPA
            // 
            this.combFPA.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combFPA.FormattingEnabled = true;
            this.combFPA.Location = new System.Drawing.Point(160, 106);
            this.combFPA.Name = "combFPA";
            this.combFPA.Size = new System.Drawing.Size(74, 50);
            this.combFPA.TabIndex = 16;
            this.combFPA.Visible = false;
            this.combFPA.SelectedIndexChanged += new System.EventHandler(this.combFPA_SelectedIndexChanged);
            this.combFPA.KeyDown += new System.Windows.Forms.KeyEventHandler(Form1.comb_KeyDown);
            // 
            // labelPAParent
            // 
            this.labelPAParent.AutoSize = true;
            this.labelPAParent.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPAParent.Location = new System.Drawing.Point(245, 109);
            this.labelPAParent.Name = "labelPAParent";
            this.labelPAParent.TabIndex = 20;
            this.labelPAParent.Text = "Paternal Aunt";
            // 
            // combPAMCousin
            // 
            this.combPAMCousin.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combPAMCousin.FormattingEnabled = true;
            this.combPAMCousin.Items.AddRange(new object[] {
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
            this.combPAMCousin.Location = new System.Drawing.Point(628, 106);
            this.combPAMCousin.Name = "combPAMCousin";
            this.combPAMCousin.Size = new System.Drawing.Size(94, 50);
            this.combPAMCousin.TabIndex = 7;
            this.combPAMCousin.Text = "0";
            this.combPAMCousin.SelectedIndexChanged += new System.EventHandler(this.combPAMCousin_SelectedIndexChanged);
            this.combPAMCousin.KeyDown += new System.Windows.Forms.KeyEventHandler(Form1.comb_KeyDown);
            // 
            // combPAFCousin
            // 
            this.combPAFCousin.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combPAFCousin.FormattingEnabled = true;
            this.combPAFCousin.Items.AddRange(new object[] {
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
            this.combPAFCousin.Location = new System.Drawing.Point(888, 106);
            this.combPAFCousin.Name = "combPAFCousin";
            this.combPAFCousin.Size = new System.Drawing.Size(94, 50);
            this.combPAFCousin.TabIndex = 8;
            this.combPAFCousin.Text = "0";
            this.combPAFCousin.SelectedIndexChanged += new System.EventHandler(this.combPAFCousin_SelectedIndexChanged);
            this.combPAFCousin.KeyDown += new System.Windows.Forms.KeyEventHandler(Form1.comb_KeyDown);
            // 
            // labelMU
            // 
            this.labelMU.AutoSize = true;
            this.labelMU.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMU.Location = new System.Drawing.Point(48, 162);
            this.labelMU.Name = "labelMU";
            this.labelMU.TabIndex = 9;
            this.labelMU.Text = "From";
            // 
            // combFMU
            // 
            this.combFMU.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combFMU.FormattingEnabled = true;
            this.combFMU.Location = new System.Drawing.Point(160, 159);
            this.combFMU.Name = "combFMU";
            this.combFMU.Size = new System.Drawing.Size(74, 50);
            this.combFMU.TabIndex = 17;
            this.combFMU.Visible = false;
            this.combFMU.SelectedIndexChanged += new System.EventHandler(this.combFMU_SelectedIndexChanged);
            this.combFMU.KeyDown += new System.Windows.Forms.KeyEventHandler(Form1.comb_KeyDown);
            // 
            // labelMUParent
            // 
            this.labelMUParent.AutoSize = true;
            this.labelMUParent.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMUParent.Location = new System.Drawing.Point(245, 162);
            this.labelMUParent.Name = "labelMUParent";
            this.labelMUParent.TabIndex = 21;
            this.labelMUParent.Text = "Maternal Uncle";
            // 
            // combMUMCousin
            // 
            this.combMUMCousin.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combMUMCousin.FormattingEnabled = true;
            this.combMUMCousin.Items.AddRange(new object[] {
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
            this.combMUMCousin.Location = new System.Drawing.Point(628, 159);
            this.combMUMCousin.Name = "combMUMCousin";
            this.combMUMCousin.Size = new System.Drawing.Size(94, 50);
            this.combMUMCousin.TabIndex = 10;
            this.combMUMCousin.Text = "0";
            this.combMUMCousin.SelectedIndexChanged += new System.EventHandler(this.combMUMCousin_SelectedIndexChanged);
            this.combMUMCousin.KeyDown += new System.Windows.Forms.KeyEventHandler(Form1.comb_KeyDown);
            // 
            // combMUFCousin
            // 
            this.combMUFCousin.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combMUFCousin.FormattingEnabled = true;
            this.combMUFCousin.Items.AddRange(new object[] {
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
            this.combMUFCousin.Location = new System.Drawing.Point(888, 159);
            this.combMUFCousin.Name = "combMUFCousin";
            this.combMUFCousin.Size = new System.Drawing.Size(94, 50);
            this.combMUFCousin.TabIndex = 11;
            this.combMUFCousin.Text = "0";
            this.combMUFCousin.SelectedIndexChanged += new System.EventHandler(this.combMUFCousin_SelectedIndexChanged);
            this.combMUFCousin.KeyDown += new System.Windows.Forms.KeyEventHandler(Form1.comb_KeyDown);
            // 
            // labelMA
            // 
            this.labelMA.AutoSize = true;
            this.labelMA.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMA.Location = new System.Drawing.Point(48, 215);
            this.labelMA.Name = "labelMA";
            this.labelMA.TabIndex = 12;
            this.labelMA.Text = "From";
            // 
            // combFMA
            // 
            this.combFMA.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combFMA.FormattingEnabled = true;
            this.combFMA.Location = new System.Drawing.Point(160, 212);
            this.combFMA.Name = "combFMA";
            this.combFMA.Size = new System.Drawing.Size(74, 50);
            this.combFMA.TabIndex = 18;
            this.combFMA.Visible = false;
            this.combFMA.SelectedIndexChanged += new System.EventHandler(this.combFMA_SelectedIndexChanged);
            this.combFMA.KeyDown += new System.Windows.Forms.KeyEventHandler(Form1.comb_KeyDown);
            // 
            // labelMAParent
            // 
            this.labelMAParent.AutoSize = true;
            this.labelMAParent.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMAParent.Location = new System.Drawing.Point(245, 215);
            this.labelMAParent.Name = "labelMAParent";
            this.labelMAParent.TabIndex = 22;
            this.labelMAParent.Text = "Maternal Aunt";
            // 
            // combMAMCousin
            // 
            this.combMAMCousin.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combMAMCousin.FormattingEnabled = true;
            this.combMAMCousin.Items.AddRange(new object[] {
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
            this.combMAMCousin.Location = new System.Drawing.Point(628, 212);
            this.combMAMCousin.Name = "combMAMCousin";
            this.combMAMCousin.Size = new System.Drawing.Size(94, 50);
            this.combMAMCousin.TabIndex = 13;
            this.combMAMCousin.Text = "0";
            this.combMAMCousin.SelectedIndexChanged += new System.EventHandler(this.combMAMCousin_SelectedIndexChanged);
            this.combMAMCousin.KeyDown += new System.Windows.Forms.KeyEventHandler(Form1.comb_KeyDown);
            // 
            // combMAFCousin
            // 
            this.combMAFCousin.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combMAFCousin.FormattingEnabled = true;
            this.combMAFCousin.Items.AddRange(new object[] {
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
            this.combMAFCousin.Location = new System.Drawing.Point(888, 212);
            this.combMAFCousin.Name = "combMAFCousin";
            this.combMAFCousin.Size = new System.Drawing.Size(94, 50);
            this.combMAFCousin.TabIndex = 14;
            this.combMAFCousin.Text = "0";
            this.combMAFCousin.SelectedIndexChanged += new System.EventHandler(this.combMAFCousin_SelectedIndexChanged);
            this.combMAFCousin.KeyDown += new System.Windows.Forms.KeyEventHandler(Form1.comb_KeyDown);
            // 
            // panelParents
            // 
            this.panelParents.Controls.Add(this.labelParents);
            this.panelParents.Controls.Add(this.labelParentsUncles);
            this.panelParents.Controls.Add(this.labelParentsAunts);
            this.panelParents.Controls.Add(this.labelFP);
            this.panelParents.Controls.Add(this.combFPUncles);
            this.panelParents.Controls.Add(this.combFPAunts);
            this.panelParents.Controls.Add(this.labelFM);
            this.panelParents.Controls.Add(this.combFMUncles);
            this.panelParents.Controls.Add(this.combFMAunts);
            this.panelParents.Controls.Add(this.labelMPM);
            this.panelParents.Controls.Add(this.combMPMUncles);
            this.panelParents.Controls.Add(this.combMPMAunts);
            this.panelParents.Location = new System.Drawing.Point(12, 681);
            this.panelParents.Name = "panelParents";
            this.panelParents.Size = new System.Drawing.Size(1080, 212);
            this.panelParents.TabIndex = 20;
            // 
            // labelParents
            // 
            this.labelParents.AutoSize = true;
            this.labelParents.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelParents.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labelParents.Location = new System.Drawing.Point(48, 3);
            this.labelParents.Name = "labelParents";
            this.labelParents.TabIndex = 0;
            this.labelParents.Text = "Uncles and Aunts of the Parents";
            // 
            // labelParentsUncles
            // 
            this.labelParentsUncles.AutoSize = true;
            this.labelParentsUncles.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelParentsUncles.Location = new System.Drawing.Point(618, 3);
            this.labelParentsUncles.Name = "labelParentsUncles";
            this.labelParentsUncles.TabIndex = 1;
            this.labelParentsUncles.Text = "Uncles";
            // 
            // labelParentsAunts
            // 
            this.labelParentsAunts.AutoSize = true;
            this.labelParentsAunts.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelParentsAunts.Location = new System.Drawing.Point(878, 3);
            this.labelParentsAunts.Name = "labelParentsAunts";
            this.labelParentsAunts.TabIndex = 2;
            this.labelParentsAunts.Text = "Aunts";
            // 
            // labelFP
            // 
            this.labelFP.AutoSize = true;
            this.labelFP.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFP.Location = new System.Drawing.Point(48, 56);
            this.labelFP.Name = "labelFP";
            this.labelFP.TabIndex = 3;
            this.labelFP.Text = "Father's Paternal";
            // 
            // combFPUncles
            // 
            this.combFPUncles.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combFPUncles.FormattingEnabled = true;
            this.combFPUncles.Items.AddRange(new object[] {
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
            this.combFPUncles.Location = new System.Drawing.Point(628, 53);
            this.combFPUncles.Name = "combFPUncles";
            this.combFPUncles.Size = new System.Drawing.Size(94, 50);
            this.combFPUncles.TabIndex = 4;
            this.combFPUncles.Text = "0";
            this.combFPUncles.SelectedIndexChanged += new System.EventHandler(this.combFPUncles_SelectedIndexChanged);
            this.combFPUncles.KeyDown += new System.Windows.Forms.KeyEventHandler(Form1.comb_KeyDown);
            // 
            // combFPAunts
            // 
            this.combFPAunts.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combFPAunts.FormattingEnabled = true;
            this.combFPAunts.Items.AddRange(new object[] {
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
            this.combFPAunts.Location = new System.Drawing.Point(888, 53);
            this.combFPAunts.Name = "combFPAunts";
            this.combFPAunts.Size = new System.Drawing.Size(94, 50);
            this.combFPAunts.TabIndex = 5;
            this.combFPAunts.Text = "0";
            this.combFPAunts.SelectedIndexChanged += new System.EventHandler(this.combFPAunts_SelectedIndexChanged);
            this.combFPAunts.KeyDown += new System.Windows.Forms.KeyEventHandler(Form1.comb_KeyDown);
            // 
            // labelFM
            // 
            this.labelFM.AutoSize = true;
            this.labelFM.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFM.Location = new System.Drawing.Point(48, 109);
            this.labelFM.Name = "labelFM";
            this.labelFM.TabIndex = 6;
            this.labelFM.Text = "Father's Maternal";
            // 
            // combFMUncles
            // 
            this.combFMUncles.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combFMUncles.FormattingEnabled = true;
            this.combFMUncles.Items.AddRange(new object[] {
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
            this.combFMUncles.Location = new System.Drawing.Point(628, 106);
            this.combFMUncles.Name = "combFMUncles";
            this.combFMUncles.Size = new System.Drawing.Size(94, 50);
            this.combFMUncles.TabIndex = 7;
            this.combFMUncles.Text = "0";
            this.combFMUncles.SelectedIndexChanged += new System.EventHandler(this.combFMUncles_SelectedIndexChanged);
            this.combFMUncles.KeyDown += new System.Windows.Forms.KeyEventHandler(Form1.comb_KeyDown);
            // 
            // combFMAunts
            // 
            this.combFMAunts.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combFMAunts.FormattingEnabled = true;
            this.combFMAunts.Items.AddRange(new object[] {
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
            this.combFMAunts.Location = new System.Drawing.Point(888, 106);
            this.combFMAunts.Name = "combFMAunts";
            this.combFMAunts.Size = new System.Drawing.Size(94, 50);
            this.combFMAunts.TabIndex = 8;
            this.combFMAunts.Text = "0";
            this.combFMAunts.SelectedIndexChanged += new System.EventHandler(this.combFMAunts_SelectedIndexChanged);
            this.combFMAunts.KeyDown += new System.Windows.Forms.KeyEventHandler(Form1.comb_KeyDown);
            // 
            // labelMPM
            // 
            this.labelMPM.AutoSize = true;
            this.labelMPM.Font = new System.Drawing.Font("Georgia", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMPM.Location = new System.Drawing.Point(48, 162);
            this.labelMPM.Name = "labelMPM";
            this.labelMPM.TabIndex = 9;
            this.labelMPM.Text = "Mother's";
            // 
            // combMPMUncles
            // 
            this.combMPMUncles.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combMPMUncles.FormattingEnabled = true;
            this.combMPMUncles.Items.AddRange(new object[] {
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
            this.combMPMUncles.Location = new System.Drawing.Point(628, 159);
            this.combMPMUncles.Name = "combMPMUncles";
            this.combMPMUncles.Size = new System.Drawing.Size(94, 50);
            this.combMPMUncles.TabIndex = 10;
            this.combMPMUncles.Text = "0";
            this.combMPMUncles.SelectedIndexChanged += new System.EventHandler(this.combMPMUncles_SelectedIndexChanged);
            this.combMPMUncles.KeyDown += new System.Windows.Forms.KeyEventHandler(Form1.comb_KeyDown);
            // 
            // combMPMAunts
            // 
            this.combMPMAunts.Font = new System.Drawing.Font("Times New Roman", 11.1F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.combMPMAunts.FormattingEnabled = true;
            this.combMPMAunts.Items.AddRange(new object[] {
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
            this.combMPMAunts.Location = new System.Drawing.Point(888, 159);
            this.combMPMAunts.Name = "combMPMAunts";
            this.combMPMAunts.Size = new System.Drawing.Size(94, 50);
            this.combMPMAunts.TabIndex = 11;
            this.combMPMAunts.Text = "0";
            this.combMPMAunts.SelectedIndexChanged += new System.EventHandler(this.combMPMAunts_SelectedIndexChanged);
            this.combMPMAunts.KeyDown += new System.Windows.Forms.KeyEventHandler(Form1.comb_KeyDown);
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
            // Form6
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
            this.Name = "Form6";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "IRTH - Islamic Inheritance Calculator";
            this.Load += new System.EventHandler(this.Form6_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panelPHF.ResumeLayout(false);
            this.panelPHF.PerformLayout();
            this.panelCousins.ResumeLayout(false);
            this.panelCousins.PerformLayout();
            this.panelParents.ResumeLayout(false);
            this.panelParents.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label labelUA;
        private System.Windows.Forms.Label labelUAUncles;
        private System.Windows.Forms.Label labelUAAunts;
        private System.Windows.Forms.Label labelP;
        private System.Windows.Forms.ComboBox combPUncle;
        private System.Windows.Forms.ComboBox combPAunt;
        private System.Windows.Forms.Label labelM;
        private System.Windows.Forms.ComboBox combMUncle;
        private System.Windows.Forms.ComboBox combMAunt;
        private System.Windows.Forms.Panel panelPHF;
        private System.Windows.Forms.Label labelPHF;
        private System.Windows.Forms.ComboBox combPHFUncle;
        private System.Windows.Forms.ComboBox combPHFAunt;
        private System.Windows.Forms.Label labelPHM;
        private System.Windows.Forms.ComboBox combPHMUncle;
        private System.Windows.Forms.ComboBox combPHMAunt;
        private System.Windows.Forms.Label labelMHF;
        private System.Windows.Forms.ComboBox combMHFUncle;
        private System.Windows.Forms.ComboBox combMHFAunt;
        private System.Windows.Forms.Label labelMHM;
        private System.Windows.Forms.ComboBox combMHMUncle;
        private System.Windows.Forms.ComboBox combMHMAunt;
        private System.Windows.Forms.Panel panelCousins;
        private System.Windows.Forms.Label labelCousins;
        private System.Windows.Forms.Label labelCousinsMale;
        private System.Windows.Forms.Label labelCousinsFemale;
        private System.Windows.Forms.Label labelPU;
        private System.Windows.Forms.ComboBox combFPU;
        private System.Windows.Forms.Label labelPUParent;
        private System.Windows.Forms.ComboBox combPUMCousin;
        private System.Windows.Forms.ComboBox combPUFCousin;
        private System.Windows.Forms.Label labelPA;
        private System.Windows.Forms.ComboBox combFPA;
        private System.Windows.Forms.Label labelPAParent;
        private System.Windows.Forms.ComboBox combPAMCousin;
        private System.Windows.Forms.ComboBox combPAFCousin;
        private System.Windows.Forms.Label labelMU;
        private System.Windows.Forms.ComboBox combFMU;
        private System.Windows.Forms.Label labelMUParent;
        private System.Windows.Forms.ComboBox combMUMCousin;
        private System.Windows.Forms.ComboBox combMUFCousin;
        private System.Windows.Forms.Label labelMA;
        private System.Windows.Forms.ComboBox combFMA;
        private System.Windows.Forms.Label labelMAParent;
        private System.Windows.Forms.ComboBox combMAMCousin;
        private System.Windows.Forms.ComboBox combMAFCousin;
        private System.Windows.Forms.Panel panelParents;
        private System.Windows.Forms.Label labelParents;
        private System.Windows.Forms.Label labelParentsUncles;
        private System.Windows.Forms.Label labelParentsAunts;
        private System.Windows.Forms.Label labelFP;
        private System.Windows.Forms.ComboBox combFPUncles;
        private System.Windows.Forms.ComboBox combFPAunts;
        private System.Windows.Forms.Label labelFM;
        private System.Windows.Forms.ComboBox combFMUncles;
        private System.Windows.Forms.ComboBox combFMAunts;
        private System.Windows.Forms.Label labelMPM;
        private System.Windows.Forms.ComboBox combMPMUncles;
        private System.Windows.Forms.ComboBox combMPMAunts;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label5;
    }
}
