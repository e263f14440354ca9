namespace Kirigami_64
{
    partial class Main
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.OpenROM = new System.Windows.Forms.Button();
            this.RomFile = new System.Windows.Forms.TextBox();
            this.TextTree = new System.Windows.Forms.TreeView();
            this.OrigamiTabs = new System.Windows.Forms.TabControl();
            this.tabMain = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tabText = new System.Windows.Forms.TabPage();
            this.panel6 = new System.Windows.Forms.Panel();
            this.TextPanel = new System.Windows.Forms.Panel();
            this.TextROMOffset = new System.Windows.Forms.TextBox();
            this.FunctionCombo = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.SpeechSpecial = new System.Windows.Forms.TextBox();
            this.SaveText = new System.Windows.Forms.Button();
            this.label26 = new System.Windows.Forms.Label();
            this.SpecialCharacter11 = new System.Windows.Forms.Button();
            this.SpeechType = new System.Windows.Forms.NumericUpDown();
            this.SpecialCharacter10 = new System.Windows.Forms.Button();
            this.SpecialCharacter3 = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.SpecialCharacter12 = new System.Windows.Forms.Button();
            this.TextDisplay = new System.Windows.Forms.TextBox();
            this.SpecialCharacter1 = new System.Windows.Forms.Button();
            this.SpecialCharacter5 = new System.Windows.Forms.Button();
            this.SpecialCharacter8 = new System.Windows.Forms.Button();
            this.SpecialCharacter2 = new System.Windows.Forms.Button();
            this.SpecialCharacter4 = new System.Windows.Forms.Button();
            this.SpecialCharacter7 = new System.Windows.Forms.Button();
            this.SpecialCharacter9 = new System.Windows.Forms.Button();
            this.SpecialCharacter6 = new System.Windows.Forms.Button();
            this.panel4 = new System.Windows.Forms.Panel();
            this.SearchString = new System.Windows.Forms.TextBox();
            this.SearchButton = new System.Windows.Forms.Button();
            this.tabMonster = new System.Windows.Forms.TabPage();
            this.panel5 = new System.Windows.Forms.Panel();
            this.FormationPanel = new System.Windows.Forms.Panel();
            this.FormationRAMOffset = new System.Windows.Forms.TextBox();
            this.FormationROMOffset = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.FormationIndex = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.SaveFormation = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.AddUnit = new System.Windows.Forms.Button();
            this.FormationExpand = new System.Windows.Forms.Button();
            this.FormationCollapse = new System.Windows.Forms.Button();
            this.RemoveUnit = new System.Windows.Forms.Button();
            this.userpanel1 = new System.Windows.Forms.Panel();
            this.UnitPanel = new System.Windows.Forms.Panel();
            this.UnitRAMOffset = new System.Windows.Forms.TextBox();
            this.UnitROMOffset = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.UnitPriority = new System.Windows.Forms.TextBox();
            this.UnitPosition = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.SaveUnit = new System.Windows.Forms.Button();
            this.MonsterList = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.userpanel2 = new System.Windows.Forms.Panel();
            this.MonsterPanel = new System.Windows.Forms.Panel();
            this.label39 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.MonsterParamE = new System.Windows.Forms.NumericUpDown();
            this.MonsterParamD = new System.Windows.Forms.NumericUpDown();
            this.MonsterParamC = new System.Windows.Forms.NumericUpDown();
            this.label38 = new System.Windows.Forms.Label();
            this.MonsterParamB = new System.Windows.Forms.NumericUpDown();
            this.label37 = new System.Windows.Forms.Label();
            this.MonsterParamA = new System.Windows.Forms.NumericUpDown();
            this.label36 = new System.Windows.Forms.Label();
            this.MonsterAway = new System.Windows.Forms.NumericUpDown();
            this.MonsterFright = new System.Windows.Forms.NumericUpDown();
            this.label35 = new System.Windows.Forms.Label();
            this.MonsterHurricane = new System.Windows.Forms.NumericUpDown();
            this.label34 = new System.Windows.Forms.Label();
            this.MonsterAirLift = new System.Windows.Forms.NumericUpDown();
            this.label32 = new System.Windows.Forms.Label();
            this.MonsterBoolB = new System.Windows.Forms.CheckBox();
            this.MonsterNoShadow = new System.Windows.Forms.CheckBox();
            this.MonsterNonHostile = new System.Windows.Forms.CheckBox();
            this.MonsterBoolA = new System.Windows.Forms.CheckBox();
            this.MonsterHiddenDamage = new System.Windows.Forms.CheckBox();
            this.MonsterRun = new System.Windows.Forms.NumericUpDown();
            this.MonsterRAMOffset = new System.Windows.Forms.TextBox();
            this.MonsterROMOffset = new System.Windows.Forms.TextBox();
            this.EditSpriteSet = new System.Windows.Forms.Button();
            this.MonsterSpriteMode = new System.Windows.Forms.NumericUpDown();
            this.EditStatusEffect = new System.Windows.Forms.Button();
            this.MonsterCamera = new System.Windows.Forms.NumericUpDown();
            this.label23 = new System.Windows.Forms.Label();
            this.EditMoveSet = new System.Windows.Forms.Button();
            this.MonsterShadow = new System.Windows.Forms.NumericUpDown();
            this.label21 = new System.Windows.Forms.Label();
            this.MonsterBoolC = new System.Windows.Forms.CheckBox();
            this.MonsterBlockingJump = new System.Windows.Forms.CheckBox();
            this.MonsterBlockingHammer = new System.Windows.Forms.CheckBox();
            this.MonsterBackdrop = new System.Windows.Forms.CheckBox();
            this.label22 = new System.Windows.Forms.Label();
            this.MonsterStatusPosition = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.MonsterStatusEffect = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.MonsterMove = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.MonsterSpriteSet = new System.Windows.Forms.TextBox();
            this.SaveMonster = new System.Windows.Forms.Button();
            this.MonsterHP = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.MonsterSFX = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.MonsterEXP = new System.Windows.Forms.NumericUpDown();
            this.FormationTree = new System.Windows.Forms.TreeView();
            this.FormationArea = new System.Windows.Forms.ComboBox();
            this.tabAbout = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.OrigamiTabs.SuspendLayout();
            this.tabMain.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabText.SuspendLayout();
            this.panel6.SuspendLayout();
            this.TextPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SpeechType)).BeginInit();
            this.panel4.SuspendLayout();
            this.tabMonster.SuspendLayout();
            this.panel5.SuspendLayout();
            this.FormationPanel.SuspendLayout();
            this.panel3.SuspendLayout();
            this.userpanel1.SuspendLayout();
            this.UnitPanel.SuspendLayout();
            this.userpanel2.SuspendLayout();
            this.MonsterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MonsterParamE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonsterParamD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonsterParamC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonsterParamB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonsterParamA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonsterAway)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonsterFright)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonsterHurricane)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonsterAirLift)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonsterRun)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonsterSpriteMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonsterCamera)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonsterShadow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonsterHP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonsterSFX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonsterEXP)).BeginInit();
            this.tabAbout.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // OpenROM
            // 
            this.OpenROM.Location = new System.Drawing.Point(3, 3);
            this.OpenROM.Name = "OpenROM";
            this.OpenROM.Size = new System.Drawing.Size(144, 23);
            this.OpenROM.TabIndex = 0;
            this.OpenROM.Text = "Open ROM";
            this.OpenROM.UseVisualStyleBackColor = true;
            this.OpenROM.Click += new System.EventHandler(this.OpenROM_Click);
            // 
            // RomFile
            // 
            this.RomFile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.RomFile.BackColor = System.Drawing.SystemColors.Window;
            this.RomFile.Location = new System.Drawing.Point(153, 5);
            this.RomFile.Name = "RomFile";
            this.RomFile.ReadOnly = true;
            this.RomFile.Size = new System.Drawing.Size(588, 20);
            this.RomFile.TabIndex = 1;
            this.RomFile.TextChanged += new System.EventHandler(this.RomFile_TextChanged);
            // 
            // TextTree
            // 
            this.TextTree.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TextTree.Location = new System.Drawing.Point(3, 32);
            this.TextTree.Name = "TextTree";
            this.TextTree.Size = new System.Drawing.Size(434, 665);
            this.TextTree.TabIndex = 2;
            this.TextTree.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.TextTree_AfterSelect);
            // 
            // OrigamiTabs
            // 
            this.OrigamiTabs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.OrigamiTabs.Controls.Add(this.tabMain);
            this.OrigamiTabs.Controls.Add(this.tabText);
            this.OrigamiTabs.Controls.Add(this.tabMonster);
            this.OrigamiTabs.Controls.Add(this.tabAbout);
            this.OrigamiTabs.Location = new System.Drawing.Point(12, 12);
            this.OrigamiTabs.Name = "OrigamiTabs";
            this.OrigamiTabs.SelectedIndex = 0;
            this.OrigamiTabs.Size = new System.Drawing.Size(768, 714);
            this.OrigamiTabs.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.OrigamiTabs.TabIndex = 5;
            this.OrigamiTabs.SelectedIndexChanged += new System.EventHandler(this.OrigamiTabs_SelectedIndexChanged);
            // 
            // tabMain
            // 
            this.tabMain.Controls.Add(this.panel2);
            this.tabMain.Location = new System.Drawing.Point(4, 22);
            this.tabMain.Name = "tabMain";
            this.tabMain.Padding = new System.Windows.Forms.Padding(3);
            this.tabMain.Size = new System.Drawing.Size(760, 688);
            this.tabMain.TabIndex = 0;
            this.tabMain.Text = "Main";
            this.tabMain.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BackColor = System.Drawing.Color.OldLace;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.OpenROM);
            this.panel2.Controls.Add(this.RomFile);
            this.panel2.Location = new System.Drawing.Point(6, 6);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(748, 704);
            this.panel2.TabIndex = 2;
            // 
            // tabText
            // 
            this.tabText.Controls.Add(this.panel6);
            this.tabText.Controls.Add(this.panel4);
            this.tabText.Location = new System.Drawing.Point(4, 22);
            this.tabText.Name = "tabText";
            this.tabText.Padding = new System.Windows.Forms.Padding(3);
            this.tabText.Size = new System.Drawing.Size(760, 688);
            this.tabText.TabIndex = 1;
            this.tabText.Text = "Text Editor";
            this.tabText.UseVisualStyleBackColor = true;
            // 
            // panel6
            // 
            this.panel6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel6.BackColor = System.Drawing.Color.OldLace;
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel6.Controls.Add(this.TextPanel);
            this.panel6.Location = new System.Drawing.Point(456, 6);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(298, 704);
            this.panel6.TabIndex = 41;
            // 
            // TextPanel
            // 
            this.TextPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TextPanel.Controls.Add(this.TextROMOffset);
            this.TextPanel.Controls.Add(this.FunctionCombo);
            this.TextPanel.Controls.Add(this.label28);
            this.TextPanel.Controls.Add(this.SpeechSpecial);
            this.TextPanel.Controls.Add(this.SaveText);
            this.TextPanel.Controls.Add(this.label26);
            this.TextPanel.Controls.Add(this.SpecialCharacter11);
            this.TextPanel.Controls.Add(this.SpeechType);
            this.TextPanel.Controls.Add(this.SpecialCharacter10);
            this.TextPanel.Controls.Add(this.SpecialCharacter3);
            this.TextPanel.Controls.Add(this.label13);
            this.TextPanel.Controls.Add(this.SpecialCharacter12);
            this.TextPanel.Controls.Add(this.TextDisplay);
            this.TextPanel.Controls.Add(this.SpecialCharacter1);
            this.TextPanel.Controls.Add(this.SpecialCharacter5);
            this.TextPanel.Controls.Add(this.SpecialCharacter8);
            this.TextPanel.Controls.Add(this.SpecialCharacter2);
            this.TextPanel.Controls.Add(this.SpecialCharacter4);
            this.TextPanel.Controls.Add(this.SpecialCharacter7);
            this.TextPanel.Controls.Add(this.SpecialCharacter9);
            this.TextPanel.Controls.Add(this.SpecialCharacter6);
            this.TextPanel.Location = new System.Drawing.Point(3, 3);
            this.TextPanel.Name = "TextPanel";
            this.TextPanel.Size = new System.Drawing.Size(288, 694);
            this.TextPanel.TabIndex = 58;
            // 
            // TextROMOffset
            // 
            this.TextROMOffset.BackColor = System.Drawing.Color.OldLace;
            this.TextROMOffset.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextROMOffset.CausesValidation = false;
            this.TextROMOffset.Location = new System.Drawing.Point(216, 5);
            this.TextROMOffset.Name = "TextROMOffset";
            this.TextROMOffset.ReadOnly = true;
            this.TextROMOffset.Size = new System.Drawing.Size(69, 13);
            this.TextROMOffset.TabIndex = 72;
            this.TextROMOffset.TabStop = false;
            this.TextROMOffset.Text = "n/a";
            // 
            // FunctionCombo
            // 
            this.FunctionCombo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.FunctionCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FunctionCombo.FormattingEnabled = true;
            this.FunctionCombo.Items.AddRange(new object[] {
            "Dialogue: Auto-scroll",
            "Dialogue: Cancel point",
            "Dialogue: Print speed",
            "Dialogue: Show all",
            "Display: Graphic",
            "Display: Graphic (detailed)",
            "Display: Icon",
            "Effect: Cancel",
            "Effect: Start",
            "Font: Color",
            "Font: Kerning",
            "Font: Remember color",
            "Font: Reset",
            "Font: Restore color",
            "Font: Size",
            "Other: Argument",
            "Other: No clear",
            "Other: Goombario",
            "Other: Timer",
            "Padding: Left",
            "Padding: Middle",
            "Padding: Tab",
            "Padding: Top",
            "Page: End",
            "Page: Start",
            "Quiz: Answer ID",
            "Quiz: Selection default",
            "Quiz: Selection ID",
            "Quiz: Selection total",
            "Speech: Sound",
            "Speech: Volume"});
            this.FunctionCombo.Location = new System.Drawing.Point(0, 615);
            this.FunctionCombo.Name = "FunctionCombo";
            this.FunctionCombo.Size = new System.Drawing.Size(288, 21);
            this.FunctionCombo.TabIndex = 61;
            this.FunctionCombo.SelectedIndexChanged += new System.EventHandler(this.FunctionCombo_SelectedIndexChanged);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(147, 31);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(67, 13);
            this.label28.TabIndex = 60;
            this.label28.Text = "Extra Setting";
            // 
            // SpeechSpecial
            // 
            this.SpeechSpecial.Location = new System.Drawing.Point(216, 29);
            this.SpeechSpecial.MaxLength = 8;
            this.SpeechSpecial.Name = "SpeechSpecial";
            this.SpeechSpecial.Size = new System.Drawing.Size(72, 20);
            this.SpeechSpecial.TabIndex = 59;
            this.SpeechSpecial.TextChanged += new System.EventHandler(this.SpeechSpecial_TextChanged);
            // 
            // SaveText
            // 
            this.SaveText.Location = new System.Drawing.Point(0, 0);
            this.SaveText.Name = "SaveText";
            this.SaveText.Size = new System.Drawing.Size(144, 23);
            this.SaveText.TabIndex = 41;
            this.SaveText.Text = "Save Selected String";
            this.SaveText.UseVisualStyleBackColor = true;
            this.SaveText.Click += new System.EventHandler(this.SaveText_Click);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(-3, 31);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(71, 13);
            this.label26.TabIndex = 57;
            this.label26.Text = "Speech Type";
            // 
            // SpecialCharacter11
            // 
            this.SpecialCharacter11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.SpecialCharacter11.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpecialCharacter11.Location = new System.Drawing.Point(196, 671);
            this.SpecialCharacter11.Name = "SpecialCharacter11";
            this.SpecialCharacter11.Size = new System.Drawing.Size(43, 23);
            this.SpecialCharacter11.TabIndex = 47;
            this.SpecialCharacter11.Text = "C-RT";
            this.SpecialCharacter11.UseVisualStyleBackColor = true;
            this.SpecialCharacter11.Click += new System.EventHandler(this.SpecialCharacter11_Click);
            // 
            // SpeechType
            // 
            this.SpeechType.Location = new System.Drawing.Point(72, 29);
            this.SpeechType.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.SpeechType.Name = "SpeechType";
            this.SpeechType.Size = new System.Drawing.Size(72, 20);
            this.SpeechType.TabIndex = 56;
            this.SpeechType.ValueChanged += new System.EventHandler(this.SpeechType_ValueChanged);
            // 
            // SpecialCharacter10
            // 
            this.SpecialCharacter10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.SpecialCharacter10.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpecialCharacter10.Location = new System.Drawing.Point(147, 671);
            this.SpecialCharacter10.Name = "SpecialCharacter10";
            this.SpecialCharacter10.Size = new System.Drawing.Size(43, 23);
            this.SpecialCharacter10.TabIndex = 46;
            this.SpecialCharacter10.Text = "C-LT";
            this.SpecialCharacter10.UseVisualStyleBackColor = true;
            this.SpecialCharacter10.Click += new System.EventHandler(this.SpecialCharacter10_Click);
            // 
            // SpecialCharacter3
            // 
            this.SpecialCharacter3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.SpecialCharacter3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpecialCharacter3.Location = new System.Drawing.Point(98, 642);
            this.SpecialCharacter3.Name = "SpecialCharacter3";
            this.SpecialCharacter3.Size = new System.Drawing.Size(43, 23);
            this.SpecialCharacter3.TabIndex = 48;
            this.SpecialCharacter3.Text = "A";
            this.SpecialCharacter3.UseVisualStyleBackColor = true;
            this.SpecialCharacter3.Click += new System.EventHandler(this.SpecialCharacter3_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(147, 5);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(66, 13);
            this.label13.TabIndex = 54;
            this.label13.Text = "ROM Offset:";
            // 
            // SpecialCharacter12
            // 
            this.SpecialCharacter12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.SpecialCharacter12.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpecialCharacter12.Location = new System.Drawing.Point(245, 671);
            this.SpecialCharacter12.Name = "SpecialCharacter12";
            this.SpecialCharacter12.Size = new System.Drawing.Size(43, 23);
            this.SpecialCharacter12.TabIndex = 45;
            this.SpecialCharacter12.Text = "START";
            this.SpecialCharacter12.UseVisualStyleBackColor = true;
            this.SpecialCharacter12.Click += new System.EventHandler(this.SpecialCharacter12_Click);
            // 
            // TextDisplay
            // 
            this.TextDisplay.AcceptsReturn = true;
            this.TextDisplay.AcceptsTab = true;
            this.TextDisplay.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.TextDisplay.HideSelection = false;
            this.TextDisplay.Location = new System.Drawing.Point(0, 55);
            this.TextDisplay.Multiline = true;
            this.TextDisplay.Name = "TextDisplay";
            this.TextDisplay.Size = new System.Drawing.Size(288, 554);
            this.TextDisplay.TabIndex = 40;
            this.TextDisplay.TabStop = false;
            // 
            // SpecialCharacter1
            // 
            this.SpecialCharacter1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.SpecialCharacter1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpecialCharacter1.Location = new System.Drawing.Point(0, 642);
            this.SpecialCharacter1.Name = "SpecialCharacter1";
            this.SpecialCharacter1.Size = new System.Drawing.Size(43, 23);
            this.SpecialCharacter1.TabIndex = 49;
            this.SpecialCharacter1.Text = "Nought";
            this.SpecialCharacter1.UseVisualStyleBackColor = true;
            this.SpecialCharacter1.Click += new System.EventHandler(this.SpecialCharacter1_Click);
            // 
            // SpecialCharacter5
            // 
            this.SpecialCharacter5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.SpecialCharacter5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpecialCharacter5.Location = new System.Drawing.Point(196, 642);
            this.SpecialCharacter5.Name = "SpecialCharacter5";
            this.SpecialCharacter5.Size = new System.Drawing.Size(43, 23);
            this.SpecialCharacter5.TabIndex = 53;
            this.SpecialCharacter5.Text = "L";
            this.SpecialCharacter5.UseVisualStyleBackColor = true;
            this.SpecialCharacter5.Click += new System.EventHandler(this.SpecialCharacter5_Click);
            // 
            // SpecialCharacter8
            // 
            this.SpecialCharacter8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.SpecialCharacter8.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpecialCharacter8.Location = new System.Drawing.Point(49, 671);
            this.SpecialCharacter8.Name = "SpecialCharacter8";
            this.SpecialCharacter8.Size = new System.Drawing.Size(43, 23);
            this.SpecialCharacter8.TabIndex = 44;
            this.SpecialCharacter8.Text = "C-UP";
            this.SpecialCharacter8.UseVisualStyleBackColor = true;
            this.SpecialCharacter8.Click += new System.EventHandler(this.SpecialCharacter8_Click);
            // 
            // SpecialCharacter2
            // 
            this.SpecialCharacter2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.SpecialCharacter2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpecialCharacter2.Location = new System.Drawing.Point(49, 642);
            this.SpecialCharacter2.Name = "SpecialCharacter2";
            this.SpecialCharacter2.Size = new System.Drawing.Size(43, 23);
            this.SpecialCharacter2.TabIndex = 50;
            this.SpecialCharacter2.Text = "Cross";
            this.SpecialCharacter2.UseVisualStyleBackColor = true;
            this.SpecialCharacter2.Click += new System.EventHandler(this.SpecialCharacter2_Click);
            // 
            // SpecialCharacter4
            // 
            this.SpecialCharacter4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.SpecialCharacter4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpecialCharacter4.Location = new System.Drawing.Point(147, 642);
            this.SpecialCharacter4.Name = "SpecialCharacter4";
            this.SpecialCharacter4.Size = new System.Drawing.Size(43, 23);
            this.SpecialCharacter4.TabIndex = 52;
            this.SpecialCharacter4.Text = "B";
            this.SpecialCharacter4.UseVisualStyleBackColor = true;
            this.SpecialCharacter4.Click += new System.EventHandler(this.SpecialCharacter4_Click);
            // 
            // SpecialCharacter7
            // 
            this.SpecialCharacter7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.SpecialCharacter7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpecialCharacter7.Location = new System.Drawing.Point(0, 671);
            this.SpecialCharacter7.Name = "SpecialCharacter7";
            this.SpecialCharacter7.Size = new System.Drawing.Size(43, 23);
            this.SpecialCharacter7.TabIndex = 43;
            this.SpecialCharacter7.Text = "Z";
            this.SpecialCharacter7.UseVisualStyleBackColor = true;
            this.SpecialCharacter7.Click += new System.EventHandler(this.SpecialCharacter7_Click);
            // 
            // SpecialCharacter9
            // 
            this.SpecialCharacter9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.SpecialCharacter9.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpecialCharacter9.Location = new System.Drawing.Point(98, 671);
            this.SpecialCharacter9.Name = "SpecialCharacter9";
            this.SpecialCharacter9.Size = new System.Drawing.Size(43, 23);
            this.SpecialCharacter9.TabIndex = 42;
            this.SpecialCharacter9.Text = "C-DN";
            this.SpecialCharacter9.UseVisualStyleBackColor = true;
            this.SpecialCharacter9.Click += new System.EventHandler(this.SpecialCharacter9_Click);
            // 
            // SpecialCharacter6
            // 
            this.SpecialCharacter6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.SpecialCharacter6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpecialCharacter6.Location = new System.Drawing.Point(245, 642);
            this.SpecialCharacter6.Name = "SpecialCharacter6";
            this.SpecialCharacter6.Size = new System.Drawing.Size(43, 23);
            this.SpecialCharacter6.TabIndex = 51;
            this.SpecialCharacter6.Text = "R";
            this.SpecialCharacter6.UseVisualStyleBackColor = true;
            this.SpecialCharacter6.Click += new System.EventHandler(this.SpecialCharacter6_Click);
            // 
            // panel4
            // 
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel4.BackColor = System.Drawing.Color.OldLace;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel4.Controls.Add(this.SearchString);
            this.panel4.Controls.Add(this.SearchButton);
            this.panel4.Controls.Add(this.TextTree);
            this.panel4.Location = new System.Drawing.Point(6, 6);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(444, 704);
            this.panel4.TabIndex = 40;
            // 
            // SearchString
            // 
            this.SearchString.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.SearchString.Location = new System.Drawing.Point(153, 5);
            this.SearchString.Name = "SearchString";
            this.SearchString.Size = new System.Drawing.Size(284, 20);
            this.SearchString.TabIndex = 62;
            // 
            // SearchButton
            // 
            this.SearchButton.Location = new System.Drawing.Point(3, 3);
            this.SearchButton.Name = "SearchButton";
            this.SearchButton.Size = new System.Drawing.Size(144, 23);
            this.SearchButton.TabIndex = 61;
            this.SearchButton.Text = "Search";
            this.SearchButton.UseVisualStyleBackColor = true;
            this.SearchButton.Click += new System.EventHandler(this.SearchButton_Click);
            // 
            // tabMonster
            // 
            this.tabMonster.Controls.Add(this.panel5);
            this.tabMonster.Controls.Add(this.panel3);
            this.tabMonster.Controls.Add(this.userpanel1);
            this.tabMonster.Controls.Add(this.userpanel2);
            this.tabMonster.Controls.Add(this.FormationTree);
            this.tabMonster.Controls.Add(this.FormationArea);
            this.tabMonster.Location = new System.Drawing.Point(4, 22);
            this.tabMonster.Name = "tabMonster";
            this.tabMonster.Padding = new System.Windows.Forms.Padding(3);
            this.tabMonster.Size = new System.Drawing.Size(760, 688);
            this.tabMonster.TabIndex = 3;
            this.tabMonster.Text = "Monster Data";
            this.tabMonster.UseVisualStyleBackColor = true;
            // 
            // panel5
            // 
            this.panel5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.panel5.BackColor = System.Drawing.Color.OldLace;
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel5.Controls.Add(this.FormationPanel);
            this.panel5.Location = new System.Drawing.Point(6, 129);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(154, 553);
            this.panel5.TabIndex = 67;
            // 
            // FormationPanel
            // 
            this.FormationPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.FormationPanel.Controls.Add(this.FormationRAMOffset);
            this.FormationPanel.Controls.Add(this.FormationROMOffset);
            this.FormationPanel.Controls.Add(this.label27);
            this.FormationPanel.Controls.Add(this.label29);
            this.FormationPanel.Controls.Add(this.FormationIndex);
            this.FormationPanel.Controls.Add(this.label25);
            this.FormationPanel.Controls.Add(this.SaveFormation);
            this.FormationPanel.Location = new System.Drawing.Point(3, 3);
            this.FormationPanel.Name = "FormationPanel";
            this.FormationPanel.Size = new System.Drawing.Size(144, 543);
            this.FormationPanel.TabIndex = 67;
            // 
            // FormationRAMOffset
            // 
            this.FormationRAMOffset.BackColor = System.Drawing.Color.OldLace;
            this.FormationRAMOffset.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.FormationRAMOffset.CausesValidation = false;
            this.FormationRAMOffset.Location = new System.Drawing.Point(71, 55);
            this.FormationRAMOffset.Name = "FormationRAMOffset";
            this.FormationRAMOffset.ReadOnly = true;
            this.FormationRAMOffset.Size = new System.Drawing.Size(69, 13);
            this.FormationRAMOffset.TabIndex = 74;
            this.FormationRAMOffset.TabStop = false;
            this.FormationRAMOffset.Text = "n/a";
            // 
            // FormationROMOffset
            // 
            this.FormationROMOffset.BackColor = System.Drawing.Color.OldLace;
            this.FormationROMOffset.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.FormationROMOffset.CausesValidation = false;
            this.FormationROMOffset.Location = new System.Drawing.Point(71, 29);
            this.FormationROMOffset.Name = "FormationROMOffset";
            this.FormationROMOffset.ReadOnly = true;
            this.FormationROMOffset.Size = new System.Drawing.Size(69, 13);
            this.FormationROMOffset.TabIndex = 73;
            this.FormationROMOffset.TabStop = false;
            this.FormationROMOffset.Text = "n/a";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(-2, 55);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(65, 13);
            this.label27.TabIndex = 69;
            this.label27.Text = "RAM Offset:";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(-2, 29);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(66, 13);
            this.label29.TabIndex = 68;
            this.label29.Text = "ROM Offset:";
            // 
            // FormationIndex
            // 
            this.FormationIndex.Location = new System.Drawing.Point(71, 78);
            this.FormationIndex.MaxLength = 8;
            this.FormationIndex.Name = "FormationIndex";
            this.FormationIndex.Size = new System.Drawing.Size(72, 20);
            this.FormationIndex.TabIndex = 66;
            this.FormationIndex.TextChanged += new System.EventHandler(this.FormationIndex_TextChanged);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(-2, 81);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(60, 13);
            this.label25.TabIndex = 63;
            this.label25.Text = "Start Offset";
            this.label25.Click += new System.EventHandler(this.label25_Click);
            // 
            // SaveFormation
            // 
            this.SaveFormation.Location = new System.Drawing.Point(0, 0);
            this.SaveFormation.Name = "SaveFormation";
            this.SaveFormation.Size = new System.Drawing.Size(144, 23);
            this.SaveFormation.TabIndex = 65;
            this.SaveFormation.Text = "Save Selected Formation";
            this.SaveFormation.UseVisualStyleBackColor = true;
            this.SaveFormation.Click += new System.EventHandler(this.SaveFormation_Click);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.OldLace;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel3.Controls.Add(this.AddUnit);
            this.panel3.Controls.Add(this.FormationExpand);
            this.panel3.Controls.Add(this.FormationCollapse);
            this.panel3.Controls.Add(this.RemoveUnit);
            this.panel3.Location = new System.Drawing.Point(6, 6);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(154, 117);
            this.panel3.TabIndex = 31;
            // 
            // AddUnit
            // 
            this.AddUnit.Location = new System.Drawing.Point(3, 59);
            this.AddUnit.Name = "AddUnit";
            this.AddUnit.Size = new System.Drawing.Size(144, 23);
            this.AddUnit.TabIndex = 31;
            this.AddUnit.Text = "Add Unit";
            this.AddUnit.UseVisualStyleBackColor = true;
            this.AddUnit.Click += new System.EventHandler(this.AddUnit_Click);
            // 
            // FormationExpand
            // 
            this.FormationExpand.Location = new System.Drawing.Point(3, 3);
            this.FormationExpand.Name = "FormationExpand";
            this.FormationExpand.Size = new System.Drawing.Size(144, 23);
            this.FormationExpand.TabIndex = 25;
            this.FormationExpand.Text = "Expand All";
            this.FormationExpand.UseVisualStyleBackColor = true;
            this.FormationExpand.Click += new System.EventHandler(this.FormationExpand_Click);
            // 
            // FormationCollapse
            // 
            this.FormationCollapse.Location = new System.Drawing.Point(3, 32);
            this.FormationCollapse.Name = "FormationCollapse";
            this.FormationCollapse.Size = new System.Drawing.Size(144, 23);
            this.FormationCollapse.TabIndex = 30;
            this.FormationCollapse.Text = "Collapse All";
            this.FormationCollapse.UseVisualStyleBackColor = true;
            this.FormationCollapse.Click += new System.EventHandler(this.FormationCollapse_Click);
            // 
            // RemoveUnit
            // 
            this.RemoveUnit.Location = new System.Drawing.Point(3, 88);
            this.RemoveUnit.Name = "RemoveUnit";
            this.RemoveUnit.Size = new System.Drawing.Size(144, 23);
            this.RemoveUnit.TabIndex = 32;
            this.RemoveUnit.Text = "Remove Unit";
            this.RemoveUnit.UseVisualStyleBackColor = true;
            this.RemoveUnit.Click += new System.EventHandler(this.RemoveUnit_Click);
            // 
            // userpanel1
            // 
            this.userpanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.userpanel1.BackColor = System.Drawing.Color.OldLace;
            this.userpanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.userpanel1.Controls.Add(this.UnitPanel);
            this.userpanel1.Location = new System.Drawing.Point(456, 6);
            this.userpanel1.Name = "userpanel1";
            this.userpanel1.Size = new System.Drawing.Size(298, 117);
            this.userpanel1.TabIndex = 29;
            // 
            // UnitPanel
            // 
            this.UnitPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UnitPanel.Controls.Add(this.UnitRAMOffset);
            this.UnitPanel.Controls.Add(this.UnitROMOffset);
            this.UnitPanel.Controls.Add(this.label4);
            this.UnitPanel.Controls.Add(this.UnitPriority);
            this.UnitPanel.Controls.Add(this.UnitPosition);
            this.UnitPanel.Controls.Add(this.label17);
            this.UnitPanel.Controls.Add(this.label12);
            this.UnitPanel.Controls.Add(this.SaveUnit);
            this.UnitPanel.Controls.Add(this.MonsterList);
            this.UnitPanel.Controls.Add(this.label6);
            this.UnitPanel.Location = new System.Drawing.Point(3, 3);
            this.UnitPanel.Name = "UnitPanel";
            this.UnitPanel.Size = new System.Drawing.Size(288, 107);
            this.UnitPanel.TabIndex = 31;
            // 
            // UnitRAMOffset
            // 
            this.UnitRAMOffset.BackColor = System.Drawing.Color.OldLace;
            this.UnitRAMOffset.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.UnitRAMOffset.CausesValidation = false;
            this.UnitRAMOffset.Location = new System.Drawing.Point(216, 85);
            this.UnitRAMOffset.Name = "UnitRAMOffset";
            this.UnitRAMOffset.ReadOnly = true;
            this.UnitRAMOffset.Size = new System.Drawing.Size(69, 13);
            this.UnitRAMOffset.TabIndex = 72;
            this.UnitRAMOffset.TabStop = false;
            this.UnitRAMOffset.Text = "n/a";
            // 
            // UnitROMOffset
            // 
            this.UnitROMOffset.BackColor = System.Drawing.Color.OldLace;
            this.UnitROMOffset.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.UnitROMOffset.CausesValidation = false;
            this.UnitROMOffset.Location = new System.Drawing.Point(216, 58);
            this.UnitROMOffset.Name = "UnitROMOffset";
            this.UnitROMOffset.ReadOnly = true;
            this.UnitROMOffset.Size = new System.Drawing.Size(69, 13);
            this.UnitROMOffset.TabIndex = 71;
            this.UnitROMOffset.TabStop = false;
            this.UnitROMOffset.Text = "n/a";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(-3, 85);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(68, 13);
            this.label4.TabIndex = 64;
            this.label4.Text = "Move Priority";
            this.label4.Click += new System.EventHandler(this.label4_Click);
            // 
            // UnitPriority
            // 
            this.UnitPriority.Location = new System.Drawing.Point(72, 82);
            this.UnitPriority.MaxLength = 8;
            this.UnitPriority.Name = "UnitPriority";
            this.UnitPriority.Size = new System.Drawing.Size(72, 20);
            this.UnitPriority.TabIndex = 60;
            this.UnitPriority.TextChanged += new System.EventHandler(this.UnitPriority_TextChanged);
            // 
            // UnitPosition
            // 
            this.UnitPosition.Location = new System.Drawing.Point(72, 56);
            this.UnitPosition.MaxLength = 8;
            this.UnitPosition.Name = "UnitPosition";
            this.UnitPosition.Size = new System.Drawing.Size(72, 20);
            this.UnitPosition.TabIndex = 58;
            this.UnitPosition.TextChanged += new System.EventHandler(this.UnitPosition_TextChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(150, 85);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(65, 13);
            this.label17.TabIndex = 58;
            this.label17.Text = "RAM Offset:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(150, 58);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(66, 13);
            this.label12.TabIndex = 37;
            this.label12.Text = "ROM Offset:";
            // 
            // SaveUnit
            // 
            this.SaveUnit.Location = new System.Drawing.Point(0, 0);
            this.SaveUnit.Name = "SaveUnit";
            this.SaveUnit.Size = new System.Drawing.Size(144, 23);
            this.SaveUnit.TabIndex = 25;
            this.SaveUnit.Text = "Save Selected Unit";
            this.SaveUnit.UseVisualStyleBackColor = true;
            this.SaveUnit.Click += new System.EventHandler(this.SaveUnit_Click);
            // 
            // MonsterList
            // 
            this.MonsterList.DropDownHeight = 200;
            this.MonsterList.FormattingEnabled = true;
            this.MonsterList.IntegralHeight = false;
            this.MonsterList.Location = new System.Drawing.Point(0, 29);
            this.MonsterList.Name = "MonsterList";
            this.MonsterList.Size = new System.Drawing.Size(144, 21);
            this.MonsterList.TabIndex = 30;
            this.MonsterList.SelectedIndexChanged += new System.EventHandler(this.MonsterList_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(-3, 59);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(69, 13);
            this.label6.TabIndex = 25;
            this.label6.Text = "Field Position";
            this.label6.Click += new System.EventHandler(this.label6_Click);
            // 
            // userpanel2
            // 
            this.userpanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.userpanel2.BackColor = System.Drawing.Color.OldLace;
            this.userpanel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.userpanel2.Controls.Add(this.MonsterPanel);
            this.userpanel2.Location = new System.Drawing.Point(456, 129);
            this.userpanel2.Name = "userpanel2";
            this.userpanel2.Size = new System.Drawing.Size(298, 553);
            this.userpanel2.TabIndex = 28;
            // 
            // MonsterPanel
            // 
            this.MonsterPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MonsterPanel.Controls.Add(this.label39);
            this.MonsterPanel.Controls.Add(this.label33);
            this.MonsterPanel.Controls.Add(this.MonsterParamE);
            this.MonsterPanel.Controls.Add(this.MonsterParamD);
            this.MonsterPanel.Controls.Add(this.MonsterParamC);
            this.MonsterPanel.Controls.Add(this.label38);
            this.MonsterPanel.Controls.Add(this.MonsterParamB);
            this.MonsterPanel.Controls.Add(this.label37);
            this.MonsterPanel.Controls.Add(this.MonsterParamA);
            this.MonsterPanel.Controls.Add(this.label36);
            this.MonsterPanel.Controls.Add(this.MonsterAway);
            this.MonsterPanel.Controls.Add(this.MonsterFright);
            this.MonsterPanel.Controls.Add(this.label35);
            this.MonsterPanel.Controls.Add(this.MonsterHurricane);
            this.MonsterPanel.Controls.Add(this.label34);
            this.MonsterPanel.Controls.Add(this.MonsterAirLift);
            this.MonsterPanel.Controls.Add(this.label32);
            this.MonsterPanel.Controls.Add(this.MonsterBoolB);
            this.MonsterPanel.Controls.Add(this.MonsterNoShadow);
            this.MonsterPanel.Controls.Add(this.MonsterNonHostile);
            this.MonsterPanel.Controls.Add(this.MonsterBoolA);
            this.MonsterPanel.Controls.Add(this.MonsterHiddenDamage);
            this.MonsterPanel.Controls.Add(this.MonsterRun);
            this.MonsterPanel.Controls.Add(this.MonsterRAMOffset);
            this.MonsterPanel.Controls.Add(this.MonsterROMOffset);
            this.MonsterPanel.Controls.Add(this.EditSpriteSet);
            this.MonsterPanel.Controls.Add(this.MonsterSpriteMode);
            this.MonsterPanel.Controls.Add(this.EditStatusEffect);
            this.MonsterPanel.Controls.Add(this.MonsterCamera);
            this.MonsterPanel.Controls.Add(this.label23);
            this.MonsterPanel.Controls.Add(this.EditMoveSet);
            this.MonsterPanel.Controls.Add(this.MonsterShadow);
            this.MonsterPanel.Controls.Add(this.label21);
            this.MonsterPanel.Controls.Add(this.MonsterBoolC);
            this.MonsterPanel.Controls.Add(this.MonsterBlockingJump);
            this.MonsterPanel.Controls.Add(this.MonsterBlockingHammer);
            this.MonsterPanel.Controls.Add(this.MonsterBackdrop);
            this.MonsterPanel.Controls.Add(this.label22);
            this.MonsterPanel.Controls.Add(this.MonsterStatusPosition);
            this.MonsterPanel.Controls.Add(this.label20);
            this.MonsterPanel.Controls.Add(this.label18);
            this.MonsterPanel.Controls.Add(this.label16);
            this.MonsterPanel.Controls.Add(this.label15);
            this.MonsterPanel.Controls.Add(this.MonsterStatusEffect);
            this.MonsterPanel.Controls.Add(this.label14);
            this.MonsterPanel.Controls.Add(this.MonsterMove);
            this.MonsterPanel.Controls.Add(this.label11);
            this.MonsterPanel.Controls.Add(this.label10);
            this.MonsterPanel.Controls.Add(this.MonsterSpriteSet);
            this.MonsterPanel.Controls.Add(this.SaveMonster);
            this.MonsterPanel.Controls.Add(this.MonsterHP);
            this.MonsterPanel.Controls.Add(this.label9);
            this.MonsterPanel.Controls.Add(this.label5);
            this.MonsterPanel.Controls.Add(this.MonsterSFX);
            this.MonsterPanel.Controls.Add(this.label7);
            this.MonsterPanel.Controls.Add(this.label8);
            this.MonsterPanel.Controls.Add(this.MonsterEXP);
            this.MonsterPanel.Location = new System.Drawing.Point(3, 3);
            this.MonsterPanel.Name = "MonsterPanel";
            this.MonsterPanel.Size = new System.Drawing.Size(288, 543);
            this.MonsterPanel.TabIndex = 32;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(-3, 422);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(54, 13);
            this.label39.TabIndex = 93;
            this.label39.Text = "Byte 0x23";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(-3, 396);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(54, 13);
            this.label33.TabIndex = 92;
            this.label33.Text = "Byte 0x22";
            // 
            // MonsterParamE
            // 
            this.MonsterParamE.Location = new System.Drawing.Point(72, 419);
            this.MonsterParamE.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.MonsterParamE.Name = "MonsterParamE";
            this.MonsterParamE.Size = new System.Drawing.Size(72, 20);
            this.MonsterParamE.TabIndex = 91;
            // 
            // MonsterParamD
            // 
            this.MonsterParamD.Location = new System.Drawing.Point(72, 393);
            this.MonsterParamD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.MonsterParamD.Name = "MonsterParamD";
            this.MonsterParamD.Size = new System.Drawing.Size(72, 20);
            this.MonsterParamD.TabIndex = 90;
            // 
            // MonsterParamC
            // 
            this.MonsterParamC.Location = new System.Drawing.Point(72, 367);
            this.MonsterParamC.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.MonsterParamC.Name = "MonsterParamC";
            this.MonsterParamC.Size = new System.Drawing.Size(72, 20);
            this.MonsterParamC.TabIndex = 89;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(-3, 370);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(54, 13);
            this.label38.TabIndex = 88;
            this.label38.Text = "Byte 0x1F";
            // 
            // MonsterParamB
            // 
            this.MonsterParamB.Location = new System.Drawing.Point(72, 341);
            this.MonsterParamB.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.MonsterParamB.Name = "MonsterParamB";
            this.MonsterParamB.Size = new System.Drawing.Size(72, 20);
            this.MonsterParamB.TabIndex = 87;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(-3, 344);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(55, 13);
            this.label37.TabIndex = 86;
            this.label37.Text = "Byte 0x1E";
            // 
            // MonsterParamA
            // 
            this.MonsterParamA.Location = new System.Drawing.Point(72, 315);
            this.MonsterParamA.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.MonsterParamA.Name = "MonsterParamA";
            this.MonsterParamA.Size = new System.Drawing.Size(72, 20);
            this.MonsterParamA.TabIndex = 85;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(-3, 318);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(56, 13);
            this.label36.TabIndex = 84;
            this.label36.Text = "Byte 0x1D";
            // 
            // MonsterAway
            // 
            this.MonsterAway.Location = new System.Drawing.Point(72, 289);
            this.MonsterAway.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.MonsterAway.Name = "MonsterAway";
            this.MonsterAway.Size = new System.Drawing.Size(72, 20);
            this.MonsterAway.TabIndex = 83;
            // 
            // MonsterFright
            // 
            this.MonsterFright.Location = new System.Drawing.Point(72, 263);
            this.MonsterFright.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.MonsterFright.Name = "MonsterFright";
            this.MonsterFright.Size = new System.Drawing.Size(72, 20);
            this.MonsterFright.TabIndex = 82;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(-3, 265);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(61, 13);
            this.label35.TabIndex = 81;
            this.label35.Text = "Fright Jar %";
            this.label35.Click += new System.EventHandler(this.label35_Click);
            // 
            // MonsterHurricane
            // 
            this.MonsterHurricane.Location = new System.Drawing.Point(72, 237);
            this.MonsterHurricane.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.MonsterHurricane.Name = "MonsterHurricane";
            this.MonsterHurricane.Size = new System.Drawing.Size(72, 20);
            this.MonsterHurricane.TabIndex = 80;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(-3, 239);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(64, 13);
            this.label34.TabIndex = 79;
            this.label34.Text = "Hurricane %";
            this.label34.Click += new System.EventHandler(this.label34_Click);
            // 
            // MonsterAirLift
            // 
            this.MonsterAirLift.Location = new System.Drawing.Point(72, 211);
            this.MonsterAirLift.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.MonsterAirLift.Name = "MonsterAirLift";
            this.MonsterAirLift.Size = new System.Drawing.Size(72, 20);
            this.MonsterAirLift.TabIndex = 78;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(-3, 213);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(47, 13);
            this.label32.TabIndex = 77;
            this.label32.Text = "Air Lift %";
            this.label32.Click += new System.EventHandler(this.label32_Click);
            // 
            // MonsterBoolB
            // 
            this.MonsterBoolB.AutoSize = true;
            this.MonsterBoolB.Location = new System.Drawing.Point(154, 239);
            this.MonsterBoolB.Name = "MonsterBoolB";
            this.MonsterBoolB.Size = new System.Drawing.Size(108, 17);
            this.MonsterBoolB.TabIndex = 76;
            this.MonsterBoolB.Text = "Byte 0x03 && 0x80";
            this.MonsterBoolB.UseVisualStyleBackColor = true;
            // 
            // MonsterNoShadow
            // 
            this.MonsterNoShadow.AutoSize = true;
            this.MonsterNoShadow.Location = new System.Drawing.Point(154, 213);
            this.MonsterNoShadow.Name = "MonsterNoShadow";
            this.MonsterNoShadow.Size = new System.Drawing.Size(82, 17);
            this.MonsterNoShadow.TabIndex = 75;
            this.MonsterNoShadow.Text = "No Shadow";
            this.MonsterNoShadow.UseVisualStyleBackColor = true;
            // 
            // MonsterNonHostile
            // 
            this.MonsterNonHostile.AutoSize = true;
            this.MonsterNonHostile.Location = new System.Drawing.Point(154, 83);
            this.MonsterNonHostile.Name = "MonsterNonHostile";
            this.MonsterNonHostile.Size = new System.Drawing.Size(81, 17);
            this.MonsterNonHostile.TabIndex = 74;
            this.MonsterNonHostile.Text = "Non-Hostile";
            this.MonsterNonHostile.UseVisualStyleBackColor = true;
            // 
            // MonsterBoolA
            // 
            this.MonsterBoolA.AutoSize = true;
            this.MonsterBoolA.Location = new System.Drawing.Point(154, 57);
            this.MonsterBoolA.Name = "MonsterBoolA";
            this.MonsterBoolA.Size = new System.Drawing.Size(108, 17);
            this.MonsterBoolA.TabIndex = 73;
            this.MonsterBoolA.Text = "Byte 0x01 && 0x04";
            this.MonsterBoolA.UseVisualStyleBackColor = true;
            // 
            // MonsterHiddenDamage
            // 
            this.MonsterHiddenDamage.AutoSize = true;
            this.MonsterHiddenDamage.Location = new System.Drawing.Point(154, 31);
            this.MonsterHiddenDamage.Name = "MonsterHiddenDamage";
            this.MonsterHiddenDamage.Size = new System.Drawing.Size(103, 17);
            this.MonsterHiddenDamage.TabIndex = 72;
            this.MonsterHiddenDamage.Text = "Damage Hidden";
            this.MonsterHiddenDamage.UseVisualStyleBackColor = true;
            // 
            // MonsterRun
            // 
            this.MonsterRun.Location = new System.Drawing.Point(72, 185);
            this.MonsterRun.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.MonsterRun.Name = "MonsterRun";
            this.MonsterRun.Size = new System.Drawing.Size(72, 20);
            this.MonsterRun.TabIndex = 71;
            // 
            // MonsterRAMOffset
            // 
            this.MonsterRAMOffset.BackColor = System.Drawing.Color.OldLace;
            this.MonsterRAMOffset.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MonsterRAMOffset.CausesValidation = false;
            this.MonsterRAMOffset.Location = new System.Drawing.Point(216, 448);
            this.MonsterRAMOffset.Name = "MonsterRAMOffset";
            this.MonsterRAMOffset.ReadOnly = true;
            this.MonsterRAMOffset.Size = new System.Drawing.Size(69, 13);
            this.MonsterRAMOffset.TabIndex = 70;
            this.MonsterRAMOffset.TabStop = false;
            this.MonsterRAMOffset.Text = "n/a";
            // 
            // MonsterROMOffset
            // 
            this.MonsterROMOffset.BackColor = System.Drawing.Color.OldLace;
            this.MonsterROMOffset.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MonsterROMOffset.CausesValidation = false;
            this.MonsterROMOffset.Location = new System.Drawing.Point(216, 422);
            this.MonsterROMOffset.Name = "MonsterROMOffset";
            this.MonsterROMOffset.ReadOnly = true;
            this.MonsterROMOffset.Size = new System.Drawing.Size(69, 13);
            this.MonsterROMOffset.TabIndex = 69;
            this.MonsterROMOffset.TabStop = false;
            this.MonsterROMOffset.Text = "n/a";
            // 
            // EditSpriteSet
            // 
            this.EditSpriteSet.BackColor = System.Drawing.Color.Transparent;
            this.EditSpriteSet.Enabled = false;
            this.EditSpriteSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EditSpriteSet.Location = new System.Drawing.Point(153, 471);
            this.EditSpriteSet.Name = "EditSpriteSet";
            this.EditSpriteSet.Size = new System.Drawing.Size(135, 20);
            this.EditSpriteSet.TabIndex = 68;
            this.EditSpriteSet.Text = "Edit Sprite Set";
            this.EditSpriteSet.UseVisualStyleBackColor = false;
            // 
            // MonsterSpriteMode
            // 
            this.MonsterSpriteMode.Location = new System.Drawing.Point(72, 107);
            this.MonsterSpriteMode.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.MonsterSpriteMode.Minimum = new decimal(new int[] {
            128,
            0,
            0,
            -2147483648});
            this.MonsterSpriteMode.Name = "MonsterSpriteMode";
            this.MonsterSpriteMode.Size = new System.Drawing.Size(72, 20);
            this.MonsterSpriteMode.TabIndex = 65;
            // 
            // EditStatusEffect
            // 
            this.EditStatusEffect.BackColor = System.Drawing.Color.Transparent;
            this.EditStatusEffect.Enabled = false;
            this.EditStatusEffect.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EditStatusEffect.Location = new System.Drawing.Point(153, 523);
            this.EditStatusEffect.Name = "EditStatusEffect";
            this.EditStatusEffect.Size = new System.Drawing.Size(135, 20);
            this.EditStatusEffect.TabIndex = 67;
            this.EditStatusEffect.Text = "Edit Status Effect";
            this.EditStatusEffect.UseVisualStyleBackColor = false;
            // 
            // MonsterCamera
            // 
            this.MonsterCamera.Location = new System.Drawing.Point(72, 159);
            this.MonsterCamera.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.MonsterCamera.Name = "MonsterCamera";
            this.MonsterCamera.Size = new System.Drawing.Size(72, 20);
            this.MonsterCamera.TabIndex = 64;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.Teal;
            this.label23.Location = new System.Drawing.Point(-3, 161);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(73, 13);
            this.label23.TabIndex = 63;
            this.label23.Text = "Camera Zoom";
            this.label23.Click += new System.EventHandler(this.label23_Click);
            // 
            // EditMoveSet
            // 
            this.EditMoveSet.BackColor = System.Drawing.Color.Transparent;
            this.EditMoveSet.Enabled = false;
            this.EditMoveSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EditMoveSet.Location = new System.Drawing.Point(153, 497);
            this.EditMoveSet.Name = "EditMoveSet";
            this.EditMoveSet.Size = new System.Drawing.Size(135, 20);
            this.EditMoveSet.TabIndex = 66;
            this.EditMoveSet.Text = "Edit Move Set";
            this.EditMoveSet.UseVisualStyleBackColor = false;
            // 
            // MonsterShadow
            // 
            this.MonsterShadow.Location = new System.Drawing.Point(72, 133);
            this.MonsterShadow.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.MonsterShadow.Name = "MonsterShadow";
            this.MonsterShadow.Size = new System.Drawing.Size(72, 20);
            this.MonsterShadow.TabIndex = 62;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.Teal;
            this.label21.Location = new System.Drawing.Point(-3, 135);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(69, 13);
            this.label21.TabIndex = 61;
            this.label21.Text = "Shadow Size";
            this.label21.Click += new System.EventHandler(this.label21_Click);
            // 
            // MonsterBoolC
            // 
            this.MonsterBoolC.AutoSize = true;
            this.MonsterBoolC.Location = new System.Drawing.Point(154, 187);
            this.MonsterBoolC.Name = "MonsterBoolC";
            this.MonsterBoolC.Size = new System.Drawing.Size(108, 17);
            this.MonsterBoolC.TabIndex = 60;
            this.MonsterBoolC.Text = "Byte 0x02 && 0x80";
            this.MonsterBoolC.UseVisualStyleBackColor = true;
            // 
            // MonsterBlockingJump
            // 
            this.MonsterBlockingJump.AutoSize = true;
            this.MonsterBlockingJump.Location = new System.Drawing.Point(154, 135);
            this.MonsterBlockingJump.Name = "MonsterBlockingJump";
            this.MonsterBlockingJump.Size = new System.Drawing.Size(95, 17);
            this.MonsterBlockingJump.TabIndex = 59;
            this.MonsterBlockingJump.Text = "Blocking Jump";
            this.MonsterBlockingJump.UseVisualStyleBackColor = true;
            // 
            // MonsterBlockingHammer
            // 
            this.MonsterBlockingHammer.AutoSize = true;
            this.MonsterBlockingHammer.Location = new System.Drawing.Point(154, 109);
            this.MonsterBlockingHammer.Name = "MonsterBlockingHammer";
            this.MonsterBlockingHammer.Size = new System.Drawing.Size(109, 17);
            this.MonsterBlockingHammer.TabIndex = 58;
            this.MonsterBlockingHammer.Text = "Blocking Hammer";
            this.MonsterBlockingHammer.UseVisualStyleBackColor = true;
            // 
            // MonsterBackdrop
            // 
            this.MonsterBackdrop.AutoSize = true;
            this.MonsterBackdrop.Location = new System.Drawing.Point(154, 161);
            this.MonsterBackdrop.Name = "MonsterBackdrop";
            this.MonsterBackdrop.Size = new System.Drawing.Size(72, 17);
            this.MonsterBackdrop.TabIndex = 57;
            this.MonsterBackdrop.Text = "Backdrop";
            this.MonsterBackdrop.UseVisualStyleBackColor = true;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(150, 448);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(65, 13);
            this.label22.TabIndex = 53;
            this.label22.Text = "RAM Offset:";
            // 
            // MonsterStatusPosition
            // 
            this.MonsterStatusPosition.Location = new System.Drawing.Point(72, 445);
            this.MonsterStatusPosition.MaxLength = 8;
            this.MonsterStatusPosition.Name = "MonsterStatusPosition";
            this.MonsterStatusPosition.Size = new System.Drawing.Size(72, 20);
            this.MonsterStatusPosition.TabIndex = 52;
            this.MonsterStatusPosition.TextChanged += new System.EventHandler(this.MonsterStatusPosition_TextChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(-3, 448);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(77, 13);
            this.label20.TabIndex = 51;
            this.label20.Text = "Status Position";
            this.label20.Click += new System.EventHandler(this.label20_Click);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(-3, 292);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(70, 13);
            this.label18.TabIndex = 47;
            this.label18.Text = "Up && Away %";
            this.label18.Click += new System.EventHandler(this.label18_Click);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.Teal;
            this.label16.Location = new System.Drawing.Point(-3, 110);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(64, 13);
            this.label16.TabIndex = 43;
            this.label16.Text = "Sprite Mode";
            this.label16.Click += new System.EventHandler(this.label16_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(-3, 187);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(67, 13);
            this.label15.TabIndex = 41;
            this.label15.Text = "Run Away %";
            this.label15.Click += new System.EventHandler(this.label15_Click);
            // 
            // MonsterStatusEffect
            // 
            this.MonsterStatusEffect.Location = new System.Drawing.Point(72, 523);
            this.MonsterStatusEffect.MaxLength = 8;
            this.MonsterStatusEffect.Name = "MonsterStatusEffect";
            this.MonsterStatusEffect.Size = new System.Drawing.Size(72, 20);
            this.MonsterStatusEffect.TabIndex = 40;
            this.MonsterStatusEffect.TextChanged += new System.EventHandler(this.MonsterStatusEffect_TextChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(-3, 526);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(68, 13);
            this.label14.TabIndex = 39;
            this.label14.Text = "Status Effect";
            this.label14.Click += new System.EventHandler(this.label14_Click);
            // 
            // MonsterMove
            // 
            this.MonsterMove.Location = new System.Drawing.Point(72, 497);
            this.MonsterMove.MaxLength = 8;
            this.MonsterMove.Name = "MonsterMove";
            this.MonsterMove.Size = new System.Drawing.Size(72, 20);
            this.MonsterMove.TabIndex = 36;
            this.MonsterMove.TextChanged += new System.EventHandler(this.MonsterMove_TextChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(-3, 500);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 13);
            this.label11.TabIndex = 35;
            this.label11.Text = "Move Set";
            this.label11.Click += new System.EventHandler(this.label11_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(150, 422);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(66, 13);
            this.label10.TabIndex = 33;
            this.label10.Text = "ROM Offset:";
            // 
            // MonsterSpriteSet
            // 
            this.MonsterSpriteSet.Location = new System.Drawing.Point(72, 471);
            this.MonsterSpriteSet.MaxLength = 8;
            this.MonsterSpriteSet.Name = "MonsterSpriteSet";
            this.MonsterSpriteSet.Size = new System.Drawing.Size(72, 20);
            this.MonsterSpriteSet.TabIndex = 32;
            this.MonsterSpriteSet.TextChanged += new System.EventHandler(this.MonsterSpriteSet_TextChanged);
            // 
            // SaveMonster
            // 
            this.SaveMonster.Location = new System.Drawing.Point(0, 0);
            this.SaveMonster.Name = "SaveMonster";
            this.SaveMonster.Size = new System.Drawing.Size(144, 23);
            this.SaveMonster.TabIndex = 24;
            this.SaveMonster.Text = "Save Selected Monster";
            this.SaveMonster.UseVisualStyleBackColor = true;
            this.SaveMonster.Click += new System.EventHandler(this.SaveMonster_Click);
            // 
            // MonsterHP
            // 
            this.MonsterHP.Location = new System.Drawing.Point(72, 81);
            this.MonsterHP.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.MonsterHP.Minimum = new decimal(new int[] {
            128,
            0,
            0,
            -2147483648});
            this.MonsterHP.Name = "MonsterHP";
            this.MonsterHP.Size = new System.Drawing.Size(72, 20);
            this.MonsterHP.TabIndex = 23;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(-3, 474);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 13);
            this.label9.TabIndex = 30;
            this.label9.Text = "Sprite Set";
            this.label9.Click += new System.EventHandler(this.label9_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.MediumBlue;
            this.label5.Location = new System.Drawing.Point(-3, 83);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(49, 13);
            this.label5.TabIndex = 22;
            this.label5.Text = "Initial HP";
            this.label5.Click += new System.EventHandler(this.label5_Click);
            // 
            // MonsterSFX
            // 
            this.MonsterSFX.Location = new System.Drawing.Point(72, 29);
            this.MonsterSFX.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.MonsterSFX.Name = "MonsterSFX";
            this.MonsterSFX.Size = new System.Drawing.Size(72, 20);
            this.MonsterSFX.TabIndex = 28;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.MediumBlue;
            this.label7.Location = new System.Drawing.Point(-3, 57);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(55, 13);
            this.label7.TabIndex = 25;
            this.label7.Text = "Base EXP";
            this.label7.Click += new System.EventHandler(this.label7_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.MediumBlue;
            this.label8.Location = new System.Drawing.Point(-3, 31);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(60, 13);
            this.label8.TabIndex = 27;
            this.label8.Text = "Name/SFX";
            this.label8.Click += new System.EventHandler(this.label8_Click);
            // 
            // MonsterEXP
            // 
            this.MonsterEXP.Location = new System.Drawing.Point(72, 55);
            this.MonsterEXP.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.MonsterEXP.Name = "MonsterEXP";
            this.MonsterEXP.Size = new System.Drawing.Size(72, 20);
            this.MonsterEXP.TabIndex = 26;
            // 
            // FormationTree
            // 
            this.FormationTree.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.FormationTree.HideSelection = false;
            this.FormationTree.Location = new System.Drawing.Point(166, 31);
            this.FormationTree.Name = "FormationTree";
            this.FormationTree.ShowNodeToolTips = true;
            this.FormationTree.Size = new System.Drawing.Size(284, 651);
            this.FormationTree.TabIndex = 3;
            this.FormationTree.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.FormationTree_AfterSelect);
            // 
            // FormationArea
            // 
            this.FormationArea.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.FormationArea.DropDownHeight = 350;
            this.FormationArea.FormattingEnabled = true;
            this.FormationArea.IntegralHeight = false;
            this.FormationArea.Items.AddRange(new object[] {
            "Goomba Road",
            "Goomba Road Mini-Boss",
            "Goomba Village & Jr. Troopa Mini-Boss",
            "Toad Town Dojo",
            "Star Way",
            "Pleasant Plains",
            "Koopa Bros. Fortress",
            "Koopa Bros. Fortress Boss",
            "Action Command Tutorial",
            "Mt. Rugged",
            "Dry Dry Desert",
            "Dry Dry Ruins",
            "Dry Dry Ruins Boss",
            "Forever Forest",
            "Gusty Gulch",
            "Tubba Blubba\'s Castle",
            "Shy Guy\'s Toy Box",
            "Shy Guy\'s Toy Box Boss",
            "Shy Guy\'s Toy Box Mini-Boss",
            "Inside the Whale",
            "Lavalava Island",
            "Lavalava Island Mini-Boss",
            "Mt. Lavalava",
            "Mt. Lavalava Boss",
            "Flower Fields",
            "Flower Fields Boss",
            "Toad Town Tunnels 1",
            "Blooper Mini-Boss",
            "Toad Town Tunnels 2",
            "Shiver Mountain",
            "Shiver Snowfield Mini-Boss",
            "Crystal Palace 1",
            "Crystal Palace Boss",
            "Crystal Palace 2",
            "Bowser\'s Castle",
            "Bowser\'s Castle Boss",
            "Guard Door Mini-Boss",
            "Bowser\'s Castle Bullet Bill Blasters",
            "Kammy Koopa Boss",
            "Cutscene"});
            this.FormationArea.Location = new System.Drawing.Point(166, 4);
            this.FormationArea.Name = "FormationArea";
            this.FormationArea.Size = new System.Drawing.Size(284, 21);
            this.FormationArea.TabIndex = 1;
            this.FormationArea.SelectedIndexChanged += new System.EventHandler(this.FormationArea_SelectedIndexChanged);
            // 
            // tabAbout
            // 
            this.tabAbout.Controls.Add(this.panel1);
            this.tabAbout.Location = new System.Drawing.Point(4, 22);
            this.tabAbout.Name = "tabAbout";
            this.tabAbout.Padding = new System.Windows.Forms.Padding(3);
            this.tabAbout.Size = new System.Drawing.Size(760, 688);
            this.tabAbout.TabIndex = 2;
            this.tabAbout.Text = "About";
            this.tabAbout.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.OldLace;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.label31);
            this.panel1.Controls.Add(this.label30);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.label24);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Location = new System.Drawing.Point(6, 6);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(748, 704);
            this.panel1.TabIndex = 3;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.SystemColors.Highlight;
            this.label31.Location = new System.Drawing.Point(328, 149);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(97, 18);
            this.label31.TabIndex = 7;
            this.label31.Text = "community-forum.example";
            this.label31.Click += new System.EventHandler(this.label31_Click);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(21, 149);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(311, 18);
            this.label30.TabIndex = 6;
            this.label30.Text = "You may visit our forum for further assistance:";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(21, 123);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(327, 18);
            this.label19.TabIndex = 5;
            this.label19.Text = "If you need help, try clicking on the labels for tips.";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(21, 97);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(371, 18);
            this.label24.TabIndex = 4;
            this.label24.Text = "This application is used to edit a Paper Mario (U) ROM.";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(21, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(106, 18);
            this.label1.TabIndex = 0;
            this.label1.Text = "Mario Mache";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(21, 58);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(82, 18);
            this.label3.TabIndex = 2;
            this.label3.Text = "By Jordan Vale";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(21, 38);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(107, 18);
            this.label2.TabIndex = 1;
            this.label2.Text = "Version 0.1.2";
            // 
            // Main
            // 
            this.AcceptButton = this.SearchButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Silver;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(792, 738);
            this.Controls.Add(this.OrigamiTabs);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(2360, 1280);
            this.MinimumSize = new System.Drawing.Size(808, 776);
            this.Name = "Main";
            this.Text = " Mario Mache";
            this.OrigamiTabs.ResumeLayout(false);
            this.tabMain.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tabText.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.TextPanel.ResumeLayout(false);
            this.TextPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SpeechType)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.tabMonster.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.FormationPanel.ResumeLayout(false);
            this.FormationPanel.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.userpanel1.ResumeLayout(false);
            this.UnitPanel.ResumeLayout(false);
            this.UnitPanel.PerformLayout();
            this.userpanel2.ResumeLayout(false);
            this.MonsterPanel.ResumeLayout(false);
            this.MonsterPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MonsterParamE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonsterParamD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonsterParamC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonsterParamB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonsterParamA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonsterAway)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonsterFright)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonsterHurricane)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonsterAirLift)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonsterRun)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonsterSpriteMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonsterCamera)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonsterShadow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonsterHP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonsterSFX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonsterEXP)).EndInit();
            this.tabAbout.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button OpenROM;
        private System.Windows.Forms.TextBox RomFile;
        private System.Windows.Forms.TreeView TextTree;
        private System.Windows.Forms.TabControl OrigamiTabs;
        private System.Windows.Forms.TabPage tabMain;
        private System.Windows.Forms.TabPage tabText;
        private System.Windows.Forms.TabPage tabAbout;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TabPage tabMonster;
        private System.Windows.Forms.ComboBox FormationArea;
        private System.Windows.Forms.TreeView FormationTree;
        private System.Windows.Forms.Button SaveMonster;
        private System.Windows.Forms.NumericUpDown MonsterHP;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel userpanel2;
        private System.Windows.Forms.Button FormationExpand;
        private System.Windows.Forms.Panel userpanel1;
        private System.Windows.Forms.Button SaveUnit;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox MonsterList;
        private System.Windows.Forms.NumericUpDown MonsterSFX;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown MonsterEXP;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel MonsterPanel;
        private System.Windows.Forms.Panel UnitPanel;
        private System.Windows.Forms.TextBox MonsterSpriteSet;
        private System.Windows.Forms.Button FormationCollapse;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox MonsterMove;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox MonsterStatusEffect;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox MonsterStatusPosition;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.CheckBox MonsterBackdrop;
        private System.Windows.Forms.TextBox UnitPosition;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox UnitPriority;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox MonsterBlockingHammer;
        private System.Windows.Forms.CheckBox MonsterBlockingJump;
        private System.Windows.Forms.CheckBox MonsterBoolC;
        private System.Windows.Forms.NumericUpDown MonsterCamera;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.NumericUpDown MonsterShadow;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.NumericUpDown MonsterSpriteMode;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Button RemoveUnit;
        private System.Windows.Forms.Button AddUnit;
        private System.Windows.Forms.Button SaveFormation;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox FormationIndex;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel FormationPanel;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox TextDisplay;
        private System.Windows.Forms.Button SpecialCharacter5;
        private System.Windows.Forms.Button SaveText;
        private System.Windows.Forms.Button SpecialCharacter4;
        private System.Windows.Forms.Button SpecialCharacter9;
        private System.Windows.Forms.Button SpecialCharacter6;
        private System.Windows.Forms.Button SpecialCharacter7;
        private System.Windows.Forms.Button SpecialCharacter2;
        private System.Windows.Forms.Button SpecialCharacter8;
        private System.Windows.Forms.Button SpecialCharacter1;
        private System.Windows.Forms.Button SpecialCharacter12;
        private System.Windows.Forms.Button SpecialCharacter3;
        private System.Windows.Forms.Button SpecialCharacter10;
        private System.Windows.Forms.Button SpecialCharacter11;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.NumericUpDown SpeechType;
        private System.Windows.Forms.Panel TextPanel;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox SpeechSpecial;
        private System.Windows.Forms.Button EditSpriteSet;
        private System.Windows.Forms.Button EditStatusEffect;
        private System.Windows.Forms.Button EditMoveSet;
        private System.Windows.Forms.Button SearchButton;
        private System.Windows.Forms.TextBox SearchString;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.ComboBox FunctionCombo;
        private System.Windows.Forms.TextBox MonsterROMOffset;
        private System.Windows.Forms.TextBox MonsterRAMOffset;
        private System.Windows.Forms.TextBox UnitROMOffset;
        private System.Windows.Forms.TextBox UnitRAMOffset;
        private System.Windows.Forms.TextBox FormationRAMOffset;
        private System.Windows.Forms.TextBox FormationROMOffset;
        private System.Windows.Forms.TextBox TextROMOffset;
        private System.Windows.Forms.NumericUpDown MonsterRun;
        private System.Windows.Forms.CheckBox MonsterNonHostile;
        private System.Windows.Forms.CheckBox MonsterBoolA;
        private System.Windows.Forms.CheckBox MonsterHiddenDamage;
        private System.Windows.Forms.CheckBox MonsterNoShadow;
        private System.Windows.Forms.CheckBox MonsterBoolB;
        private System.Windows.Forms.NumericUpDown MonsterAirLift;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.NumericUpDown MonsterFright;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.NumericUpDown MonsterHurricane;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.NumericUpDown MonsterParamC;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.NumericUpDown MonsterParamB;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.NumericUpDown MonsterParamA;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.NumericUpDown MonsterAway;
        private System.Windows.Forms.NumericUpDown MonsterParamE;
        private System.Windows.Forms.NumericUpDown MonsterParamD;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label33;
    }
}
