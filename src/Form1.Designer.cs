namespace Interbazni_kalkulator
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
            this.txtPrikaz = new System.Windows.Forms.TextBox();
            this.radBin = new System.Windows.Forms.RadioButton();
            this.radOct = new System.Windows.Forms.RadioButton();
            this.radDec = new System.Windows.Forms.RadioButton();
            this.radHex = new System.Windows.Forms.RadioButton();
            this.cboBaze = new System.Windows.Forms.ComboBox();
            this.radDrugaBaza = new System.Windows.Forms.RadioButton();
            this.txtBaza = new System.Windows.Forms.TextBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.menuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kopirajToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zalijepiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.prikazToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.obicniToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.znanstveniToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.hexToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.decToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.octToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.binToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.grupirajZnamenkeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dodatneFunkcijeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.komplementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iEEEStandard32bitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bitToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.zaokruziToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cijeliBrojToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.decimaleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.decimaleToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.pomocToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnY = new System.Windows.Forms.Button();
            this.btnX = new System.Windows.Forms.Button();
            this.btnW = new System.Windows.Forms.Button();
            this.btnV = new System.Windows.Forms.Button();
            this.btnU = new System.Windows.Forms.Button();
            this.btnT = new System.Windows.Forms.Button();
            this.btnS = new System.Windows.Forms.Button();
            this.btnR = new System.Windows.Forms.Button();
            this.btnQ = new System.Windows.Forms.Button();
            this.btnP = new System.Windows.Forms.Button();
            this.btnINT = new System.Windows.Forms.Button();
            this.btnBackspace = new System.Windows.Forms.Button();
            this.btnCponisti = new System.Windows.Forms.Button();
            this.btnRezultat = new System.Windows.Forms.Button();
            this.btnMOD = new System.Windows.Forms.Button();
            this.btnDIV = new System.Windows.Forms.Button();
            this.btnCE = new System.Windows.Forms.Button();
            this.btnM = new System.Windows.Forms.Button();
            this.btnH = new System.Windows.Forms.Button();
            this.btnC = new System.Windows.Forms.Button();
            this.btnL = new System.Windows.Forms.Button();
            this.btnG = new System.Windows.Forms.Button();
            this.btnB = new System.Windows.Forms.Button();
            this.btnK = new System.Windows.Forms.Button();
            this.btnF = new System.Windows.Forms.Button();
            this.btnA = new System.Windows.Forms.Button();
            this.btnO = new System.Windows.Forms.Button();
            this.btnJ = new System.Windows.Forms.Button();
            this.btnE = new System.Windows.Forms.Button();
            this.btnI = new System.Windows.Forms.Button();
            this.btnN = new System.Windows.Forms.Button();
            this.btnD = new System.Windows.Forms.Button();
            this.btnPlus = new System.Windows.Forms.Button();
            this.btnMinus = new System.Windows.Forms.Button();
            this.btnPuta = new System.Windows.Forms.Button();
            this.btnDjeljeno = new System.Windows.Forms.Button();
            this.btnTocka = new System.Windows.Forms.Button();
            this.btnMinjaPredznak = new System.Windows.Forms.Button();
            this.btn0 = new System.Windows.Forms.Button();
            this.btn3 = new System.Windows.Forms.Button();
            this.btn2 = new System.Windows.Forms.Button();
            this.btn1 = new System.Windows.Forms.Button();
            this.btn6 = new System.Windows.Forms.Button();
            this.btn5 = new System.Windows.Forms.Button();
            this.btn4 = new System.Windows.Forms.Button();
            this.btn9 = new System.Windows.Forms.Button();
            this.btn8 = new System.Windows.Forms.Button();
            this.btn7 = new System.Windows.Forms.Button();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnPi = new System.Windows.Forms.Button();
            this.btnTan = new System.Windows.Forms.Button();
            this.bttnxNAy = new System.Windows.Forms.Button();
            this.btnFaktorijel = new System.Windows.Forms.Button();
            this.btnLog = new System.Windows.Forms.Button();
            this.btnSin = new System.Windows.Forms.Button();
            this.btnxNA2 = new System.Windows.Forms.Button();
            this.btnxNA3 = new System.Windows.Forms.Button();
            this.btnExp = new System.Windows.Forms.Button();
            this.btnLn = new System.Windows.Forms.Button();
            this.btnCos = new System.Windows.Forms.Button();
            this.button45 = new System.Windows.Forms.Button();
            this.btnZ = new System.Windows.Forms.Button();
            this.boxRadnje = new System.Windows.Forms.RichTextBox();
            this.btnBrisiBox = new System.Windows.Forms.Button();
            this.menuStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtPrikaz
            // 
            this.txtPrikaz.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtPrikaz.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtPrikaz.Location = new System.Drawing.Point(5, 27);
            this.txtPrikaz.Name = "txtPrikaz";
            this.txtPrikaz.ReadOnly = true;
            this.txtPrikaz.Size = new System.Drawing.Size(505, 20);
            this.txtPrikaz.TabIndex = 1;
            this.txtPrikaz.TabStop = false;
            this.txtPrikaz.Text = "0";
            this.txtPrikaz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // radBin
            // 
            this.radBin.AutoSize = true;
            this.radBin.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.radBin.Location = new System.Drawing.Point(167, 9);
            this.radBin.Name = "radBin";
            this.radBin.Size = new System.Drawing.Size(49, 18);
            this.radBin.TabIndex = 3;
            this.radBin.Text = "Bin ";
            this.radBin.UseVisualStyleBackColor = true;
            this.radBin.CheckedChanged += new System.EventHandler(this.radBin_CheckedChanged);
            // 
            // radOct
            // 
            this.radOct.AutoSize = true;
            this.radOct.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.radOct.Location = new System.Drawing.Point(115, 9);
            this.radOct.Name = "radOct";
            this.radOct.Size = new System.Drawing.Size(51, 18);
            this.radOct.TabIndex = 4;
            this.radOct.Text = "Oct ";
            this.radOct.UseVisualStyleBackColor = true;
            this.radOct.CheckedChanged += new System.EventHandler(this.radOct_CheckedChanged);
            // 
            // radDec
            // 
            this.radDec.AutoSize = true;
            this.radDec.Checked = true;
            this.radDec.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.radDec.Location = new System.Drawing.Point(60, 9);
            this.radDec.Name = "radDec";
            this.radDec.Size = new System.Drawing.Size(54, 18);
            this.radDec.TabIndex = 5;
            this.radDec.TabStop = true;
            this.radDec.Text = "Dec ";
            this.radDec.UseVisualStyleBackColor = true;
            this.radDec.CheckedChanged += new System.EventHandler(this.radDec_CheckedChanged);
            // 
            // radHex
            // 
            this.radHex.AutoSize = true;
            this.radHex.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.radHex.Location = new System.Drawing.Point(6, 9);
            this.radHex.Name = "radHex";
            this.radHex.Size = new System.Drawing.Size(53, 18);
            this.radHex.TabIndex = 6;
            this.radHex.Text = "Hex ";
            this.radHex.UseVisualStyleBackColor = true;
            this.radHex.CheckedChanged += new System.EventHandler(this.radHex_CheckedChanged);
            // 
            // cboBaze
            // 
            this.cboBaze.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cboBaze.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cboBaze.Items.AddRange(new object[] {
            "3",
            "4",
            "5",
            "6",
            "7",
            "9",
            "11",
            "12",
            "13",
            "14",
            "15",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36"});
            this.cboBaze.Location = new System.Drawing.Point(320, 8);
            this.cboBaze.Name = "cboBaze";
            this.cboBaze.Size = new System.Drawing.Size(118, 21);
            this.cboBaze.TabIndex = 9;
            this.cboBaze.Text = "3";
            this.cboBaze.Visible = false;
            this.cboBaze.SelectedIndexChanged += new System.EventHandler(this.cboBaze_SelectedIndexChanged);
            // 
            // radDrugaBaza
            // 
            this.radDrugaBaza.AutoSize = true;
            this.radDrugaBaza.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.radDrugaBaza.Location = new System.Drawing.Point(228, 9);
            this.radDrugaBaza.Name = "radDrugaBaza";
            this.radDrugaBaza.Size = new System.Drawing.Size(86, 18);
            this.radDrugaBaza.TabIndex = 8;
            this.radDrugaBaza.Text = "Druge baze";
            this.radDrugaBaza.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radDrugaBaza.UseVisualStyleBackColor = true;
            this.radDrugaBaza.CheckedChanged += new System.EventHandler(this.radDrugaBaza_CheckedChanged);
            // 
            // txtBaza
            // 
            this.txtBaza.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtBaza.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtBaza.Enabled = false;
            this.txtBaza.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtBaza.ForeColor = System.Drawing.Color.Black;
            this.txtBaza.Location = new System.Drawing.Point(516, 27);
            this.txtBaza.Name = "txtBaza";
            this.txtBaza.ReadOnly = true;
            this.txtBaza.Size = new System.Drawing.Size(31, 20);
            this.txtBaza.TabIndex = 10;
            this.txtBaza.Text = "10";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuToolStripMenuItem,
            this.prikazToolStripMenuItem,
            this.dodatneFunkcijeToolStripMenuItem,
            this.pomocToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.menuStrip1.Size = new System.Drawing.Size(757, 24);
            this.menuStrip1.TabIndex = 11;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // menuToolStripMenuItem
            // 
            this.menuToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.menuToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.kopirajToolStripMenuItem,
            this.zalijepiToolStripMenuItem});
            this.menuToolStripMenuItem.Name = "menuToolStripMenuItem";
            this.menuToolStripMenuItem.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.menuToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.menuToolStripMenuItem.Text = "&Izbornik";
            this.menuToolStripMenuItem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // kopirajToolStripMenuItem
            // 
            this.kopirajToolStripMenuItem.Name = "kopirajToolStripMenuItem";
            this.kopirajToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.kopirajToolStripMenuItem.Text = "Kopiraj";
            this.kopirajToolStripMenuItem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // zalijepiToolStripMenuItem
            // 
            this.zalijepiToolStripMenuItem.Name = "zalijepiToolStripMenuItem";
            this.zalijepiToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.zalijepiToolStripMenuItem.Text = "Zalijepi";
            // 
            // prikazToolStripMenuItem
            // 
            this.prikazToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.obicniToolStripMenuItem,
            this.znanstveniToolStripMenuItem,
            this.toolStripSeparator1,
            this.hexToolStripMenuItem,
            this.decToolStripMenuItem,
            this.octToolStripMenuItem,
            this.binToolStripMenuItem,
            this.toolStripSeparator2,
            this.grupirajZnamenkeToolStripMenuItem});
            this.prikazToolStripMenuItem.Name = "prikazToolStripMenuItem";
            this.prikazToolStripMenuItem.Size = new System.Drawing.Size(50, 20);
            this.prikazToolStripMenuItem.Text = "&Prikaz";
            // 
            // obicniToolStripMenuItem
            // 
            this.obicniToolStripMenuItem.CheckOnClick = true;
            this.obicniToolStripMenuItem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.obicniToolStripMenuItem.Name = "obicniToolStripMenuItem";
            this.obicniToolStripMenuItem.ShortcutKeyDisplayString = "";
            this.obicniToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.obicniToolStripMenuItem.Text = "Obicni";
            this.obicniToolStripMenuItem.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // znanstveniToolStripMenuItem
            // 
            this.znanstveniToolStripMenuItem.CheckOnClick = true;
            this.znanstveniToolStripMenuItem.Name = "znanstveniToolStripMenuItem";
            this.znanstveniToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.znanstveniToolStripMenuItem.Text = "Znanstveni";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(178, 6);
            // 
            // hexToolStripMenuItem
            // 
            this.hexToolStripMenuItem.CheckOnClick = true;
            this.hexToolStripMenuItem.Name = "hexToolStripMenuItem";
            this.hexToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.hexToolStripMenuItem.Text = "Hex";
            // 
            // decToolStripMenuItem
            // 
            this.decToolStripMenuItem.CheckOnClick = true;
            this.decToolStripMenuItem.Name = "decToolStripMenuItem";
            this.decToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.decToolStripMenuItem.Text = "Dec";
            this.decToolStripMenuItem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.decToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            // 
            // octToolStripMenuItem
            // 
            this.octToolStripMenuItem.CheckOnClick = true;
            this.octToolStripMenuItem.Name = "octToolStripMenuItem";
            this.octToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.octToolStripMenuItem.Text = "Oct";
            // 
            // binToolStripMenuItem
            // 
            this.binToolStripMenuItem.CheckOnClick = true;
            this.binToolStripMenuItem.Name = "binToolStripMenuItem";
            this.binToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.binToolStripMenuItem.Text = "Bin";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(178, 6);
            // 
            // grupirajZnamenkeToolStripMenuItem
            // 
            this.grupirajZnamenkeToolStripMenuItem.CheckOnClick = true;
            this.grupirajZnamenkeToolStripMenuItem.Name = "grupirajZnamenkeToolStripMenuItem";
            this.grupirajZnamenkeToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.grupirajZnamenkeToolStripMenuItem.Text = "Grupiraj znamenke";
            // 
            // dodatneFunkcijeToolStripMenuItem
            // 
            this.dodatneFunkcijeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.komplementToolStripMenuItem,
            this.iEEEStandard32bitToolStripMenuItem,
            this.zaokruziToolStripMenuItem});
            this.dodatneFunkcijeToolStripMenuItem.Name = "dodatneFunkcijeToolStripMenuItem";
            this.dodatneFunkcijeToolStripMenuItem.Size = new System.Drawing.Size(109, 20);
            this.dodatneFunkcijeToolStripMenuItem.Text = "&Dodatne funkcije";
            // 
            // komplementToolStripMenuItem
            // 
            this.komplementToolStripMenuItem.CheckOnClick = true;
            this.komplementToolStripMenuItem.Name = "komplementToolStripMenuItem";
            this.komplementToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.komplementToolStripMenuItem.Text = "Komplement";
            // 
            // iEEEStandard32bitToolStripMenuItem
            // 
            this.iEEEStandard32bitToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bitToolStripMenuItem,
            this.bitToolStripMenuItem1});
            this.iEEEStandard32bitToolStripMenuItem.Name = "iEEEStandard32bitToolStripMenuItem";
            this.iEEEStandard32bitToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.iEEEStandard32bitToolStripMenuItem.Text = "IEEE standard";
            // 
            // bitToolStripMenuItem
            // 
            this.bitToolStripMenuItem.CheckOnClick = true;
            this.bitToolStripMenuItem.Name = "bitToolStripMenuItem";
            this.bitToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            this.bitToolStripMenuItem.Text = "32 bit";
            // 
            // bitToolStripMenuItem1
            // 
            this.bitToolStripMenuItem1.CheckOnClick = true;
            this.bitToolStripMenuItem1.Name = "bitToolStripMenuItem1";
            this.bitToolStripMenuItem1.Size = new System.Drawing.Size(111, 22);
            this.bitToolStripMenuItem1.Text = "64 bit";
            // 
            // zaokruziToolStripMenuItem
            // 
            this.zaokruziToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cijeliBrojToolStripMenuItem,
            this.decimaleToolStripMenuItem,
            this.decimaleToolStripMenuItem1});
            this.zaokruziToolStripMenuItem.Name = "zaokruziToolStripMenuItem";
            this.zaokruziToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.zaokruziToolStripMenuItem.Text = "Zaokruzi na";
            // 
            // cijeliBrojToolStripMenuItem
            // 
            this.cijeliBrojToolStripMenuItem.CheckOnClick = true;
            this.cijeliBrojToolStripMenuItem.Name = "cijeliBrojToolStripMenuItem";
            this.cijeliBrojToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
            this.cijeliBrojToolStripMenuItem.Text = "Cijeli broj";
            // 
            // decimaleToolStripMenuItem
            // 
            this.decimaleToolStripMenuItem.CheckOnClick = true;
            this.decimaleToolStripMenuItem.Name = "decimaleToolStripMenuItem";
            this.decimaleToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
            this.decimaleToolStripMenuItem.Text = "2 decimale";
            // 
            // decimaleToolStripMenuItem1
            // 
            this.decimaleToolStripMenuItem1.CheckOnClick = true;
            this.decimaleToolStripMenuItem1.Name = "decimaleToolStripMenuItem1";
            this.decimaleToolStripMenuItem1.Size = new System.Drawing.Size(139, 22);
            this.decimaleToolStripMenuItem1.Text = "4 decimale";
            // 
            // pomocToolStripMenuItem
            // 
            this.pomocToolStripMenuItem.Name = "pomocToolStripMenuItem";
            this.pomocToolStripMenuItem.Size = new System.Drawing.Size(57, 20);
            this.pomocToolStripMenuItem.Text = "Po&moc";
            // 
            // btnY
            // 
            this.btnY.ForeColor = System.Drawing.Color.Blue;
            this.btnY.Location = new System.Drawing.Point(293, 227);
            this.btnY.Name = "btnY";
            this.btnY.Size = new System.Drawing.Size(35, 29);
            this.btnY.TabIndex = 107;
            this.btnY.Text = "Y";
            this.btnY.UseVisualStyleBackColor = true;
            this.btnY.Click += new System.EventHandler(this.btnY_Click);
            // 
            // btnX
            // 
            this.btnX.ForeColor = System.Drawing.Color.Blue;
            this.btnX.Location = new System.Drawing.Point(256, 227);
            this.btnX.Name = "btnX";
            this.btnX.Size = new System.Drawing.Size(35, 29);
            this.btnX.TabIndex = 106;
            this.btnX.Text = "X";
            this.btnX.UseVisualStyleBackColor = true;
            this.btnX.Click += new System.EventHandler(this.btnX_Click);
            // 
            // btnW
            // 
            this.btnW.ForeColor = System.Drawing.Color.Blue;
            this.btnW.Location = new System.Drawing.Point(219, 227);
            this.btnW.Name = "btnW";
            this.btnW.Size = new System.Drawing.Size(35, 29);
            this.btnW.TabIndex = 105;
            this.btnW.Text = "W";
            this.btnW.UseVisualStyleBackColor = true;
            this.btnW.Click += new System.EventHandler(this.btnW_Click);
            // 
            // btnV
            // 
            this.btnV.ForeColor = System.Drawing.Color.Blue;
            this.btnV.Location = new System.Drawing.Point(182, 227);
            this.btnV.Name = "btnV";
            this.btnV.Size = new System.Drawing.Size(35, 29);
            this.btnV.TabIndex = 104;
            this.btnV.Text = "V";
            this.btnV.UseVisualStyleBackColor = true;
            this.btnV.Click += new System.EventHandler(this.btnV_Click);
            // 
            // btnU
            // 
            this.btnU.ForeColor = System.Drawing.Color.Blue;
            this.btnU.Location = new System.Drawing.Point(145, 227);
            this.btnU.Name = "btnU";
            this.btnU.Size = new System.Drawing.Size(35, 29);
            this.btnU.TabIndex = 103;
            this.btnU.Text = "U";
            this.btnU.UseVisualStyleBackColor = true;
            this.btnU.Click += new System.EventHandler(this.btnU_Click);
            // 
            // btnT
            // 
            this.btnT.ForeColor = System.Drawing.Color.Blue;
            this.btnT.Location = new System.Drawing.Point(293, 195);
            this.btnT.Name = "btnT";
            this.btnT.Size = new System.Drawing.Size(35, 29);
            this.btnT.TabIndex = 102;
            this.btnT.Text = "T";
            this.btnT.UseVisualStyleBackColor = true;
            this.btnT.Click += new System.EventHandler(this.btnT_Click);
            // 
            // btnS
            // 
            this.btnS.ForeColor = System.Drawing.Color.Blue;
            this.btnS.Location = new System.Drawing.Point(256, 195);
            this.btnS.Name = "btnS";
            this.btnS.Size = new System.Drawing.Size(35, 29);
            this.btnS.TabIndex = 101;
            this.btnS.Text = "S";
            this.btnS.UseVisualStyleBackColor = true;
            this.btnS.Click += new System.EventHandler(this.btnS_Click);
            // 
            // btnR
            // 
            this.btnR.ForeColor = System.Drawing.Color.Blue;
            this.btnR.Location = new System.Drawing.Point(219, 195);
            this.btnR.Name = "btnR";
            this.btnR.Size = new System.Drawing.Size(35, 29);
            this.btnR.TabIndex = 100;
            this.btnR.Text = "R";
            this.btnR.UseVisualStyleBackColor = true;
            this.btnR.Click += new System.EventHandler(this.btnR_Click);
            // 
            // btnQ
            // 
            this.btnQ.ForeColor = System.Drawing.Color.Blue;
            this.btnQ.Location = new System.Drawing.Point(182, 195);
            this.btnQ.Name = "btnQ";
            this.btnQ.Size = new System.Drawing.Size(35, 29);
            this.btnQ.TabIndex = 99;
            this.btnQ.Text = "Q";
            this.btnQ.UseVisualStyleBackColor = true;
            this.btnQ.Click += new System.EventHandler(this.btnQ_Click);
            // 
            // btnP
            // 
            this.btnP.ForeColor = System.Drawing.Color.Blue;
            this.btnP.Location = new System.Drawing.Point(145, 195);
            this.btnP.Name = "btnP";
            this.btnP.Size = new System.Drawing.Size(35, 29);
            this.btnP.TabIndex = 98;
            this.btnP.Text = "P";
            this.btnP.UseVisualStyleBackColor = true;
            this.btnP.Click += new System.EventHandler(this.btnP_Click);
            // 
            // btnINT
            // 
            this.btnINT.ForeColor = System.Drawing.Color.Red;
            this.btnINT.Location = new System.Drawing.Point(492, 195);
            this.btnINT.Name = "btnINT";
            this.btnINT.Size = new System.Drawing.Size(55, 29);
            this.btnINT.TabIndex = 97;
            this.btnINT.Text = "INT";
            this.btnINT.UseVisualStyleBackColor = true;
            this.btnINT.Click += new System.EventHandler(this.btnINT_Click);
            // 
            // btnBackspace
            // 
            this.btnBackspace.ForeColor = System.Drawing.Color.Red;
            this.btnBackspace.Location = new System.Drawing.Point(372, 100);
            this.btnBackspace.Name = "btnBackspace";
            this.btnBackspace.Size = new System.Drawing.Size(77, 29);
            this.btnBackspace.TabIndex = 96;
            this.btnBackspace.Text = "Backspace";
            this.btnBackspace.UseVisualStyleBackColor = true;
            this.btnBackspace.Click += new System.EventHandler(this.btnBackspace_Click);
            // 
            // btnCponisti
            // 
            this.btnCponisti.ForeColor = System.Drawing.Color.Red;
            this.btnCponisti.Location = new System.Drawing.Point(452, 100);
            this.btnCponisti.Name = "btnCponisti";
            this.btnCponisti.Size = new System.Drawing.Size(37, 29);
            this.btnCponisti.TabIndex = 95;
            this.btnCponisti.Text = "C";
            this.btnCponisti.UseVisualStyleBackColor = true;
            this.btnCponisti.Click += new System.EventHandler(this.btnCponisti_Click);
            // 
            // btnRezultat
            // 
            this.btnRezultat.ForeColor = System.Drawing.Color.Red;
            this.btnRezultat.Location = new System.Drawing.Point(492, 227);
            this.btnRezultat.Name = "btnRezultat";
            this.btnRezultat.Size = new System.Drawing.Size(55, 29);
            this.btnRezultat.TabIndex = 94;
            this.btnRezultat.Text = "=";
            this.btnRezultat.UseVisualStyleBackColor = true;
            this.btnRezultat.Click += new System.EventHandler(this.btnRezultat_Click);
            // 
            // btnMOD
            // 
            this.btnMOD.ForeColor = System.Drawing.Color.Red;
            this.btnMOD.Location = new System.Drawing.Point(492, 164);
            this.btnMOD.Name = "btnMOD";
            this.btnMOD.Size = new System.Drawing.Size(55, 29);
            this.btnMOD.TabIndex = 93;
            this.btnMOD.Text = "MOD";
            this.btnMOD.UseVisualStyleBackColor = true;
            this.btnMOD.Click += new System.EventHandler(this.btnMOD_Click);
            // 
            // btnDIV
            // 
            this.btnDIV.ForeColor = System.Drawing.Color.Red;
            this.btnDIV.Location = new System.Drawing.Point(492, 132);
            this.btnDIV.Name = "btnDIV";
            this.btnDIV.Size = new System.Drawing.Size(55, 29);
            this.btnDIV.TabIndex = 92;
            this.btnDIV.Text = "DIV";
            this.btnDIV.UseVisualStyleBackColor = true;
            this.btnDIV.Click += new System.EventHandler(this.btnDIV_Click);
            // 
            // btnCE
            // 
            this.btnCE.ForeColor = System.Drawing.Color.Red;
            this.btnCE.Location = new System.Drawing.Point(492, 100);
            this.btnCE.Name = "btnCE";
            this.btnCE.Size = new System.Drawing.Size(55, 29);
            this.btnCE.TabIndex = 91;
            this.btnCE.Text = "CE";
            this.btnCE.UseVisualStyleBackColor = true;
            this.btnCE.Click += new System.EventHandler(this.btnCE_Click);
            // 
            // btnM
            // 
            this.btnM.ForeColor = System.Drawing.Color.Blue;
            this.btnM.Location = new System.Drawing.Point(219, 164);
            this.btnM.Name = "btnM";
            this.btnM.Size = new System.Drawing.Size(35, 29);
            this.btnM.TabIndex = 90;
            this.btnM.Text = "M";
            this.btnM.UseVisualStyleBackColor = true;
            this.btnM.Click += new System.EventHandler(this.btnM_Click);
            // 
            // btnH
            // 
            this.btnH.ForeColor = System.Drawing.Color.Blue;
            this.btnH.Location = new System.Drawing.Point(219, 132);
            this.btnH.Name = "btnH";
            this.btnH.Size = new System.Drawing.Size(35, 29);
            this.btnH.TabIndex = 88;
            this.btnH.Text = "H";
            this.btnH.UseVisualStyleBackColor = true;
            this.btnH.Click += new System.EventHandler(this.btnH_Click);
            // 
            // btnC
            // 
            this.btnC.ForeColor = System.Drawing.Color.Blue;
            this.btnC.Location = new System.Drawing.Point(219, 100);
            this.btnC.Name = "btnC";
            this.btnC.Size = new System.Drawing.Size(35, 29);
            this.btnC.TabIndex = 83;
            this.btnC.Text = "C";
            this.btnC.UseVisualStyleBackColor = true;
            this.btnC.Click += new System.EventHandler(this.btnC_Click);
            // 
            // btnL
            // 
            this.btnL.ForeColor = System.Drawing.Color.Blue;
            this.btnL.Location = new System.Drawing.Point(182, 164);
            this.btnL.Name = "btnL";
            this.btnL.Size = new System.Drawing.Size(35, 29);
            this.btnL.TabIndex = 89;
            this.btnL.Text = "L";
            this.btnL.UseVisualStyleBackColor = true;
            this.btnL.Click += new System.EventHandler(this.btnL_Click);
            // 
            // btnG
            // 
            this.btnG.ForeColor = System.Drawing.Color.Blue;
            this.btnG.Location = new System.Drawing.Point(182, 132);
            this.btnG.Name = "btnG";
            this.btnG.Size = new System.Drawing.Size(35, 29);
            this.btnG.TabIndex = 87;
            this.btnG.Text = "G";
            this.btnG.UseVisualStyleBackColor = true;
            this.btnG.Click += new System.EventHandler(this.btnG_Click);
            // 
            // btnB
            // 
            this.btnB.ForeColor = System.Drawing.Color.Blue;
            this.btnB.Location = new System.Drawing.Point(182, 100);
            this.btnB.Name = "btnB";
            this.btnB.Size = new System.Drawing.Size(35, 29);
            this.btnB.TabIndex = 86;
            this.btnB.Text = "B";
            this.btnB.UseVisualStyleBackColor = true;
            this.btnB.Click += new System.EventHandler(this.btnB_Click);
            // 
            // btnK
            // 
            this.btnK.ForeColor = System.Drawing.Color.Blue;
            this.btnK.Location = new System.Drawing.Point(145, 164);
            this.btnK.Name = "btnK";
            this.btnK.Size = new System.Drawing.Size(35, 29);
            this.btnK.TabIndex = 85;
            this.btnK.Text = "K";
            this.btnK.UseVisualStyleBackColor = true;
            this.btnK.Click += new System.EventHandler(this.btnK_Click);
            // 
            // btnF
            // 
            this.btnF.ForeColor = System.Drawing.Color.Blue;
            this.btnF.Location = new System.Drawing.Point(145, 132);
            this.btnF.Name = "btnF";
            this.btnF.Size = new System.Drawing.Size(35, 29);
            this.btnF.TabIndex = 82;
            this.btnF.Text = "F";
            this.btnF.UseVisualStyleBackColor = true;
            this.btnF.Click += new System.EventHandler(this.btnF_Click);
            // 
            // btnA
            // 
            this.btnA.ForeColor = System.Drawing.Color.Blue;
            this.btnA.Location = new System.Drawing.Point(145, 100);
            this.btnA.Name = "btnA";
            this.btnA.Size = new System.Drawing.Size(35, 29);
            this.btnA.TabIndex = 84;
            this.btnA.Text = "A";
            this.btnA.UseVisualStyleBackColor = true;
            this.btnA.Click += new System.EventHandler(this.btnA_Click);
            // 
            // btnO
            // 
            this.btnO.ForeColor = System.Drawing.Color.Blue;
            this.btnO.Location = new System.Drawing.Point(293, 164);
            this.btnO.Name = "btnO";
            this.btnO.Size = new System.Drawing.Size(35, 29);
            this.btnO.TabIndex = 81;
            this.btnO.Text = "O";
            this.btnO.UseVisualStyleBackColor = true;
            this.btnO.Click += new System.EventHandler(this.btnO_Click);
            // 
            // btnJ
            // 
            this.btnJ.ForeColor = System.Drawing.Color.Blue;
            this.btnJ.Location = new System.Drawing.Point(293, 132);
            this.btnJ.Name = "btnJ";
            this.btnJ.Size = new System.Drawing.Size(35, 29);
            this.btnJ.TabIndex = 80;
            this.btnJ.Text = "J";
            this.btnJ.UseVisualStyleBackColor = true;
            this.btnJ.Click += new System.EventHandler(this.btnJ_Click);
            // 
            // btnE
            // 
            this.btnE.ForeColor = System.Drawing.Color.Blue;
            this.btnE.Location = new System.Drawing.Point(293, 100);
            this.btnE.Name = "btnE";
            this.btnE.Size = new System.Drawing.Size(35, 29);
            this.btnE.TabIndex = 79;
            this.btnE.Text = "E";
            this.btnE.UseVisualStyleBackColor = true;
            this.btnE.Click += new System.EventHandler(this.btnE_Click);
            // 
            // btnI
            // 
            this.btnI.ForeColor = System.Drawing.Color.Blue;
            this.btnI.Location = new System.Drawing.Point(256, 132);
            this.btnI.Name = "btnI";
            this.btnI.Size = new System.Drawing.Size(35, 29);
            this.btnI.TabIndex = 77;
            this.btnI.Text = "I";
            this.btnI.UseVisualStyleBackColor = true;
            this.btnI.Click += new System.EventHandler(this.btnI_Click);
            // 
            // btnN
            // 
            this.btnN.ForeColor = System.Drawing.Color.Blue;
            this.btnN.Location = new System.Drawing.Point(256, 164);
            this.btnN.Name = "btnN";
            this.btnN.Size = new System.Drawing.Size(35, 29);
            this.btnN.TabIndex = 78;
            this.btnN.Text = "N";
            this.btnN.UseVisualStyleBackColor = true;
            this.btnN.Click += new System.EventHandler(this.btnN_Click);
            // 
            // btnD
            // 
            this.btnD.ForeColor = System.Drawing.Color.Blue;
            this.btnD.Location = new System.Drawing.Point(256, 100);
            this.btnD.Name = "btnD";
            this.btnD.Size = new System.Drawing.Size(35, 29);
            this.btnD.TabIndex = 76;
            this.btnD.Text = "D";
            this.btnD.UseVisualStyleBackColor = true;
            this.btnD.Click += new System.EventHandler(this.btnD_Click);
            // 
            // btnPlus
            // 
            this.btnPlus.ForeColor = System.Drawing.Color.Red;
            this.btnPlus.Location = new System.Drawing.Point(452, 227);
            this.btnPlus.Name = "btnPlus";
            this.btnPlus.Size = new System.Drawing.Size(37, 29);
            this.btnPlus.TabIndex = 75;
            this.btnPlus.Text = "+";
            this.btnPlus.UseVisualStyleBackColor = true;
            this.btnPlus.Click += new System.EventHandler(this.btnPlus_Click);
            // 
            // btnMinus
            // 
            this.btnMinus.ForeColor = System.Drawing.Color.Red;
            this.btnMinus.Location = new System.Drawing.Point(452, 195);
            this.btnMinus.Name = "btnMinus";
            this.btnMinus.Size = new System.Drawing.Size(37, 29);
            this.btnMinus.TabIndex = 74;
            this.btnMinus.Text = "-";
            this.btnMinus.UseVisualStyleBackColor = true;
            this.btnMinus.Click += new System.EventHandler(this.btnMinus_Click);
            // 
            // btnPuta
            // 
            this.btnPuta.ForeColor = System.Drawing.Color.Red;
            this.btnPuta.Location = new System.Drawing.Point(452, 164);
            this.btnPuta.Name = "btnPuta";
            this.btnPuta.Size = new System.Drawing.Size(37, 29);
            this.btnPuta.TabIndex = 73;
            this.btnPuta.Text = "*";
            this.btnPuta.UseVisualStyleBackColor = true;
            this.btnPuta.Click += new System.EventHandler(this.btnPuta_Click);
            // 
            // btnDjeljeno
            // 
            this.btnDjeljeno.ForeColor = System.Drawing.Color.Red;
            this.btnDjeljeno.Location = new System.Drawing.Point(452, 132);
            this.btnDjeljeno.Name = "btnDjeljeno";
            this.btnDjeljeno.Size = new System.Drawing.Size(37, 29);
            this.btnDjeljeno.TabIndex = 72;
            this.btnDjeljeno.Text = "/";
            this.btnDjeljeno.UseVisualStyleBackColor = true;
            this.btnDjeljeno.Click += new System.EventHandler(this.btnDjeljeno_Click);
            // 
            // btnTocka
            // 
            this.btnTocka.ForeColor = System.Drawing.Color.Red;
            this.btnTocka.Location = new System.Drawing.Point(412, 227);
            this.btnTocka.Name = "btnTocka";
            this.btnTocka.Size = new System.Drawing.Size(37, 29);
            this.btnTocka.TabIndex = 71;
            this.btnTocka.Text = ".";
            this.btnTocka.UseVisualStyleBackColor = true;
            this.btnTocka.Click += new System.EventHandler(this.btnTocka_Click);
            // 
            // btnMinjaPredznak
            // 
            this.btnMinjaPredznak.ForeColor = System.Drawing.Color.Red;
            this.btnMinjaPredznak.Location = new System.Drawing.Point(372, 227);
            this.btnMinjaPredznak.Name = "btnMinjaPredznak";
            this.btnMinjaPredznak.Size = new System.Drawing.Size(37, 29);
            this.btnMinjaPredznak.TabIndex = 70;
            this.btnMinjaPredznak.Text = "+/-";
            this.btnMinjaPredznak.UseVisualStyleBackColor = true;
            this.btnMinjaPredznak.Click += new System.EventHandler(this.btnMinjaPredznak_Click);
            // 
            // btn0
            // 
            this.btn0.ForeColor = System.Drawing.Color.Blue;
            this.btn0.Location = new System.Drawing.Point(332, 227);
            this.btn0.Name = "btn0";
            this.btn0.Size = new System.Drawing.Size(37, 29);
            this.btn0.TabIndex = 69;
            this.btn0.Text = "0";
            this.btn0.UseVisualStyleBackColor = true;
            this.btn0.Click += new System.EventHandler(this.btn0_Click);
            // 
            // btn3
            // 
            this.btn3.ForeColor = System.Drawing.Color.Blue;
            this.btn3.Location = new System.Drawing.Point(412, 195);
            this.btn3.Name = "btn3";
            this.btn3.Size = new System.Drawing.Size(37, 29);
            this.btn3.TabIndex = 68;
            this.btn3.Text = "3";
            this.btn3.UseVisualStyleBackColor = true;
            this.btn3.Click += new System.EventHandler(this.btn3_Click);
            // 
            // btn2
            // 
            this.btn2.ForeColor = System.Drawing.Color.Blue;
            this.btn2.Location = new System.Drawing.Point(372, 195);
            this.btn2.Name = "btn2";
            this.btn2.Size = new System.Drawing.Size(37, 29);
            this.btn2.TabIndex = 67;
            this.btn2.Text = "2";
            this.btn2.UseVisualStyleBackColor = true;
            this.btn2.Click += new System.EventHandler(this.btn2_Click);
            // 
            // btn1
            // 
            this.btn1.ForeColor = System.Drawing.Color.Blue;
            this.btn1.Location = new System.Drawing.Point(332, 195);
            this.btn1.Name = "btn1";
            this.btn1.Size = new System.Drawing.Size(37, 29);
            this.btn1.TabIndex = 66;
            this.btn1.Text = "1";
            this.btn1.UseVisualStyleBackColor = true;
            this.btn1.Click += new System.EventHandler(this.btn1_Click);
            // 
            // btn6
            // 
            this.btn6.ForeColor = System.Drawing.Color.Blue;
            this.btn6.Location = new System.Drawing.Point(412, 164);
            this.btn6.Name = "btn6";
            this.btn6.Size = new System.Drawing.Size(37, 29);
            this.btn6.TabIndex = 65;
            this.btn6.Text = "6";
            this.btn6.UseVisualStyleBackColor = true;
            this.btn6.Click += new System.EventHandler(this.btn6_Click);
            // 
            // btn5
            // 
            this.btn5.ForeColor = System.Drawing.Color.Blue;
            this.btn5.Location = new System.Drawing.Point(372, 164);
            this.btn5.Name = "btn5";
            this.btn5.Size = new System.Drawing.Size(37, 29);
            this.btn5.TabIndex = 64;
            this.btn5.Text = "5";
            this.btn5.UseVisualStyleBackColor = true;
            this.btn5.Click += new System.EventHandler(this.btn5_Click);
            // 
            // btn4
            // 
            this.btn4.ForeColor = System.Drawing.Color.Blue;
            this.btn4.Location = new System.Drawing.Point(332, 164);
            this.btn4.Name = "btn4";
            this.btn4.Size = new System.Drawing.Size(37, 29);
            this.btn4.TabIndex = 63;
            this.btn4.Text = "4";
            this.btn4.UseVisualStyleBackColor = true;
            this.btn4.Click += new System.EventHandler(this.btn4_Click);
            // 
            // btn9
            // 
            this.btn9.ForeColor = System.Drawing.Color.Blue;
            this.btn9.Location = new System.Drawing.Point(412, 132);
            this.btn9.Name = "btn9";
            this.btn9.Size = new System.Drawing.Size(37, 29);
            this.btn9.TabIndex = 62;
            this.btn9.Text = "9";
            this.btn9.UseVisualStyleBackColor = true;
            this.btn9.Click += new System.EventHandler(this.btn9_Click);
            // 
            // btn8
            // 
            this.btn8.ForeColor = System.Drawing.Color.Blue;
            this.btn8.Location = new System.Drawing.Point(372, 132);
            this.btn8.Name = "btn8";
            this.btn8.Size = new System.Drawing.Size(37, 29);
            this.btn8.TabIndex = 61;
            this.btn8.Text = "8";
            this.btn8.UseMnemonic = false;
            this.btn8.UseVisualStyleBackColor = true;
            this.btn8.Click += new System.EventHandler(this.btn8_Click);
            // 
            // btn7
            // 
            this.btn7.ForeColor = System.Drawing.Color.Blue;
            this.btn7.Location = new System.Drawing.Point(332, 132);
            this.btn7.Name = "btn7";
            this.btn7.Size = new System.Drawing.Size(37, 29);
            this.btn7.TabIndex = 60;
            this.btn7.Text = "7";
            this.btn7.UseVisualStyleBackColor = true;
            this.btn7.Click += new System.EventHandler(this.btn7_Click);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Enabled = false;
            this.checkBox1.Location = new System.Drawing.Point(9, 12);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(41, 17);
            this.checkBox1.TabIndex = 111;
            this.checkBox1.Text = "Inv";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radHex);
            this.groupBox1.Controls.Add(this.radDec);
            this.groupBox1.Controls.Add(this.radOct);
            this.groupBox1.Controls.Add(this.radBin);
            this.groupBox1.Controls.Add(this.radDrugaBaza);
            this.groupBox1.Controls.Add(this.cboBaze);
            this.groupBox1.Location = new System.Drawing.Point(5, 56);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(444, 31);
            this.groupBox1.TabIndex = 124;
            this.groupBox1.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnPi);
            this.groupBox2.Controls.Add(this.btnTan);
            this.groupBox2.Controls.Add(this.checkBox1);
            this.groupBox2.Controls.Add(this.bttnxNAy);
            this.groupBox2.Controls.Add(this.btnFaktorijel);
            this.groupBox2.Controls.Add(this.btnLog);
            this.groupBox2.Controls.Add(this.btnSin);
            this.groupBox2.Controls.Add(this.btnxNA2);
            this.groupBox2.Controls.Add(this.btnxNA3);
            this.groupBox2.Controls.Add(this.btnExp);
            this.groupBox2.Controls.Add(this.btnLn);
            this.groupBox2.Controls.Add(this.btnCos);
            this.groupBox2.Controls.Add(this.button45);
            this.groupBox2.Location = new System.Drawing.Point(5, 95);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(134, 160);
            this.groupBox2.TabIndex = 125;
            this.groupBox2.TabStop = false;
            // 
            // btnPi
            // 
            this.btnPi.Enabled = false;
            this.btnPi.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.btnPi.ForeColor = System.Drawing.Color.Green;
            this.btnPi.Location = new System.Drawing.Point(91, 132);
            this.btnPi.Name = "btnPi";
            this.btnPi.Size = new System.Drawing.Size(35, 26);
            this.btnPi.TabIndex = 124;
            this.btnPi.Text = "Pi";
            this.btnPi.UseVisualStyleBackColor = true;
            this.btnPi.Click += new System.EventHandler(this.btnPi_Click);
            // 
            // btnTan
            // 
            this.btnTan.Enabled = false;
            this.btnTan.ForeColor = System.Drawing.Color.LightSeaGreen;
            this.btnTan.Location = new System.Drawing.Point(91, 100);
            this.btnTan.Name = "btnTan";
            this.btnTan.Size = new System.Drawing.Size(35, 26);
            this.btnTan.TabIndex = 135;
            this.btnTan.Text = "tan";
            this.btnTan.UseVisualStyleBackColor = true;
            // 
            // bttnxNAy
            // 
            this.bttnxNAy.Enabled = false;
            this.bttnxNAy.ForeColor = System.Drawing.Color.Fuchsia;
            this.bttnxNAy.Location = new System.Drawing.Point(9, 37);
            this.bttnxNAy.Name = "bttnxNAy";
            this.bttnxNAy.Size = new System.Drawing.Size(35, 26);
            this.bttnxNAy.TabIndex = 134;
            this.bttnxNAy.Text = "x^y";
            this.bttnxNAy.UseVisualStyleBackColor = true;
            // 
            // btnFaktorijel
            // 
            this.btnFaktorijel.Enabled = false;
            this.btnFaktorijel.ForeColor = System.Drawing.Color.Fuchsia;
            this.btnFaktorijel.Location = new System.Drawing.Point(50, 100);
            this.btnFaktorijel.Name = "btnFaktorijel";
            this.btnFaktorijel.Size = new System.Drawing.Size(35, 26);
            this.btnFaktorijel.TabIndex = 133;
            this.btnFaktorijel.Text = "x!";
            this.btnFaktorijel.UseVisualStyleBackColor = true;
            // 
            // btnLog
            // 
            this.btnLog.Enabled = false;
            this.btnLog.ForeColor = System.Drawing.Color.Fuchsia;
            this.btnLog.Location = new System.Drawing.Point(50, 132);
            this.btnLog.Name = "btnLog";
            this.btnLog.Size = new System.Drawing.Size(35, 26);
            this.btnLog.TabIndex = 125;
            this.btnLog.Text = "log";
            this.btnLog.UseVisualStyleBackColor = true;
            // 
            // btnSin
            // 
            this.btnSin.Enabled = false;
            this.btnSin.ForeColor = System.Drawing.Color.LightSeaGreen;
            this.btnSin.Location = new System.Drawing.Point(91, 37);
            this.btnSin.Name = "btnSin";
            this.btnSin.Size = new System.Drawing.Size(35, 26);
            this.btnSin.TabIndex = 132;
            this.btnSin.Text = "sin";
            this.btnSin.UseVisualStyleBackColor = true;
            // 
            // btnxNA2
            // 
            this.btnxNA2.Enabled = false;
            this.btnxNA2.ForeColor = System.Drawing.Color.Fuchsia;
            this.btnxNA2.Location = new System.Drawing.Point(9, 69);
            this.btnxNA2.Name = "btnxNA2";
            this.btnxNA2.Size = new System.Drawing.Size(35, 26);
            this.btnxNA2.TabIndex = 126;
            this.btnxNA2.Text = "x^2";
            this.btnxNA2.UseVisualStyleBackColor = true;
            // 
            // btnxNA3
            // 
            this.btnxNA3.Enabled = false;
            this.btnxNA3.ForeColor = System.Drawing.Color.Fuchsia;
            this.btnxNA3.Location = new System.Drawing.Point(50, 69);
            this.btnxNA3.Name = "btnxNA3";
            this.btnxNA3.Size = new System.Drawing.Size(35, 26);
            this.btnxNA3.TabIndex = 131;
            this.btnxNA3.Text = "x^3";
            this.btnxNA3.UseVisualStyleBackColor = true;
            // 
            // btnExp
            // 
            this.btnExp.Enabled = false;
            this.btnExp.ForeColor = System.Drawing.Color.Fuchsia;
            this.btnExp.Location = new System.Drawing.Point(50, 37);
            this.btnExp.Name = "btnExp";
            this.btnExp.Size = new System.Drawing.Size(35, 26);
            this.btnExp.TabIndex = 127;
            this.btnExp.Text = "Exp";
            this.btnExp.UseVisualStyleBackColor = true;
            // 
            // btnLn
            // 
            this.btnLn.Enabled = false;
            this.btnLn.ForeColor = System.Drawing.Color.Fuchsia;
            this.btnLn.Location = new System.Drawing.Point(9, 132);
            this.btnLn.Name = "btnLn";
            this.btnLn.Size = new System.Drawing.Size(35, 26);
            this.btnLn.TabIndex = 130;
            this.btnLn.Text = "ln";
            this.btnLn.UseVisualStyleBackColor = true;
            // 
            // btnCos
            // 
            this.btnCos.Enabled = false;
            this.btnCos.ForeColor = System.Drawing.Color.LightSeaGreen;
            this.btnCos.Location = new System.Drawing.Point(91, 69);
            this.btnCos.Name = "btnCos";
            this.btnCos.Size = new System.Drawing.Size(35, 26);
            this.btnCos.TabIndex = 128;
            this.btnCos.Text = "cos";
            this.btnCos.UseVisualStyleBackColor = true;
            // 
            // button45
            // 
            this.button45.Enabled = false;
            this.button45.ForeColor = System.Drawing.Color.Fuchsia;
            this.button45.Location = new System.Drawing.Point(9, 100);
            this.button45.Name = "button45";
            this.button45.Size = new System.Drawing.Size(35, 26);
            this.button45.TabIndex = 129;
            this.button45.Text = "1/x";
            this.button45.UseVisualStyleBackColor = true;
            // 
            // btnZ
            // 
            this.btnZ.ForeColor = System.Drawing.Color.Blue;
            this.btnZ.Location = new System.Drawing.Point(331, 100);
            this.btnZ.Name = "btnZ";
            this.btnZ.Size = new System.Drawing.Size(38, 29);
            this.btnZ.TabIndex = 126;
            this.btnZ.Text = "Z";
            this.btnZ.UseVisualStyleBackColor = true;
            this.btnZ.Click += new System.EventHandler(this.btnZ_Click);
            // 
            // boxRadnje
            // 
            this.boxRadnje.BackColor = System.Drawing.Color.White;
            this.boxRadnje.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.boxRadnje.ForeColor = System.Drawing.Color.Black;
            this.boxRadnje.Location = new System.Drawing.Point(558, 27);
            this.boxRadnje.Name = "boxRadnje";
            this.boxRadnje.ReadOnly = true;
            this.boxRadnje.Size = new System.Drawing.Size(187, 228);
            this.boxRadnje.TabIndex = 127;
            this.boxRadnje.Text = "";
            // 
            // btnBrisiBox
            // 
            this.btnBrisiBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBrisiBox.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.btnBrisiBox.Location = new System.Drawing.Point(455, 60);
            this.btnBrisiBox.Name = "btnBrisiBox";
            this.btnBrisiBox.Size = new System.Drawing.Size(92, 27);
            this.btnBrisiBox.TabIndex = 128;
            this.btnBrisiBox.Text = "Brisi! ->";
            this.btnBrisiBox.UseVisualStyleBackColor = true;
            this.btnBrisiBox.Click += new System.EventHandler(this.btnBrisiBox_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(757, 265);
            this.Controls.Add(this.btnBrisiBox);
            this.Controls.Add(this.boxRadnje);
            this.Controls.Add(this.btnZ);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnY);
            this.Controls.Add(this.btnX);
            this.Controls.Add(this.btnW);
            this.Controls.Add(this.btnV);
            this.Controls.Add(this.btnU);
            this.Controls.Add(this.btnT);
            this.Controls.Add(this.btnS);
            this.Controls.Add(this.btnR);
            this.Controls.Add(this.btnQ);
            this.Controls.Add(this.btnP);
            this.Controls.Add(this.btnINT);
            this.Controls.Add(this.btnBackspace);
            this.Controls.Add(this.btnCponisti);
            this.Controls.Add(this.btnRezultat);
            this.Controls.Add(this.btnMOD);
            this.Controls.Add(this.btnDIV);
            this.Controls.Add(this.btnCE);
            this.Controls.Add(this.btnM);
            this.Controls.Add(this.btnH);
            this.Controls.Add(this.btnC);
            this.Controls.Add(this.btnL);
            this.Controls.Add(this.btnG);
            this.Controls.Add(this.btnB);
            this.Controls.Add(this.btnK);
            this.Controls.Add(this.btnF);
            this.Controls.Add(this.btnA);
            this.Controls.Add(this.btnO);
            this.Controls.Add(this.btnJ);
            this.Controls.Add(this.btnE);
            this.Controls.Add(this.btnI);
            this.Controls.Add(this.btnN);
            this.Controls.Add(this.btnD);
            this.Controls.Add(this.btnPlus);
            this.Controls.Add(this.btnMinus);
            this.Controls.Add(this.btnPuta);
            this.Controls.Add(this.btnDjeljeno);
            this.Controls.Add(this.btnTocka);
            this.Controls.Add(this.btnMinjaPredznak);
            this.Controls.Add(this.btn0);
            this.Controls.Add(this.btn3);
            this.Controls.Add(this.btn2);
            this.Controls.Add(this.btn1);
            this.Controls.Add(this.btn6);
            this.Controls.Add(this.btn5);
            this.Controls.Add(this.btn4);
            this.Controls.Add(this.btn9);
            this.Controls.Add(this.btn8);
            this.Controls.Add(this.btn7);
            this.Controls.Add(this.txtBaza);
            this.Controls.Add(this.txtPrikaz);
            this.Controls.Add(this.menuStrip1);
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txtPrikaz;
        private System.Windows.Forms.RadioButton radBin;
        private System.Windows.Forms.RadioButton radOct;
        private System.Windows.Forms.RadioButton radDec;
        private System.Windows.Forms.RadioButton radHex;
        private System.Windows.Forms.ComboBox cboBaze;
        private System.Windows.Forms.RadioButton radDrugaBaza;
        private System.Windows.Forms.TextBox txtBaza;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem menuToolStripMenuItem;
        private System.Windows.Forms.Button btnY;
        private System.Windows.Forms.Button btnX;
        private System.Windows.Forms.Button btnW;
        private System.Windows.Forms.Button btnV;
        private System.Windows.Forms.Button btnU;
        private System.Windows.Forms.Button btnT;
        private System.Windows.Forms.Button btnS;
        private System.Windows.Forms.Button btnR;
        private System.Windows.Forms.Button btnQ;
        private System.Windows.Forms.Button btnP;
        private System.Windows.Forms.Button btnINT;
        private System.Windows.Forms.Button btnBackspace;
        private System.Windows.Forms.Button btnCponisti;
        private System.Windows.Forms.Button btnRezultat;
        private System.Windows.Forms.Button btnMOD;
        private System.Windows.Forms.Button btnDIV;
        private System.Windows.Forms.Button btnCE;
        private System.Windows.Forms.Button btnM;
        private System.Windows.Forms.Button btnH;
        private System.Windows.Forms.Button btnC;
        private System.Windows.Forms.Button btnL;
        private System.Windows.Forms.Button btnG;
        private System.Windows.Forms.Button btnB;
        private System.Windows.Forms.Button btnK;
        private System.Windows.Forms.Button btnF;
        private System.Windows.Forms.Button btnA;
        private System.Windows.Forms.Button btnO;
        private System.Windows.Forms.Button btnJ;
        private System.Windows.Forms.Button btnE;
        private System.Windows.Forms.Button btnI;
        private System.Windows.Forms.Button btnN;
        private System.Windows.Forms.Button btnD;
        private System.Windows.Forms.Button btnPlus;
        private System.Windows.Forms.Button btnMinus;
        private System.Windows.Forms.Button btnPuta;
        private System.Windows.Forms.Button btnDjeljeno;
        private System.Windows.Forms.Button btnTocka;
        private System.Windows.Forms.Button btnMinjaPredznak;
        private System.Windows.Forms.Button btn0;
        private System.Windows.Forms.Button btn3;
        private System.Windows.Forms.Button btn2;
        private System.Windows.Forms.Button btn1;
        private System.Windows.Forms.Button btn6;
        private System.Windows.Forms.Button btn5;
        private System.Windows.Forms.Button btn4;
        private System.Windows.Forms.Button btn9;
        private System.Windows.Forms.Button btn8;
        private System.Windows.Forms.Button btn7;
        private System.Windows.Forms.ToolStripMenuItem kopirajToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem prikazToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem obicniToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem znanstveniToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem hexToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem decToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem binToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem octToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem grupirajZnamenkeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dodatneFunkcijeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem komplementToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem iEEEStandard32bitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bitToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem zaokruziToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cijeliBrojToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem decimaleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem decimaleToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem zalijepiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pomocToolStripMenuItem;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnPi;
        private System.Windows.Forms.Button btnTan;
        private System.Windows.Forms.Button bttnxNAy;
        private System.Windows.Forms.Button btnFaktorijel;
        private System.Windows.Forms.Button btnLog;
        private System.Windows.Forms.Button btnSin;
        private System.Windows.Forms.Button btnxNA2;
        private System.Windows.Forms.Button btnxNA3;
        private System.Windows.Forms.Button btnExp;
        private System.Windows.Forms.Button btnLn;
        private System.Windows.Forms.Button btnCos;
        private System.Windows.Forms.Button button45;
        private System.Windows.Forms.Button btnZ;
        private System.Windows.Forms.RichTextBox boxRadnje;
        private System.Windows.Forms.Button btnBrisiBox;
    }
}
