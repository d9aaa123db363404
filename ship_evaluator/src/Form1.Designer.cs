namespace ship_evaluator
{
    partial class Form1
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.label2 = new System.Windows.Forms.Label();
            this.labelSigRadius = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.labelTransVelo = new System.Windows.Forms.Label();
            this.rangeLabel = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.buttonLegendsClearUnchecked = new System.Windows.Forms.Button();
            this.buttonClearLegends = new System.Windows.Forms.Button();
            this.legendsToggleAll = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.legends = new MyControls.ListViewNF();
            this.columnHeader7 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader8 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader11 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader9 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader10 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader6 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader15 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader17 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.RoF = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.Dps = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.EPS = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.Skill = new System.Windows.Forms.ColumnHeader();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.comboChargeColor = new System.Windows.Forms.ComboBox();
            this.checkAllAmmo = new System.Windows.Forms.Button();
            this.buttonPushAllAmmoComp = new System.Windows.Forms.Button();
            this.ammoComp = new MyControls.ListViewNF();
            this.columnHeader16 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader19 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader20 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader21 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader25 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader26 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader27 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader28 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.resiHull = new System.Windows.Forms.LinkLabel();
            this.srCarrier = new System.Windows.Forms.LinkLabel();
            this.srDread = new System.Windows.Forms.LinkLabel();
            this.srBS = new System.Windows.Forms.LinkLabel();
            this.srBCL = new System.Windows.Forms.LinkLabel();
            this.srCL = new System.Windows.Forms.LinkLabel();
            this.srFG = new System.Windows.Forms.LinkLabel();
            this.resiSerpentis = new System.Windows.Forms.LinkLabel();
            this.resiBlood = new System.Windows.Forms.LinkLabel();
            this.resiAngel = new System.Windows.Forms.LinkLabel();
            this.resiGuristas = new System.Windows.Forms.LinkLabel();
            this.resiSansha = new System.Windows.Forms.LinkLabel();
            this.resiShield = new System.Windows.Forms.LinkLabel();
            this.resiTypicalArmor = new System.Windows.Forms.LinkLabel();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.resiTherm = new System.Windows.Forms.TextBox();
            this.resiKin = new System.Windows.Forms.TextBox();
            this.resiExp = new System.Windows.Forms.TextBox();
            this.resiEM = new System.Windows.Forms.TextBox();
            this.trackBarTransVelo = new MyControls.TrackBarNF();
            this.trackBarSigRadius = new MyControls.TrackBarNF();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.labelChanceThreshold = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.trackBarChanceThreshold = new MyControls.TrackBarNF();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.comboCharacter = new System.Windows.Forms.ComboBox();
            this.listSkill = new MyControls.ListViewNF();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.importSkillXML = new System.Windows.Forms.Button();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.checkGraphTooltip = new System.Windows.Forms.CheckBox();
            this.settingDPSGraphFixY = new System.Windows.Forms.CheckBox();
            this.tababout = new System.Windows.Forms.TabPage();
            this.linkOfficial = new System.Windows.Forms.LinkLabel();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.linkForum = new System.Windows.Forms.LinkLabel();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.linkTurretCalculatorHome = new System.Windows.Forms.LinkLabel();
            this.settingOthers = new System.Windows.Forms.CheckBox();
            this.settingFaction = new System.Windows.Forms.CheckBox();
            this.settingTechII = new System.Windows.Forms.CheckBox();
            this.settingTechI = new System.Windows.Forms.CheckBox();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.panel2 = new System.Windows.Forms.Panel();
            this.radioEnergy = new System.Windows.Forms.RadioButton();
            this.radioHybrid = new System.Windows.Forms.RadioButton();
            this.radioProjectile = new System.Windows.Forms.RadioButton();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.listBoxWeapon = new System.Windows.Forms.ListBox();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.textBoxDescription = new MyControls.TextBoxNF();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.turretAttribute = new MyControls.ListViewNF();
            this.columnHeader1 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader2 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader3 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.treeReqSkill = new MyControls.TreeViewNF();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radioXLarge = new System.Windows.Forms.RadioButton();
            this.radioLarge = new System.Windows.Forms.RadioButton();
            this.radioMedium = new System.Windows.Forms.RadioButton();
            this.radioSmall = new System.Windows.Forms.RadioButton();
            this.settingNamed = new System.Windows.Forms.CheckBox();
            this.comboBoxGraphMode = new System.Windows.Forms.ComboBox();
            this.trackingGraph = new GraphControl();
            this.rangeBar = new MyControls.TrackBarNF();
            this.openSkillXMLDialog = new System.Windows.Forms.OpenFileDialog();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarTransVelo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarSigRadius)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarChanceThreshold)).BeginInit();
            this.tabPage8.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tababout.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rangeBar)).BeginInit();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(13, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(88, 13);
            this.label2.TabIndex = 14;
            this.label2.Text = "Signature Radius";
            // 
            // labelSigRadius
            // 
            this.labelSigRadius.AutoSize = true;
            this.labelSigRadius.Location = new System.Drawing.Point(86, 49);
            this.labelSigRadius.Name = "labelSigRadius";
            this.labelSigRadius.Size = new System.Drawing.Size(15, 13);
            this.labelSigRadius.TabIndex = 16;
            this.labelSigRadius.Text = "m";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(13, 110);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(102, 13);
            this.label3.TabIndex = 13;
            this.label3.Text = "Transversal Velocity";
            // 
            // labelTransVelo
            // 
            this.labelTransVelo.AutoSize = true;
            this.labelTransVelo.Location = new System.Drawing.Point(76, 142);
            this.labelTransVelo.Name = "labelTransVelo";
            this.labelTransVelo.Size = new System.Drawing.Size(25, 13);
            this.labelTransVelo.TabIndex = 15;
            this.labelTransVelo.Text = "m/s";
            // 
            // rangeLabel
            // 
            this.rangeLabel.AutoSize = true;
            this.rangeLabel.Location = new System.Drawing.Point(4, 318);
            this.rangeLabel.Name = "rangeLabel";
            this.rangeLabel.Size = new System.Drawing.Size(34, 13);
            this.rangeLabel.TabIndex = 21;
            this.rangeLabel.Text = "range";
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tababout);
            this.tabControl1.Location = new System.Drawing.Point(3, 348);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(678, 386);
            this.tabControl1.TabIndex = 30;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.buttonLegendsClearUnchecked);
            this.tabPage1.Controls.Add(this.buttonClearLegends);
            this.tabPage1.Controls.Add(this.legendsToggleAll);
            this.tabPage1.Controls.Add(this.button1);
            this.tabPage1.Controls.Add(this.legends);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(670, 360);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "legends";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // buttonLegendsClearUnchecked
            // 
            this.buttonLegendsClearUnchecked.Location = new System.Drawing.Point(304, 3);
            this.buttonLegendsClearUnchecked.Name = "buttonLegendsClearUnchecked";
            this.buttonLegendsClearUnchecked.Size = new System.Drawing.Size(97, 23);
            this.buttonLegendsClearUnchecked.TabIndex = 30;
            this.buttonLegendsClearUnchecked.Text = "clear unchecked";
            this.buttonLegendsClearUnchecked.UseVisualStyleBackColor = true;
            this.buttonLegendsClearUnchecked.Click += new System.EventHandler(this.buttonLegendsClearUnchecked_Click);
            // 
            // buttonClearLegends
            // 
            this.buttonClearLegends.Location = new System.Drawing.Point(407, 3);
            this.buttonClearLegends.Name = "buttonClearLegends";
            this.buttonClearLegends.Size = new System.Drawing.Size(75, 23);
            this.buttonClearLegends.TabIndex = 29;
            this.buttonClearLegends.Text = "clear all";
            this.buttonClearLegends.UseVisualStyleBackColor = true;
            this.buttonClearLegends.Click += new System.EventHandler(this.buttonClearLegends_Click);
            // 
            // legendsToggleAll
            // 
            this.legendsToggleAll.Location = new System.Drawing.Point(3, 3);
            this.legendsToggleAll.Name = "legendsToggleAll";
            this.legendsToggleAll.Size = new System.Drawing.Size(75, 23);
            this.legendsToggleAll.TabIndex = 28;
            this.legendsToggleAll.Text = "toggle All";
            this.legendsToggleAll.UseVisualStyleBackColor = true;
            this.legendsToggleAll.Click += new System.EventHandler(this.legendsToggleAll_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(84, 3);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(82, 23);
            this.button1.TabIndex = 27;
            this.button1.Text = "clear selected";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // legends
            // 
            this.legends.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.legends.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.legends.CheckBoxes = true;
            this.legends.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader7,
            this.columnHeader8,
            this.columnHeader11,
            this.columnHeader9,
            this.columnHeader10,
            this.columnHeader6,
            this.columnHeader15,
            this.columnHeader17,
            this.RoF,
            this.Dps,
            this.EPS,
            this.Skill});
            this.legends.Font = new System.Drawing.Font("Nina", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.legends.FullRowSelect = true;
            this.legends.GridLines = true;
            this.legends.Location = new System.Drawing.Point(0, 32);
            this.legends.Name = "legends";
            this.legends.Size = new System.Drawing.Size(670, 329);
            this.legends.TabIndex = 5;
            this.legends.UseCompatibleStateImageBehavior = false;
            this.legends.View = System.Windows.Forms.View.Details;
            this.legends.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.legends_ItemChecked);
            this.legends.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.legends_ColumnClick);
            this.legends.ItemSelectionChanged += new System.Windows.Forms.ListViewItemSelectionChangedEventHandler(this.legends_ItemSelectionChanged);
            // 
            // columnHeader7
            // 
            this.columnHeader7.Tag = "0";
            this.columnHeader7.Text = "Turret";
            this.columnHeader7.Width = 157;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Tag = "0";
            this.columnHeader8.Text = "Ammo";
            this.columnHeader8.Width = 71;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Tag = "1";
            this.columnHeader11.Text = "resol";
            this.columnHeader11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader11.Width = 40;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Tag = "1";
            this.columnHeader9.Text = "Range";
            this.columnHeader9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader9.Width = 50;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Tag = "1";
            this.columnHeader10.Text = "Falloff";
            this.columnHeader10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader10.Width = 50;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Tag = "1";
            this.columnHeader6.Text = "R+F";
            // 
            // columnHeader15
            // 
            this.columnHeader15.Tag = "1";
            this.columnHeader15.Text = "TSR";
            this.columnHeader15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader15.Width = 40;
            // 
            // columnHeader17
            // 
            this.columnHeader17.Tag = "1";
            this.columnHeader17.Text = "dmg";
            this.columnHeader17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader17.Width = 40;
            // 
            // RoF
            // 
            this.RoF.Tag = "1";
            this.RoF.Text = "RoF";
            this.RoF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.RoF.Width = 40;
            // 
            // Dps
            // 
            this.Dps.Tag = "1";
            this.Dps.Text = "Dps";
            this.Dps.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Dps.Width = 40;
            // 
            // EPS
            // 
            this.EPS.Tag = "1";
            this.EPS.Text = "EPS";
            this.EPS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EPS.Width = 39;
            // 
            // Skill
            // 
            this.Skill.Tag = "0";
            this.Skill.Text = "Skill";
            this.Skill.Width = 43;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.comboChargeColor);
            this.tabPage5.Controls.Add(this.checkAllAmmo);
            this.tabPage5.Controls.Add(this.buttonPushAllAmmoComp);
            this.tabPage5.Controls.Add(this.ammoComp);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(670, 360);
            this.tabPage5.TabIndex = 5;
            this.tabPage5.Text = "charge";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // comboChargeColor
            // 
            this.comboChargeColor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.comboChargeColor.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboChargeColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboChargeColor.FormattingEnabled = true;
            this.comboChargeColor.Location = new System.Drawing.Point(469, 5);
            this.comboChargeColor.Name = "comboChargeColor";
            this.comboChargeColor.Size = new System.Drawing.Size(193, 21);
            this.comboChargeColor.TabIndex = 30;
            this.comboChargeColor.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.comboChargeColor_DrawItem);
            this.comboChargeColor.SelectedIndexChanged += new System.EventHandler(this.comboChargeColor_SelectedIndexChanged);
            // 
            // checkAllAmmo
            // 
            this.checkAllAmmo.Location = new System.Drawing.Point(3, 3);
            this.checkAllAmmo.Name = "checkAllAmmo";
            this.checkAllAmmo.Size = new System.Drawing.Size(75, 23);
            this.checkAllAmmo.TabIndex = 29;
            this.checkAllAmmo.Text = "toggle All";
            this.checkAllAmmo.UseVisualStyleBackColor = true;
            this.checkAllAmmo.Click += new System.EventHandler(this.checkAllAmmo_Click);
            // 
            // buttonPushAllAmmoComp
            // 
            this.buttonPushAllAmmoComp.Location = new System.Drawing.Point(84, 3);
            this.buttonPushAllAmmoComp.Name = "buttonPushAllAmmoComp";
            this.buttonPushAllAmmoComp.Size = new System.Drawing.Size(145, 23);
            this.buttonPushAllAmmoComp.TabIndex = 28;
            this.buttonPushAllAmmoComp.Text = "push checked to legends";
            this.buttonPushAllAmmoComp.UseVisualStyleBackColor = true;
            this.buttonPushAllAmmoComp.Click += new System.EventHandler(this.buttonPushAllAmmoComp_Click);
            // 
            // ammoComp
            // 
            this.ammoComp.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ammoComp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ammoComp.CheckBoxes = true;
            this.ammoComp.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader16,
            this.columnHeader19,
            this.columnHeader20,
            this.columnHeader21,
            this.columnHeader25,
            this.columnHeader26,
            this.columnHeader27,
            this.columnHeader28});
            this.ammoComp.Font = new System.Drawing.Font("Nina", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ammoComp.FullRowSelect = true;
            this.ammoComp.GridLines = true;
            this.ammoComp.Location = new System.Drawing.Point(0, 29);
            this.ammoComp.Name = "ammoComp";
            this.ammoComp.Size = new System.Drawing.Size(667, 331);
            this.ammoComp.TabIndex = 6;
            this.ammoComp.UseCompatibleStateImageBehavior = false;
            this.ammoComp.View = System.Windows.Forms.View.Details;
            this.ammoComp.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.ammoComp_ItemChecked);
            this.ammoComp.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.ammoComp_ColumnClick);
            this.ammoComp.ItemSelectionChanged += new System.Windows.Forms.ListViewItemSelectionChangedEventHandler(this.ammoComp_ItemSelectionChanged);
            // 
            // columnHeader16
            // 
            this.columnHeader16.Text = "Ammo";
            this.columnHeader16.Width = 150;
            // 
            // columnHeader19
            // 
            this.columnHeader19.Tag = "1";
            this.columnHeader19.Text = "Range";
            this.columnHeader19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader19.Width = 65;
            // 
            // columnHeader20
            // 
            this.columnHeader20.Tag = "1";
            this.columnHeader20.Text = "Falloff";
            this.columnHeader20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader20.Width = 65;
            // 
            // columnHeader21
            // 
            this.columnHeader21.Tag = "1";
            this.columnHeader21.Text = "TSR";
            this.columnHeader21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader21.Width = 65;
            // 
            // columnHeader25
            // 
            this.columnHeader25.Tag = "1";
            this.columnHeader25.Text = "EM";
            this.columnHeader25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader25.Width = 40;
            // 
            // columnHeader26
            // 
            this.columnHeader26.Tag = "1";
            this.columnHeader26.Text = "Exp";
            this.columnHeader26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader26.Width = 40;
            // 
            // columnHeader27
            // 
            this.columnHeader27.Tag = "1";
            this.columnHeader27.Text = "Kin";
            this.columnHeader27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader27.Width = 40;
            // 
            // columnHeader28
            // 
            this.columnHeader28.Tag = "1";
            this.columnHeader28.Text = "Thm";
            this.columnHeader28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader28.Width = 40;
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.Transparent;
            this.tabPage3.Controls.Add(this.resiHull);
            this.tabPage3.Controls.Add(this.srCarrier);
            this.tabPage3.Controls.Add(this.srDread);
            this.tabPage3.Controls.Add(this.srBS);
            this.tabPage3.Controls.Add(this.srBCL);
            this.tabPage3.Controls.Add(this.srCL);
            this.tabPage3.Controls.Add(this.srFG);
            this.tabPage3.Controls.Add(this.resiSerpentis);
            this.tabPage3.Controls.Add(this.resiBlood);
            this.tabPage3.Controls.Add(this.resiAngel);
            this.tabPage3.Controls.Add(this.resiGuristas);
            this.tabPage3.Controls.Add(this.resiSansha);
            this.tabPage3.Controls.Add(this.resiShield);
            this.tabPage3.Controls.Add(this.resiTypicalArmor);
            this.tabPage3.Controls.Add(this.label8);
            this.tabPage3.Controls.Add(this.label7);
            this.tabPage3.Controls.Add(this.label6);
            this.tabPage3.Controls.Add(this.label5);
            this.tabPage3.Controls.Add(this.label1);
            this.tabPage3.Controls.Add(this.resiTherm);
            this.tabPage3.Controls.Add(this.resiKin);
            this.tabPage3.Controls.Add(this.resiExp);
            this.tabPage3.Controls.Add(this.resiEM);
            this.tabPage3.Controls.Add(this.trackBarTransVelo);
            this.tabPage3.Controls.Add(this.trackBarSigRadius);
            this.tabPage3.Controls.Add(this.labelSigRadius);
            this.tabPage3.Controls.Add(this.label2);
            this.tabPage3.Controls.Add(this.label3);
            this.tabPage3.Controls.Add(this.labelTransVelo);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(670, 360);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "enermy";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // resiHull
            // 
            this.resiHull.AutoSize = true;
            this.resiHull.Location = new System.Drawing.Point(133, 214);
            this.resiHull.Name = "resiHull";
            this.resiHull.Size = new System.Drawing.Size(25, 13);
            this.resiHull.TabIndex = 65;
            this.resiHull.TabStop = true;
            this.resiHull.Text = "Hull";
            this.resiHull.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.resiHull_LinkClicked);
            // 
            // srCarrier
            // 
            this.srCarrier.AutoSize = true;
            this.srCarrier.Location = new System.Drawing.Point(299, 65);
            this.srCarrier.Name = "srCarrier";
            this.srCarrier.Size = new System.Drawing.Size(71, 13);
            this.srCarrier.TabIndex = 64;
            this.srCarrier.TabStop = true;
            this.srCarrier.Text = "Dread/Carrier";
            this.srCarrier.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.srCarrier_LinkClicked);
            // 
            // srDread
            // 
            this.srDread.AutoSize = true;
            this.srDread.Location = new System.Drawing.Point(376, 65);
            this.srDread.Name = "srDread";
            this.srDread.Size = new System.Drawing.Size(59, 13);
            this.srDread.TabIndex = 63;
            this.srDread.TabStop = true;
            this.srDread.Text = "Mothership";
            this.srDread.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.srDread_LinkClicked);
            // 
            // srBS
            // 
            this.srBS.AutoSize = true;
            this.srBS.Location = new System.Drawing.Point(262, 65);
            this.srBS.Name = "srBS";
            this.srBS.Size = new System.Drawing.Size(21, 13);
            this.srBS.TabIndex = 62;
            this.srBS.TabStop = true;
            this.srBS.Text = "BS";
            this.srBS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.srBS_LinkClicked);
            // 
            // srBCL
            // 
            this.srBCL.AutoSize = true;
            this.srBCL.Location = new System.Drawing.Point(219, 65);
            this.srBCL.Name = "srBCL";
            this.srBCL.Size = new System.Drawing.Size(27, 13);
            this.srBCL.TabIndex = 61;
            this.srBCL.TabStop = true;
            this.srBCL.Text = "BCL";
            this.srBCL.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.srBCL_LinkClicked);
            // 
            // srCL
            // 
            this.srCL.AutoSize = true;
            this.srCL.Location = new System.Drawing.Point(183, 65);
            this.srCL.Name = "srCL";
            this.srCL.Size = new System.Drawing.Size(20, 13);
            this.srCL.TabIndex = 60;
            this.srCL.TabStop = true;
            this.srCL.Text = "CL";
            this.srCL.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.srCL_LinkClicked);
            // 
            // srFG
            // 
            this.srFG.AutoSize = true;
            this.srFG.Location = new System.Drawing.Point(146, 65);
            this.srFG.Name = "srFG";
            this.srFG.Size = new System.Drawing.Size(21, 13);
            this.srFG.TabIndex = 59;
            this.srFG.TabStop = true;
            this.srFG.Text = "FG";
            this.srFG.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.srFG_LinkClicked);
            // 
            // resiSerpentis
            // 
            this.resiSerpentis.AutoSize = true;
            this.resiSerpentis.Location = new System.Drawing.Point(316, 239);
            this.resiSerpentis.Name = "resiSerpentis";
            this.resiSerpentis.Size = new System.Drawing.Size(51, 13);
            this.resiSerpentis.TabIndex = 58;
            this.resiSerpentis.TabStop = true;
            this.resiSerpentis.Text = "Serpentis";
            this.resiSerpentis.Visible = false;
            this.resiSerpentis.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.resiSerpentis_LinkClicked);
            // 
            // resiBlood
            // 
            this.resiBlood.AutoSize = true;
            this.resiBlood.Location = new System.Drawing.Point(275, 239);
            this.resiBlood.Name = "resiBlood";
            this.resiBlood.Size = new System.Drawing.Size(34, 13);
            this.resiBlood.TabIndex = 57;
            this.resiBlood.TabStop = true;
            this.resiBlood.Text = "Blood";
            this.resiBlood.Visible = false;
            this.resiBlood.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.resiBlood_LinkClicked);
            // 
            // resiAngel
            // 
            this.resiAngel.AutoSize = true;
            this.resiAngel.Location = new System.Drawing.Point(233, 239);
            this.resiAngel.Name = "resiAngel";
            this.resiAngel.Size = new System.Drawing.Size(34, 13);
            this.resiAngel.TabIndex = 56;
            this.resiAngel.TabStop = true;
            this.resiAngel.Text = "Angel";
            this.resiAngel.Visible = false;
            this.resiAngel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.resiAngel_LinkClicked);
            // 
            // resiGuristas
            // 
            this.resiGuristas.AutoSize = true;
            this.resiGuristas.Location = new System.Drawing.Point(179, 239);
            this.resiGuristas.Name = "resiGuristas";
            this.resiGuristas.Size = new System.Drawing.Size(45, 13);
            this.resiGuristas.TabIndex = 55;
            this.resiGuristas.TabStop = true;
            this.resiGuristas.Text = "Guristas";
            this.resiGuristas.Visible = false;
            this.resiGuristas.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.resiGuristas_LinkClicked);
            // 
            // resiSansha
            // 
            this.resiSansha.AutoSize = true;
            this.resiSansha.Location = new System.Drawing.Point(126, 239);
            this.resiSansha.Name = "resiSansha";
            this.resiSansha.Size = new System.Drawing.Size(43, 13);
            this.resiSansha.TabIndex = 54;
            this.resiSansha.TabStop = true;
            this.resiSansha.Text = "Sansha";
            this.resiSansha.Visible = false;
            this.resiSansha.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.resiSansha_LinkClicked);
            // 
            // resiShield
            // 
            this.resiShield.AutoSize = true;
            this.resiShield.Location = new System.Drawing.Point(204, 214);
            this.resiShield.Name = "resiShield";
            this.resiShield.Size = new System.Drawing.Size(36, 13);
            this.resiShield.TabIndex = 53;
            this.resiShield.TabStop = true;
            this.resiShield.Text = "Shield";
            this.resiShield.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.resiShield_LinkClicked);
            // 
            // resiTypicalArmor
            // 
            this.resiTypicalArmor.AutoSize = true;
            this.resiTypicalArmor.Location = new System.Drawing.Point(164, 214);
            this.resiTypicalArmor.Name = "resiTypicalArmor";
            this.resiTypicalArmor.Size = new System.Drawing.Size(34, 13);
            this.resiTypicalArmor.TabIndex = 52;
            this.resiTypicalArmor.TabStop = true;
            this.resiTypicalArmor.Text = "Armor";
            this.resiTypicalArmor.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.resiTypicalArmor_LinkClicked);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(266, 184);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(22, 13);
            this.label8.TabIndex = 51;
            this.label8.Text = "Kin";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(184, 184);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(25, 13);
            this.label7.TabIndex = 50;
            this.label7.Text = "Exp";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(345, 184);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(37, 13);
            this.label6.TabIndex = 49;
            this.label6.Text = "Therm";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(104, 184);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(23, 13);
            this.label5.TabIndex = 48;
            this.label5.Text = "EM";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 184);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 13);
            this.label1.TabIndex = 47;
            this.label1.Text = "Resitance";
            // 
            // resiTherm
            // 
            this.resiTherm.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.resiTherm.Location = new System.Drawing.Point(391, 180);
            this.resiTherm.Name = "resiTherm";
            this.resiTherm.Size = new System.Drawing.Size(39, 20);
            this.resiTherm.TabIndex = 46;
            this.resiTherm.WordWrap = false;
            this.resiTherm.TextChanged += new System.EventHandler(this.resiTherm_TextChanged);
            // 
            // resiKin
            // 
            this.resiKin.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.resiKin.Location = new System.Drawing.Point(297, 180);
            this.resiKin.Name = "resiKin";
            this.resiKin.Size = new System.Drawing.Size(39, 20);
            this.resiKin.TabIndex = 45;
            this.resiKin.WordWrap = false;
            this.resiKin.TextChanged += new System.EventHandler(this.resiKin_TextChanged);
            // 
            // resiExp
            // 
            this.resiExp.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.resiExp.Location = new System.Drawing.Point(218, 180);
            this.resiExp.Name = "resiExp";
            this.resiExp.Size = new System.Drawing.Size(39, 20);
            this.resiExp.TabIndex = 44;
            this.resiExp.WordWrap = false;
            this.resiExp.TextChanged += new System.EventHandler(this.resiExp_TextChanged);
            // 
            // resiEM
            // 
            this.resiEM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.resiEM.Location = new System.Drawing.Point(136, 180);
            this.resiEM.Name = "resiEM";
            this.resiEM.Size = new System.Drawing.Size(39, 20);
            this.resiEM.TabIndex = 43;
            this.resiEM.WordWrap = false;
            this.resiEM.TextChanged += new System.EventHandler(this.resiEM_TextChanged);
            // 
            // trackBarTransVelo
            // 
            this.trackBarTransVelo.BackColor = System.Drawing.SystemColors.Control;
            this.trackBarTransVelo.Location = new System.Drawing.Point(129, 110);
            this.trackBarTransVelo.Maximum = 1500;
            this.trackBarTransVelo.Name = "trackBarTransVelo";
            this.trackBarTransVelo.Size = new System.Drawing.Size(231, 45);
            this.trackBarTransVelo.TabIndex = 31;
            this.trackBarTransVelo.TickFrequency = 500;
            this.trackBarTransVelo.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.trackBarTransVelo.Value = 200;
            this.trackBarTransVelo.ValueChanged += new System.EventHandler(this.trackBarTransVelo_ValueChanged);
            // 
            // trackBarSigRadius
            // 
            this.trackBarSigRadius.BackColor = System.Drawing.SystemColors.Control;
            this.trackBarSigRadius.Location = new System.Drawing.Point(133, 17);
            this.trackBarSigRadius.Maximum = 1300;
            this.trackBarSigRadius.Minimum = 1;
            this.trackBarSigRadius.Name = "trackBarSigRadius";
            this.trackBarSigRadius.Size = new System.Drawing.Size(231, 45);
            this.trackBarSigRadius.SmallChange = 10;
            this.trackBarSigRadius.TabIndex = 30;
            this.trackBarSigRadius.TickFrequency = 100;
            this.trackBarSigRadius.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.trackBarSigRadius.Value = 125;
            this.trackBarSigRadius.ValueChanged += new System.EventHandler(this.trackBarSigRadius_ValueChanged);
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.Transparent;
            this.tabPage2.Controls.Add(this.labelChanceThreshold);
            this.tabPage2.Controls.Add(this.label4);
            this.tabPage2.Controls.Add(this.trackBarChanceThreshold);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(670, 360);
            this.tabPage2.TabIndex = 3;
            this.tabPage2.Text = "Trackable Velocity";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // labelChanceThreshold
            // 
            this.labelChanceThreshold.AutoSize = true;
            this.labelChanceThreshold.Location = new System.Drawing.Point(92, 49);
            this.labelChanceThreshold.Name = "labelChanceThreshold";
            this.labelChanceThreshold.Size = new System.Drawing.Size(15, 13);
            this.labelChanceThreshold.TabIndex = 36;
            this.labelChanceThreshold.Text = "%";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(13, 17);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(94, 13);
            this.label4.TabIndex = 35;
            this.label4.Text = "Chance Threshold";
            // 
            // trackBarChanceThreshold
            // 
            this.trackBarChanceThreshold.BackColor = System.Drawing.SystemColors.Control;
            this.trackBarChanceThreshold.Location = new System.Drawing.Point(129, 17);
            this.trackBarChanceThreshold.Maximum = 100;
            this.trackBarChanceThreshold.Name = "trackBarChanceThreshold";
            this.trackBarChanceThreshold.Size = new System.Drawing.Size(231, 45);
            this.trackBarChanceThreshold.SmallChange = 10;
            this.trackBarChanceThreshold.TabIndex = 34;
            this.trackBarChanceThreshold.TickFrequency = 10;
            this.trackBarChanceThreshold.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.trackBarChanceThreshold.Value = 50;
            this.trackBarChanceThreshold.ValueChanged += new System.EventHandler(this.trackBarChanceThreshold_ValueChanged);
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.comboCharacter);
            this.tabPage8.Controls.Add(this.listSkill);
            this.tabPage8.Controls.Add(this.importSkillXML);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(670, 360);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "Skill";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // comboCharacter
            // 
            this.comboCharacter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboCharacter.FormattingEnabled = true;
            this.comboCharacter.Location = new System.Drawing.Point(267, 25);
            this.comboCharacter.Name = "comboCharacter";
            this.comboCharacter.Size = new System.Drawing.Size(183, 21);
            this.comboCharacter.TabIndex = 4;
            this.comboCharacter.SelectedIndexChanged += new System.EventHandler(this.comboCharacter_SelectedIndexChanged);
            // 
            // listSkill
            // 
            this.listSkill.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader4,
            this.columnHeader5});
            this.listSkill.Cursor = System.Windows.Forms.Cursors.Default;
            this.listSkill.Dock = System.Windows.Forms.DockStyle.Left;
            this.listSkill.FullRowSelect = true;
            this.listSkill.GridLines = true;
            this.listSkill.Location = new System.Drawing.Point(0, 0);
            this.listSkill.Name = "listSkill";
            this.listSkill.Size = new System.Drawing.Size(250, 360);
            this.listSkill.TabIndex = 3;
            this.listSkill.UseCompatibleStateImageBehavior = false;
            this.listSkill.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "SKill";
            this.columnHeader4.Width = 170;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Level";
            this.columnHeader5.Width = 52;
            // 
            // importSkillXML
            // 
            this.importSkillXML.Location = new System.Drawing.Point(267, 52);
            this.importSkillXML.Name = "importSkillXML";
            this.importSkillXML.Size = new System.Drawing.Size(75, 23);
            this.importSkillXML.TabIndex = 0;
            this.importSkillXML.Text = "Import Skill XML";
            this.importSkillXML.UseVisualStyleBackColor = true;
            this.importSkillXML.Click += new System.EventHandler(this.importSkillXML_Click);
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.checkGraphTooltip);
            this.tabPage6.Controls.Add(this.settingDPSGraphFixY);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(670, 360);
            this.tabPage6.TabIndex = 6;
            this.tabPage6.Text = "settings";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // checkGraphTooltip
            // 
            this.checkGraphTooltip.AutoSize = true;
            this.checkGraphTooltip.Location = new System.Drawing.Point(4, 37);
            this.checkGraphTooltip.Name = "checkGraphTooltip";
            this.checkGraphTooltip.Size = new System.Drawing.Size(191, 17);
            this.checkGraphTooltip.TabIndex = 6;
            this.checkGraphTooltip.Text = "show popup tooltip over graph item";
            this.checkGraphTooltip.UseVisualStyleBackColor = true;
            this.checkGraphTooltip.CheckedChanged += new System.EventHandler(this.checkGraphTooltip_CheckedChanged);
            // 
            // settingDPSGraphFixY
            // 
            this.settingDPSGraphFixY.AutoSize = true;
            this.settingDPSGraphFixY.Location = new System.Drawing.Point(3, 13);
            this.settingDPSGraphFixY.Name = "settingDPSGraphFixY";
            this.settingDPSGraphFixY.Size = new System.Drawing.Size(294, 17);
            this.settingDPSGraphFixY.TabIndex = 5;
            this.settingDPSGraphFixY.Text = "fix Y Axis in Exptected DamagePerSecond - range Graph";
            this.settingDPSGraphFixY.UseVisualStyleBackColor = true;
            this.settingDPSGraphFixY.CheckedChanged += new System.EventHandler(this.settingDPSGraphFixY_CheckedChanged);
            // 
            // tababout
            // 
            this.tababout.Controls.Add(this.linkOfficial);
            this.tababout.Controls.Add(this.label12);
            this.tababout.Controls.Add(this.label11);
            this.tababout.Controls.Add(this.linkForum);
            this.tababout.Controls.Add(this.label10);
            this.tababout.Controls.Add(this.label9);
            this.tababout.Controls.Add(this.linkTurretCalculatorHome);
            this.tababout.Location = new System.Drawing.Point(4, 22);
            this.tababout.Name = "tababout";
            this.tababout.Size = new System.Drawing.Size(670, 360);
            this.tababout.TabIndex = 8;
            this.tababout.Text = "About";
            this.tababout.UseVisualStyleBackColor = true;
            // 
            // linkOfficial
            // 
            this.linkOfficial.AutoSize = true;
            this.linkOfficial.Location = new System.Drawing.Point(80, 178);
            this.linkOfficial.Name = "linkOfficial";
            this.linkOfficial.Size = new System.Drawing.Size(354, 13);
            this.linkOfficial.TabIndex = 6;
            this.linkOfficial.TabStop = true;
            this.linkOfficial.Text = "http://myeve.eve-online.com/ingameboard.asp?a=topic&threadID=257236";
            this.linkOfficial.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkOfficial_LinkClicked);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(37, 165);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(183, 13);
            this.label12.TabIndex = 5;
            this.label12.Text = "Official Turret Tracking Guide Thread";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(34, 124);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(108, 13);
            this.label11.TabIndex = 4;
            this.label11.Text = "Official Forum Thread";
            // 
            // linkForum
            // 
            this.linkForum.AutoSize = true;
            this.linkForum.Location = new System.Drawing.Point(80, 137);
            this.linkForum.Name = "linkForum";
            this.linkForum.Size = new System.Drawing.Size(354, 13);
            this.linkForum.TabIndex = 3;
            this.linkForum.TabStop = true;
            this.linkForum.Text = "http://myeve.eve-online.com/ingameboard.asp?a=topic&threadID=338749";
            this.linkForum.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkForum_LinkClicked);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(34, 33);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(116, 13);
            this.label10.TabIndex = 2;
            this.label10.Text = "Developed by Qualavel";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(34, 89);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(59, 13);
            this.label9.TabIndex = 1;
            this.label9.Text = "Homepage";
            // 
            // linkTurretCalculatorHome
            // 
            this.linkTurretCalculatorHome.AutoSize = true;
            this.linkTurretCalculatorHome.Location = new System.Drawing.Point(80, 102);
            this.linkTurretCalculatorHome.Name = "linkTurretCalculatorHome";
            this.linkTurretCalculatorHome.Size = new System.Drawing.Size(262, 13);
            this.linkTurretCalculatorHome.TabIndex = 0;
            this.linkTurretCalculatorHome.TabStop = true;
            this.linkTurretCalculatorHome.Text = "http://turretcalc.example/home/";
            this.linkTurretCalculatorHome.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkTurretCalculatorHome_LinkClicked);
            // 
            // settingOthers
            // 
            this.settingOthers.AutoSize = true;
            this.settingOthers.Location = new System.Drawing.Point(271, 63);
            this.settingOthers.Name = "settingOthers";
            this.settingOthers.Size = new System.Drawing.Size(57, 17);
            this.settingOthers.TabIndex = 4;
            this.settingOthers.Text = "Others";
            this.settingOthers.UseVisualStyleBackColor = true;
            this.settingOthers.CheckedChanged += new System.EventHandler(this.settingOthers_CheckedChanged);
            // 
            // settingFaction
            // 
            this.settingFaction.AutoSize = true;
            this.settingFaction.Location = new System.Drawing.Point(202, 63);
            this.settingFaction.Name = "settingFaction";
            this.settingFaction.Size = new System.Drawing.Size(61, 17);
            this.settingFaction.TabIndex = 3;
            this.settingFaction.Text = "Faction";
            this.settingFaction.UseVisualStyleBackColor = true;
            this.settingFaction.CheckedChanged += new System.EventHandler(this.settingFaction_CheckedChanged);
            // 
            // settingTechII
            // 
            this.settingTechII.AutoSize = true;
            this.settingTechII.Checked = true;
            this.settingTechII.CheckState = System.Windows.Forms.CheckState.Checked;
            this.settingTechII.Location = new System.Drawing.Point(134, 63);
            this.settingTechII.Name = "settingTechII";
            this.settingTechII.Size = new System.Drawing.Size(60, 17);
            this.settingTechII.TabIndex = 2;
            this.settingTechII.Text = "Tech II";
            this.settingTechII.UseVisualStyleBackColor = true;
            this.settingTechII.CheckedChanged += new System.EventHandler(this.settingTechII_CheckedChanged);
            // 
            // settingTechI
            // 
            this.settingTechI.AutoSize = true;
            this.settingTechI.Checked = true;
            this.settingTechI.CheckState = System.Windows.Forms.CheckState.Checked;
            this.settingTechI.Location = new System.Drawing.Point(4, 63);
            this.settingTechI.Name = "settingTechI";
            this.settingTechI.Size = new System.Drawing.Size(54, 17);
            this.settingTechI.TabIndex = 1;
            this.settingTechI.Text = "TechI";
            this.settingTechI.UseVisualStyleBackColor = true;
            this.settingTechI.CheckedChanged += new System.EventHandler(this.settingTechI_CheckedChanged);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.settingTechI);
            this.splitContainer1.Panel1.Controls.Add(this.panel2);
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            this.splitContainer1.Panel1.Controls.Add(this.settingTechII);
            this.splitContainer1.Panel1.Controls.Add(this.splitter1);
            this.splitContainer1.Panel1.Controls.Add(this.panel1);
            this.splitContainer1.Panel1.Controls.Add(this.settingNamed);
            this.splitContainer1.Panel1.Controls.Add(this.settingOthers);
            this.splitContainer1.Panel1.Controls.Add(this.settingFaction);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.comboBoxGraphMode);
            this.splitContainer1.Panel2.Controls.Add(this.trackingGraph);
            this.splitContainer1.Panel2.Controls.Add(this.rangeLabel);
            this.splitContainer1.Panel2.Controls.Add(this.tabControl1);
            this.splitContainer1.Panel2.Controls.Add(this.rangeBar);
            this.splitContainer1.Size = new System.Drawing.Size(1016, 734);
            this.splitContainer1.SplitterDistance = 331;
            this.splitContainer1.TabIndex = 31;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.radioEnergy);
            this.panel2.Controls.Add(this.radioHybrid);
            this.panel2.Controls.Add(this.radioProjectile);
            this.panel2.Location = new System.Drawing.Point(4, 32);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(321, 25);
            this.panel2.TabIndex = 41;
            // 
            // radioEnergy
            // 
            this.radioEnergy.AutoSize = true;
            this.radioEnergy.Location = new System.Drawing.Point(3, 3);
            this.radioEnergy.Name = "radioEnergy";
            this.radioEnergy.Size = new System.Drawing.Size(58, 17);
            this.radioEnergy.TabIndex = 29;
            this.radioEnergy.Text = "Energy";
            this.radioEnergy.UseVisualStyleBackColor = true;
            this.radioEnergy.CheckedChanged += new System.EventHandler(this.radioEnergy_CheckedChanged);
            // 
            // radioHybrid
            // 
            this.radioHybrid.AutoSize = true;
            this.radioHybrid.Location = new System.Drawing.Point(65, 3);
            this.radioHybrid.Name = "radioHybrid";
            this.radioHybrid.Size = new System.Drawing.Size(55, 17);
            this.radioHybrid.TabIndex = 30;
            this.radioHybrid.Text = "Hybrid";
            this.radioHybrid.UseVisualStyleBackColor = true;
            this.radioHybrid.CheckedChanged += new System.EventHandler(this.radioHybrid_CheckedChanged);
            // 
            // radioProjectile
            // 
            this.radioProjectile.AutoSize = true;
            this.radioProjectile.Location = new System.Drawing.Point(124, 3);
            this.radioProjectile.Name = "radioProjectile";
            this.radioProjectile.Size = new System.Drawing.Size(68, 17);
            this.radioProjectile.TabIndex = 31;
            this.radioProjectile.Text = "Projectile";
            this.radioProjectile.UseVisualStyleBackColor = true;
            this.radioProjectile.CheckedChanged += new System.EventHandler(this.radioProjectile_CheckedChanged);
            // 
            // splitContainer2
            // 
            this.splitContainer2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer2.Location = new System.Drawing.Point(4, 86);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.listBoxWeapon);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.tabControl2);
            this.splitContainer2.Size = new System.Drawing.Size(324, 648);
            this.splitContainer2.SplitterDistance = 231;
            this.splitContainer2.TabIndex = 1;
            // 
            // listBoxWeapon
            // 
            this.listBoxWeapon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxWeapon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listBoxWeapon.FormattingEnabled = true;
            this.listBoxWeapon.ItemHeight = 14;
            this.listBoxWeapon.Location = new System.Drawing.Point(0, 0);
            this.listBoxWeapon.Name = "listBoxWeapon";
            this.listBoxWeapon.Size = new System.Drawing.Size(324, 228);
            this.listBoxWeapon.TabIndex = 38;
            this.listBoxWeapon.SelectedIndexChanged += new System.EventHandler(this.listBoxWeapon_SelectedIndexChanged);
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage7);
            this.tabControl2.Controls.Add(this.tabPage4);
            this.tabControl2.Controls.Add(this.tabPage9);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Location = new System.Drawing.Point(0, 0);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(324, 413);
            this.tabControl2.TabIndex = 39;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.textBoxDescription);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(316, 387);
            this.tabPage7.TabIndex = 1;
            this.tabPage7.Text = "Description";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // textBoxDescription
            // 
            this.textBoxDescription.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBoxDescription.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxDescription.Location = new System.Drawing.Point(3, 3);
            this.textBoxDescription.Multiline = true;
            this.textBoxDescription.Name = "textBoxDescription";
            this.textBoxDescription.ReadOnly = true;
            this.textBoxDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxDescription.Size = new System.Drawing.Size(310, 381);
            this.textBoxDescription.TabIndex = 0;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.turretAttribute);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(316, 387);
            this.tabPage4.TabIndex = 0;
            this.tabPage4.Text = "Attributes";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // turretAttribute
            // 
            this.turretAttribute.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3});
            this.turretAttribute.Dock = System.Windows.Forms.DockStyle.Fill;
            this.turretAttribute.Font = new System.Drawing.Font("Nina", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.turretAttribute.FullRowSelect = true;
            this.turretAttribute.GridLines = true;
            this.turretAttribute.Location = new System.Drawing.Point(3, 3);
            this.turretAttribute.Name = "turretAttribute";
            this.turretAttribute.Size = new System.Drawing.Size(310, 381);
            this.turretAttribute.TabIndex = 9;
            this.turretAttribute.UseCompatibleStateImageBehavior = false;
            this.turretAttribute.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "attribute";
            this.columnHeader1.Width = 150;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "value";
            this.columnHeader2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader2.Width = 100;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "unit";
            this.columnHeader3.Width = 50;
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.treeReqSkill);
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Size = new System.Drawing.Size(316, 387);
            this.tabPage9.TabIndex = 2;
            this.tabPage9.Text = "Req Skill";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // treeReqSkill
            // 
            this.treeReqSkill.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.treeReqSkill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeReqSkill.FullRowSelect = true;
            this.treeReqSkill.Location = new System.Drawing.Point(0, 0);
            this.treeReqSkill.Name = "treeReqSkill";
            this.treeReqSkill.ShowPlusMinus = false;
            this.treeReqSkill.ShowRootLines = false;
            this.treeReqSkill.Size = new System.Drawing.Size(316, 387);
            this.treeReqSkill.TabIndex = 0;
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(0, 0);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 734);
            this.splitter1.TabIndex = 0;
            this.splitter1.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.radioXLarge);
            this.panel1.Controls.Add(this.radioLarge);
            this.panel1.Controls.Add(this.radioMedium);
            this.panel1.Controls.Add(this.radioSmall);
            this.panel1.Location = new System.Drawing.Point(5, 6);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(320, 22);
            this.panel1.TabIndex = 40;
            // 
            // radioXLarge
            // 
            this.radioXLarge.AutoSize = true;
            this.radioXLarge.Location = new System.Drawing.Point(8, 3);
            this.radioXLarge.Name = "radioXLarge";
            this.radioXLarge.Size = new System.Drawing.Size(59, 17);
            this.radioXLarge.TabIndex = 33;
            this.radioXLarge.Text = "XLarge";
            this.radioXLarge.UseVisualStyleBackColor = true;
            this.radioXLarge.CheckedChanged += new System.EventHandler(this.radioXLarge_CheckedChanged);
            // 
            // radioLarge
            // 
            this.radioLarge.AutoSize = true;
            this.radioLarge.Location = new System.Drawing.Point(73, 3);
            this.radioLarge.Name = "radioLarge";
            this.radioLarge.Size = new System.Drawing.Size(52, 17);
            this.radioLarge.TabIndex = 34;
            this.radioLarge.Text = "Large";
            this.radioLarge.UseVisualStyleBackColor = true;
            this.radioLarge.CheckedChanged += new System.EventHandler(this.radioLarge_CheckedChanged);
            // 
            // radioMedium
            // 
            this.radioMedium.AutoSize = true;
            this.radioMedium.Checked = true;
            this.radioMedium.Location = new System.Drawing.Point(143, 3);
            this.radioMedium.Name = "radioMedium";
            this.radioMedium.Size = new System.Drawing.Size(62, 17);
            this.radioMedium.TabIndex = 35;
            this.radioMedium.TabStop = true;
            this.radioMedium.Text = "Medium";
            this.radioMedium.UseVisualStyleBackColor = true;
            this.radioMedium.CheckedChanged += new System.EventHandler(this.radioMedium_CheckedChanged);
            // 
            // radioSmall
            // 
            this.radioSmall.AutoSize = true;
            this.radioSmall.Location = new System.Drawing.Point(219, 3);
            this.radioSmall.Name = "radioSmall";
            this.radioSmall.Size = new System.Drawing.Size(50, 17);
            this.radioSmall.TabIndex = 36;
            this.radioSmall.Text = "Small";
            this.radioSmall.UseVisualStyleBackColor = true;
            this.radioSmall.CheckedChanged += new System.EventHandler(this.radioSmall_CheckedChanged);
            // 
            // settingNamed
            // 
            this.settingNamed.AutoSize = true;
            this.settingNamed.Location = new System.Drawing.Point(66, 63);
            this.settingNamed.Name = "settingNamed";
            this.settingNamed.Size = new System.Drawing.Size(60, 17);
            this.settingNamed.TabIndex = 37;
            this.settingNamed.Text = "Named";
            this.settingNamed.UseVisualStyleBackColor = true;
            this.settingNamed.CheckedChanged += new System.EventHandler(this.settingNamed_CheckedChanged);
            // 
            // comboBoxGraphMode
            // 
            this.comboBoxGraphMode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxGraphMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGraphMode.FormattingEnabled = true;
            this.comboBoxGraphMode.Items.AddRange(new object[] {
            "range(km) - [HitQuality] Expected DamagePerSecond(hp/s)",
            "range(km) - [Simple] Expected DamagePerSecond(hp/s)",
            "range(km) - Chance to Hit(x)",
            "range(km) - Trackable Transversal Velocity(m/s)"});
            this.comboBoxGraphMode.Location = new System.Drawing.Point(281, 321);
            this.comboBoxGraphMode.Name = "comboBoxGraphMode";
            this.comboBoxGraphMode.Size = new System.Drawing.Size(396, 21);
            this.comboBoxGraphMode.TabIndex = 31;
            this.comboBoxGraphMode.SelectedIndexChanged += new System.EventHandler(this.comboBoxGraphMode_SelectedIndexChanged);
            // 
            // trackingGraph
            // 
            this.trackingGraph.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.trackingGraph.BackColor = System.Drawing.SystemColors.WindowText;
            this.trackingGraph.Location = new System.Drawing.Point(-2, 0);
            this.trackingGraph.Name = "trackingGraph";
            this.trackingGraph.Size = new System.Drawing.Size(683, 315);
            this.trackingGraph.TabIndex = 4;
            this.trackingGraph.BeforeRender += new System.EventHandler(this.trackingGraph_BeforeRender);
            // 
            // rangeBar
            // 
            this.rangeBar.Location = new System.Drawing.Point(44, 318);
            this.rangeBar.Maximum = 250;
            this.rangeBar.Minimum = 1;
            this.rangeBar.Name = "rangeBar";
            this.rangeBar.Size = new System.Drawing.Size(231, 45);
            this.rangeBar.TabIndex = 29;
            this.rangeBar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.rangeBar.Value = 50;
            this.rangeBar.Scroll += new System.EventHandler(this.rangeBar_Scroll);
            // 
            // openSkillXMLDialog
            // 
            this.openSkillXMLDialog.Filter = "XML FIles|*.xml|All files|*.*";
            this.openSkillXMLDialog.ReadOnlyChecked = true;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 734);
            this.Controls.Add(this.splitContainer1);
            this.Name = "Form1";
            this.Text = "Turret Calculator";
            this.SizeChanged += new System.EventHandler(this.Form1_SizeChanged);
            this.ResizeEnd += new System.EventHandler(this.Form1_ResizeEnd);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarTransVelo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarSigRadius)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarChanceThreshold)).EndInit();
            this.tabPage8.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.tababout.ResumeLayout(false);
            this.tababout.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage9.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rangeBar)).EndInit();
            this.ResumeLayout(false);

        }


        #endregion

        private GraphControl trackingGraph;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label labelSigRadius;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label labelTransVelo;
        private System.Windows.Forms.Label rangeLabel;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.ColumnHeader columnHeader15;
        private System.Windows.Forms.ColumnHeader columnHeader17;
        private System.Windows.Forms.ComboBox comboBoxGraphMode;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label labelChanceThreshold;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.ColumnHeader RoF;
        private System.Windows.Forms.ColumnHeader Dps;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.ColumnHeader columnHeader16;
        private System.Windows.Forms.ColumnHeader columnHeader19;
        private System.Windows.Forms.ColumnHeader columnHeader20;
        private System.Windows.Forms.ColumnHeader columnHeader21;
        private System.Windows.Forms.ColumnHeader columnHeader25;
        private System.Windows.Forms.ColumnHeader columnHeader26;
        private System.Windows.Forms.ColumnHeader columnHeader27;
        private System.Windows.Forms.ColumnHeader columnHeader28;
        private System.Windows.Forms.Button buttonPushAllAmmoComp;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.CheckBox settingFaction;
        private System.Windows.Forms.CheckBox settingTechII;
        private System.Windows.Forms.CheckBox settingTechI;
        private System.Windows.Forms.CheckBox settingOthers;
        private System.Windows.Forms.CheckBox settingDPSGraphFixY;
        private System.Windows.Forms.RadioButton radioHybrid;
        private System.Windows.Forms.RadioButton radioEnergy;
        private System.Windows.Forms.RadioButton radioProjectile;
        private System.Windows.Forms.RadioButton radioSmall;
        private System.Windows.Forms.RadioButton radioMedium;
        private System.Windows.Forms.RadioButton radioLarge;
        private System.Windows.Forms.RadioButton radioXLarge;
        private System.Windows.Forms.CheckBox settingNamed;
        private System.Windows.Forms.ListBox listBoxWeapon;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.Splitter splitter1;
        private MyControls.ListViewNF legends;
        private MyControls.ListViewNF ammoComp;
        private MyControls.ListViewNF turretAttribute;
        private MyControls.ListViewNF listSkill;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox resiTherm;
        private System.Windows.Forms.TextBox resiKin;
        private System.Windows.Forms.TextBox resiExp;
        private System.Windows.Forms.TextBox resiEM;
        private System.Windows.Forms.LinkLabel srCarrier;
        private System.Windows.Forms.LinkLabel srDread;
        private System.Windows.Forms.LinkLabel srBS;
        private System.Windows.Forms.LinkLabel srBCL;
        private System.Windows.Forms.LinkLabel srCL;
        private System.Windows.Forms.LinkLabel srFG;
        private System.Windows.Forms.LinkLabel resiSerpentis;
        private System.Windows.Forms.LinkLabel resiBlood;
        private System.Windows.Forms.LinkLabel resiAngel;
        private System.Windows.Forms.LinkLabel resiGuristas;
        private System.Windows.Forms.LinkLabel resiSansha;
        private System.Windows.Forms.LinkLabel resiShield;
        private System.Windows.Forms.LinkLabel resiTypicalArmor;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private MyControls.TrackBarNF trackBarTransVelo;
        private System.Windows.Forms.TabPage tabPage8;
        private MyControls.TextBoxNF textBoxDescription;
        private System.Windows.Forms.LinkLabel resiHull;
        private MyControls.TrackBarNF trackBarSigRadius;
        private MyControls.TrackBarNF trackBarChanceThreshold;
        private System.Windows.Forms.CheckBox checkGraphTooltip;
        private System.Windows.Forms.Button importSkillXML;
        private System.Windows.Forms.OpenFileDialog openSkillXMLDialog;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private MyControls.TrackBarNF rangeBar;
        private MyControls.TreeViewNF treeReqSkill;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.Button checkAllAmmo;
        private System.Windows.Forms.ColumnHeader Skill;
        private System.Windows.Forms.Button legendsToggleAll;
        private System.Windows.Forms.ComboBox comboChargeColor;
        private System.Windows.Forms.ComboBox comboCharacter;
        private System.Windows.Forms.Button buttonClearLegends;
        private System.Windows.Forms.Button buttonLegendsClearUnchecked;
        private System.Windows.Forms.ColumnHeader EPS;

        private System.Windows.Forms.TabPage tababout;
        private System.Windows.Forms.LinkLabel linkTurretCalculatorHome;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.LinkLabel linkForum;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.LinkLabel linkOfficial;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ColumnHeader columnHeader6;
    }
}
