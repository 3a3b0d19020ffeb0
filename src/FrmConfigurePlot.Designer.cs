namespace ZedGraph
{
    partial class FrmConfigurePlot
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmConfigurePlot));
            this.menuStripConfiguration = new System.Windows.Forms.MenuStrip();
            this.tsmiLoadConfig = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiSaveConfig = new System.Windows.Forms.ToolStripMenuItem();
            this.tabConfigurePlot = new System.Windows.Forms.TabControl();
            this.tpColorMap = new System.Windows.Forms.TabPage();
            this.nUpDownDigits = new System.Windows.Forms.NumericUpDown();
            this.pnlCurrentColor = new System.Windows.Forms.Panel();
            this.txtMax = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.btnRebuild = new System.Windows.Forms.Button();
            this.cboScale = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.txtMin = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.pnlPalettes = new System.Windows.Forms.Panel();
            this.btnReverse = new System.Windows.Forms.Button();
            this.cboPaletteType = new System.Windows.Forms.ComboBox();
            this.label35 = new System.Windows.Forms.Label();
            this.nUpDownTiles = new System.Windows.Forms.NumericUpDown();
            this.label36 = new System.Windows.Forms.Label();
            this.tpTitles = new System.Windows.Forms.TabPage();
            this.tableLayoutPanelTitles = new System.Windows.Forms.TableLayoutPanel();
            this.grbUnit = new System.Windows.Forms.GroupBox();
            this.picUnitColor = new System.Windows.Forms.PictureBox();
            this.btnUnitColor = new System.Windows.Forms.Button();
            this.btnUnitFont = new System.Windows.Forms.Button();
            this.txtUnitFont = new System.Windows.Forms.TextBox();
            this.txtUnit = new System.Windows.Forms.TextBox();
            this.chbShowUnit = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.picYaxisColor = new System.Windows.Forms.PictureBox();
            this.btnChooseYaxisColor = new System.Windows.Forms.Button();
            this.btnChooseYaxisFont = new System.Windows.Forms.Button();
            this.txtYaxisFont = new System.Windows.Forms.TextBox();
            this.txtYaxis = new System.Windows.Forms.TextBox();
            this.chbShowYaxis = new System.Windows.Forms.CheckBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.picTitleColor = new System.Windows.Forms.PictureBox();
            this.btnChooseTitleColor = new System.Windows.Forms.Button();
            this.btnChooseTitleFont = new System.Windows.Forms.Button();
            this.txtTitleFont = new System.Windows.Forms.TextBox();
            this.txtTitle = new System.Windows.Forms.TextBox();
            this.chbShowTitle = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.picXaxisColor = new System.Windows.Forms.PictureBox();
            this.btnChooseXaxisColor = new System.Windows.Forms.Button();
            this.btnChooseXaxisFont = new System.Windows.Forms.Button();
            this.txtXaxisFont = new System.Windows.Forms.TextBox();
            this.txtXaxis = new System.Windows.Forms.TextBox();
            this.chbShowXaxis = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.tpLegend = new System.Windows.Forms.TabPage();
            this.tableLayoutPanelLegend = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.nUpDownGap = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.cboLegendPosition = new System.Windows.Forms.ComboBox();
            this.lblPosition = new System.Windows.Forms.Label();
            this.chbHorizontal = new System.Windows.Forms.CheckBox();
            this.chbShowLegend = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.picLegendColor = new System.Windows.Forms.PictureBox();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.txtLegendFont = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.grbSymbol = new System.Windows.Forms.GroupBox();
            this.nUpDownSymbolSize = new System.Windows.Forms.NumericUpDown();
            this.picSymbolColor = new System.Windows.Forms.PictureBox();
            this.btnChooseSymbolColor = new System.Windows.Forms.Button();
            this.label29 = new System.Windows.Forms.Label();
            this.cboSymbolType = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.grbLabel = new System.Windows.Forms.GroupBox();
            this.lblLastNumber = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.lblLayer = new System.Windows.Forms.Label();
            this.nUpDownNum = new System.Windows.Forms.NumericUpDown();
            this.chbShowLegendItem = new System.Windows.Forms.CheckBox();
            this.picItemColor = new System.Windows.Forms.PictureBox();
            this.lblChartType = new System.Windows.Forms.Label();
            this.btnChooseLabelColor = new System.Windows.Forms.Button();
            this.btnChooseLabelFont = new System.Windows.Forms.Button();
            this.txtLegendItemFont = new System.Windows.Forms.TextBox();
            this.txtLegendItemChartType = new System.Windows.Forms.TextBox();
            this.txtLegendItem = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.chbAllMaps = new System.Windows.Forms.CheckBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnApply = new System.Windows.Forms.Button();
            this.bt_colorblend_Cancel = new System.Windows.Forms.Button();
            this.bt_colorblend_OK = new System.Windows.Forms.Button();
            this.menuStripConfiguration.SuspendLayout();
            this.tabConfigurePlot.SuspendLayout();
            this.tpColorMap.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUpDownDigits)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUpDownTiles)).BeginInit();
            this.tpTitles.SuspendLayout();
            this.tableLayoutPanelTitles.SuspendLayout();
            this.grbUnit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picUnitColor)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picYaxisColor)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picTitleColor)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picXaxisColor)).BeginInit();
            this.tpLegend.SuspendLayout();
            this.tableLayoutPanelLegend.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUpDownGap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLegendColor)).BeginInit();
            this.grbSymbol.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUpDownSymbolSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSymbolColor)).BeginInit();
            this.grbLabel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUpDownNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picItemColor)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStripConfiguration
            // 
            resources.ApplyResources(this.menuStripConfiguration, "menuStripConfiguration");
            this.menuStripConfiguration.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.menuStripConfiguration.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiLoadConfig,
            this.tsmiSaveConfig});
            this.menuStripConfiguration.Name = "menuStripConfiguration";
            // 
            // tsmiLoadConfig
            // 
            resources.ApplyResources(this.tsmiLoadConfig, "tsmiLoadConfig");
            this.tsmiLoadConfig.Name = "tsmiLoadConfig";
            // 
            // tsmiSaveConfig
            // 
            resources.ApplyResources(this.tsmiSaveConfig, "tsmiSaveConfig");
            this.tsmiSaveConfig.Name = "tsmiSaveConfig";
            // 
            // tabConfigurePlot
            // 
            resources.ApplyResources(this.tabConfigurePlot, "tabConfigurePlot");
            this.tabConfigurePlot.Controls.Add(this.tpColorMap);
            this.tabConfigurePlot.Controls.Add(this.tpTitles);
            this.tabConfigurePlot.Controls.Add(this.tpLegend);
            this.tabConfigurePlot.Name = "tabConfigurePlot";
            this.tabConfigurePlot.SelectedIndex = 0;
            // 
            // tpColorMap
            // 
            resources.ApplyResources(this.tpColorMap, "tpColorMap");
            this.tpColorMap.Controls.Add(this.nUpDownDigits);
            this.tpColorMap.Controls.Add(this.pnlCurrentColor);
            this.tpColorMap.Controls.Add(this.txtMax);
            this.tpColorMap.Controls.Add(this.label28);
            this.tpColorMap.Controls.Add(this.btnRebuild);
            this.tpColorMap.Controls.Add(this.cboScale);
            this.tpColorMap.Controls.Add(this.label32);
            this.tpColorMap.Controls.Add(this.label33);
            this.tpColorMap.Controls.Add(this.txtMin);
            this.tpColorMap.Controls.Add(this.label34);
            this.tpColorMap.Controls.Add(this.groupBox7);
            this.tpColorMap.Controls.Add(this.cboPaletteType);
            this.tpColorMap.Controls.Add(this.label35);
            this.tpColorMap.Controls.Add(this.nUpDownTiles);
            this.tpColorMap.Controls.Add(this.label36);
            this.tpColorMap.Name = "tpColorMap";
            this.tpColorMap.UseVisualStyleBackColor = true;
            // 
            // nUpDownDigits
            // 
            resources.ApplyResources(this.nUpDownDigits, "nUpDownDigits");
            this.nUpDownDigits.Name = "nUpDownDigits";
            // 
            // pnlCurrentColor
            // 
            resources.ApplyResources(this.pnlCurrentColor, "pnlCurrentColor");
            this.pnlCurrentColor.Name = "pnlCurrentColor";
            // 
            // txtMax
            // 
            resources.ApplyResources(this.txtMax, "txtMax");
            this.txtMax.Name = "txtMax";
            // 
            // label28
            // 
            resources.ApplyResources(this.label28, "label28");
            this.label28.Name = "label28";
            // 
            // btnRebuild
            // 
            resources.ApplyResources(this.btnRebuild, "btnRebuild");
            this.btnRebuild.Name = "btnRebuild";
            this.btnRebuild.UseVisualStyleBackColor = true;
            // 
            // cboScale
            // 
            resources.ApplyResources(this.cboScale, "cboScale");
            this.cboScale.FormattingEnabled = true;
            this.cboScale.Items.AddRange(new object[] {
            resources.GetString("cboScale.Items"),
            resources.GetString("cboScale.Items1")});
            this.cboScale.Name = "cboScale";
            // 
            // label32
            // 
            resources.ApplyResources(this.label32, "label32");
            this.label32.Name = "label32";
            // 
            // label33
            // 
            resources.ApplyResources(this.label33, "label33");
            this.label33.Name = "label33";
            // 
            // txtMin
            // 
            resources.ApplyResources(this.txtMin, "txtMin");
            this.txtMin.Name = "txtMin";
            // 
            // label34
            // 
            resources.ApplyResources(this.label34, "label34");
            this.label34.Name = "label34";
            // 
            // groupBox7
            // 
            resources.ApplyResources(this.groupBox7, "groupBox7");
            this.groupBox7.Controls.Add(this.pnlPalettes);
            this.groupBox7.Controls.Add(this.btnReverse);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.TabStop = false;
            // 
            // pnlPalettes
            // 
            resources.ApplyResources(this.pnlPalettes, "pnlPalettes");
            this.pnlPalettes.Name = "pnlPalettes";
            // 
            // btnReverse
            // 
            resources.ApplyResources(this.btnReverse, "btnReverse");
            this.btnReverse.Name = "btnReverse";
            this.btnReverse.UseVisualStyleBackColor = true;
            // 
            // cboPaletteType
            // 
            resources.ApplyResources(this.cboPaletteType, "cboPaletteType");
            this.cboPaletteType.FormattingEnabled = true;
            this.cboPaletteType.Items.AddRange(new object[] {
            resources.GetString("cboPaletteType.Items"),
            resources.GetString("cboPaletteType.Items1"),
            resources.GetString("cboPaletteType.Items2")});
            this.cboPaletteType.Name = "cboPaletteType";
            // 
            // label35
            // 
            resources.ApplyResources(this.label35, "label35");
            this.label35.Name = "label35";
            // 
            // nUpDownTiles
            // 
            resources.ApplyResources(this.nUpDownTiles, "nUpDownTiles");
            this.nUpDownTiles.Name = "nUpDownTiles";
            // 
            // label36
            // 
            resources.ApplyResources(this.label36, "label36");
            this.label36.Name = "label36";
            // 
            // tpTitles
            // 
            resources.ApplyResources(this.tpTitles, "tpTitles");
            this.tpTitles.Controls.Add(this.tableLayoutPanelTitles);
            this.tpTitles.Name = "tpTitles";
            this.tpTitles.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanelTitles
            // 
            resources.ApplyResources(this.tableLayoutPanelTitles, "tableLayoutPanelTitles");
            this.tableLayoutPanelTitles.Controls.Add(this.grbUnit, 0, 3);
            this.tableLayoutPanelTitles.Controls.Add(this.groupBox4, 0, 2);
            this.tableLayoutPanelTitles.Controls.Add(this.groupBox1, 0, 0);
            this.tableLayoutPanelTitles.Controls.Add(this.groupBox2, 0, 1);
            this.tableLayoutPanelTitles.Name = "tableLayoutPanelTitles";
            // 
            // grbUnit
            // 
            resources.ApplyResources(this.grbUnit, "grbUnit");
            this.grbUnit.Controls.Add(this.picUnitColor);
            this.grbUnit.Controls.Add(this.btnUnitColor);
            this.grbUnit.Controls.Add(this.btnUnitFont);
            this.grbUnit.Controls.Add(this.txtUnitFont);
            this.grbUnit.Controls.Add(this.txtUnit);
            this.grbUnit.Controls.Add(this.chbShowUnit);
            this.grbUnit.Controls.Add(this.label9);
            this.grbUnit.Controls.Add(this.label10);
            this.grbUnit.Controls.Add(this.label11);
            this.grbUnit.Name = "grbUnit";
            this.grbUnit.TabStop = false;
            this.grbUnit.Tag = "Unit";
            // 
            // picUnitColor
            // 
            resources.ApplyResources(this.picUnitColor, "picUnitColor");
            this.picUnitColor.Name = "picUnitColor";
            this.picUnitColor.TabStop = false;
            this.picUnitColor.Tag = "Color";
            // 
            // btnUnitColor
            // 
            resources.ApplyResources(this.btnUnitColor, "btnUnitColor");
            this.btnUnitColor.Name = "btnUnitColor";
            this.btnUnitColor.Tag = "Unit,Color";
            this.btnUnitColor.UseVisualStyleBackColor = true;
            this.btnUnitColor.Click += new System.EventHandler(this.btnChooseFontorColor_Click);
            // 
            // btnUnitFont
            // 
            resources.ApplyResources(this.btnUnitFont, "btnUnitFont");
            this.btnUnitFont.Name = "btnUnitFont";
            this.btnUnitFont.Tag = "Unit,Font";
            this.btnUnitFont.UseVisualStyleBackColor = true;
            this.btnUnitFont.Click += new System.EventHandler(this.btnChooseFontorColor_Click);
            // 
            // txtUnitFont
            // 
            resources.ApplyResources(this.txtUnitFont, "txtUnitFont");
            this.txtUnitFont.Name = "txtUnitFont";
            this.txtUnitFont.ReadOnly = true;
            this.txtUnitFont.Tag = "Font";
            // 
            // txtUnit
            // 
            resources.ApplyResources(this.txtUnit, "txtUnit");
            this.txtUnit.Name = "txtUnit";
            this.txtUnit.Tag = "Text";
            // 
            // chbShowUnit
            // 
            resources.ApplyResources(this.chbShowUnit, "chbShowUnit");
            this.chbShowUnit.Name = "chbShowUnit";
            this.chbShowUnit.Tag = "IsShow";
            this.chbShowUnit.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // groupBox4
            // 
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.Controls.Add(this.picYaxisColor);
            this.groupBox4.Controls.Add(this.btnChooseYaxisColor);
            this.groupBox4.Controls.Add(this.btnChooseYaxisFont);
            this.groupBox4.Controls.Add(this.txtYaxisFont);
            this.groupBox4.Controls.Add(this.txtYaxis);
            this.groupBox4.Controls.Add(this.chbShowYaxis);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Controls.Add(this.label14);
            this.groupBox4.Controls.Add(this.label15);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            this.groupBox4.Tag = "Yaxis";
            // 
            // picYaxisColor
            // 
            resources.ApplyResources(this.picYaxisColor, "picYaxisColor");
            this.picYaxisColor.Name = "picYaxisColor";
            this.picYaxisColor.TabStop = false;
            this.picYaxisColor.Tag = "Color";
            // 
            // btnChooseYaxisColor
            // 
            resources.ApplyResources(this.btnChooseYaxisColor, "btnChooseYaxisColor");
            this.btnChooseYaxisColor.Name = "btnChooseYaxisColor";
            this.btnChooseYaxisColor.Tag = "Yaxis,Color";
            this.btnChooseYaxisColor.UseVisualStyleBackColor = true;
            this.btnChooseYaxisColor.Click += new System.EventHandler(this.btnChooseFontorColor_Click);
            // 
            // btnChooseYaxisFont
            // 
            resources.ApplyResources(this.btnChooseYaxisFont, "btnChooseYaxisFont");
            this.btnChooseYaxisFont.Name = "btnChooseYaxisFont";
            this.btnChooseYaxisFont.Tag = "Yaxis,Font";
            this.btnChooseYaxisFont.UseVisualStyleBackColor = true;
            this.btnChooseYaxisFont.Click += new System.EventHandler(this.btnChooseFontorColor_Click);
            // 
            // txtYaxisFont
            // 
            resources.ApplyResources(this.txtYaxisFont, "txtYaxisFont");
            this.txtYaxisFont.Name = "txtYaxisFont";
            this.txtYaxisFont.ReadOnly = true;
            this.txtYaxisFont.Tag = "Font";
            // 
            // txtYaxis
            // 
            resources.ApplyResources(this.txtYaxis, "txtYaxis");
            this.txtYaxis.Name = "txtYaxis";
            this.txtYaxis.Tag = "Text";
            // 
            // chbShowYaxis
            // 
            resources.ApplyResources(this.chbShowYaxis, "chbShowYaxis");
            this.chbShowYaxis.Name = "chbShowYaxis";
            this.chbShowYaxis.Tag = "IsShow";
            this.chbShowYaxis.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.picTitleColor);
            this.groupBox1.Controls.Add(this.btnChooseTitleColor);
            this.groupBox1.Controls.Add(this.btnChooseTitleFont);
            this.groupBox1.Controls.Add(this.txtTitleFont);
            this.groupBox1.Controls.Add(this.txtTitle);
            this.groupBox1.Controls.Add(this.chbShowTitle);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            this.groupBox1.Tag = "Title";
            // 
            // picTitleColor
            // 
            resources.ApplyResources(this.picTitleColor, "picTitleColor");
            this.picTitleColor.BackColor = System.Drawing.Color.Transparent;
            this.picTitleColor.Name = "picTitleColor";
            this.picTitleColor.TabStop = false;
            this.picTitleColor.Tag = "Color";
            // 
            // btnChooseTitleColor
            // 
            resources.ApplyResources(this.btnChooseTitleColor, "btnChooseTitleColor");
            this.btnChooseTitleColor.Name = "btnChooseTitleColor";
            this.btnChooseTitleColor.Tag = "Title,Color";
            this.btnChooseTitleColor.UseVisualStyleBackColor = true;
            this.btnChooseTitleColor.Click += new System.EventHandler(this.btnChooseFontorColor_Click);
            // 
            // btnChooseTitleFont
            // 
            resources.ApplyResources(this.btnChooseTitleFont, "btnChooseTitleFont");
            this.btnChooseTitleFont.Name = "btnChooseTitleFont";
            this.btnChooseTitleFont.Tag = "Title,Font";
            this.btnChooseTitleFont.UseVisualStyleBackColor = true;
            this.btnChooseTitleFont.Click += new System.EventHandler(this.btnChooseFontorColor_Click);
            // 
            // txtTitleFont
            // 
            resources.ApplyResources(this.txtTitleFont, "txtTitleFont");
            this.txtTitleFont.Name = "txtTitleFont";
            this.txtTitleFont.ReadOnly = true;
            this.txtTitleFont.Tag = "Font";
            // 
            // txtTitle
            // 
            resources.ApplyResources(this.txtTitle, "txtTitle");
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Tag = "Text";
            // 
            // chbShowTitle
            // 
            resources.ApplyResources(this.chbShowTitle, "chbShowTitle");
            this.chbShowTitle.Name = "chbShowTitle";
            this.chbShowTitle.Tag = "IsShow";
            this.chbShowTitle.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // groupBox2
            // 
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Controls.Add(this.picXaxisColor);
            this.groupBox2.Controls.Add(this.btnChooseXaxisColor);
            this.groupBox2.Controls.Add(this.btnChooseXaxisFont);
            this.groupBox2.Controls.Add(this.txtXaxisFont);
            this.groupBox2.Controls.Add(this.txtXaxis);
            this.groupBox2.Controls.Add(this.chbShowXaxis);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            this.groupBox2.Tag = "Xaxis";
            // 
            // picXaxisColor
            // 
            resources.ApplyResources(this.picXaxisColor, "picXaxisColor");
            this.picXaxisColor.Name = "picXaxisColor";
            this.picXaxisColor.TabStop = false;
            this.picXaxisColor.Tag = "Color";
            // 
            // btnChooseXaxisColor
            // 
            resources.ApplyResources(this.btnChooseXaxisColor, "btnChooseXaxisColor");
            this.btnChooseXaxisColor.Name = "btnChooseXaxisColor";
            this.btnChooseXaxisColor.Tag = "Xaxis,Color";
            this.btnChooseXaxisColor.UseVisualStyleBackColor = true;
            this.btnChooseXaxisColor.Click += new System.EventHandler(this.btnChooseFontorColor_Click);
            // 
            // btnChooseXaxisFont
            // 
            resources.ApplyResources(this.btnChooseXaxisFont, "btnChooseXaxisFont");
            this.btnChooseXaxisFont.Name = "btnChooseXaxisFont";
            this.btnChooseXaxisFont.Tag = "Xaxis,Font";
            this.btnChooseXaxisFont.UseVisualStyleBackColor = true;
            this.btnChooseXaxisFont.Click += new System.EventHandler(this.btnChooseFontorColor_Click);
            // 
            // txtXaxisFont
            // 
            resources.ApplyResources(this.txtXaxisFont, "txtXaxisFont");
            this.txtXaxisFont.Name = "txtXaxisFont";
            this.txtXaxisFont.ReadOnly = true;
            this.txtXaxisFont.Tag = "Font";
            // 
            // txtXaxis
            // 
            resources.ApplyResources(this.txtXaxis, "txtXaxis");
            this.txtXaxis.Name = "txtXaxis";
            this.txtXaxis.Tag = "Text";
            // 
            // chbShowXaxis
            // 
            resources.ApplyResources(this.chbShowXaxis, "chbShowXaxis");
            this.chbShowXaxis.Name = "chbShowXaxis";
            this.chbShowXaxis.Tag = "IsShow";
            this.chbShowXaxis.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // tpLegend
            // 
            resources.ApplyResources(this.tpLegend, "tpLegend");
            this.tpLegend.Controls.Add(this.tableLayoutPanelLegend);
            this.tpLegend.Name = "tpLegend";
            this.tpLegend.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanelLegend
            // 
            resources.ApplyResources(this.tableLayoutPanelLegend, "tableLayoutPanelLegend");
            this.tableLayoutPanelLegend.Controls.Add(this.groupBox3, 0, 0);
            this.tableLayoutPanelLegend.Controls.Add(this.grbSymbol, 0, 2);
            this.tableLayoutPanelLegend.Controls.Add(this.grbLabel, 0, 1);
            this.tableLayoutPanelLegend.Name = "tableLayoutPanelLegend";
            // 
            // groupBox3
            // 
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Controls.Add(this.nUpDownGap);
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Controls.Add(this.cboLegendPosition);
            this.groupBox3.Controls.Add(this.lblPosition);
            this.groupBox3.Controls.Add(this.chbHorizontal);
            this.groupBox3.Controls.Add(this.chbShowLegend);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.picLegendColor);
            this.groupBox3.Controls.Add(this.button2);
            this.groupBox3.Controls.Add(this.button1);
            this.groupBox3.Controls.Add(this.txtLegendFont);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // nUpDownGap
            // 
            resources.ApplyResources(this.nUpDownGap, "nUpDownGap");
            this.nUpDownGap.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nUpDownGap.Name = "nUpDownGap";
            this.nUpDownGap.Tag = "Gap";
            this.nUpDownGap.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // cboLegendPosition
            // 
            resources.ApplyResources(this.cboLegendPosition, "cboLegendPosition");
            this.cboLegendPosition.FormattingEnabled = true;
            this.cboLegendPosition.Items.AddRange(new object[] {
            resources.GetString("cboLegendPosition.Items"),
            resources.GetString("cboLegendPosition.Items1"),
            resources.GetString("cboLegendPosition.Items2"),
            resources.GetString("cboLegendPosition.Items3"),
            resources.GetString("cboLegendPosition.Items4")});
            this.cboLegendPosition.Name = "cboLegendPosition";
            this.cboLegendPosition.Tag = "Position";
            // 
            // lblPosition
            // 
            resources.ApplyResources(this.lblPosition, "lblPosition");
            this.lblPosition.Name = "lblPosition";
            // 
            // chbHorizontal
            // 
            resources.ApplyResources(this.chbHorizontal, "chbHorizontal");
            this.chbHorizontal.Name = "chbHorizontal";
            this.chbHorizontal.Tag = "Horizontal";
            this.chbHorizontal.UseVisualStyleBackColor = true;
            // 
            // chbShowLegend
            // 
            resources.ApplyResources(this.chbShowLegend, "chbShowLegend");
            this.chbShowLegend.Name = "chbShowLegend";
            this.chbShowLegend.Tag = "Legend";
            this.chbShowLegend.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // picLegendColor
            // 
            resources.ApplyResources(this.picLegendColor, "picLegendColor");
            this.picLegendColor.BackColor = System.Drawing.Color.Transparent;
            this.picLegendColor.Name = "picLegendColor";
            this.picLegendColor.TabStop = false;
            this.picLegendColor.Tag = "LegendColor";
            // 
            // button2
            // 
            resources.ApplyResources(this.button2, "button2");
            this.button2.Name = "button2";
            this.button2.Tag = "Legend,Font";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.btnChooseFontorColor_Click);
            // 
            // button1
            // 
            resources.ApplyResources(this.button1, "button1");
            this.button1.Name = "button1";
            this.button1.Tag = "Legend,Color";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.btnChooseFontorColor_Click);
            // 
            // txtLegendFont
            // 
            resources.ApplyResources(this.txtLegendFont, "txtLegendFont");
            this.txtLegendFont.Name = "txtLegendFont";
            this.txtLegendFont.ReadOnly = true;
            this.txtLegendFont.Tag = "LegendFont";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // grbSymbol
            // 
            resources.ApplyResources(this.grbSymbol, "grbSymbol");
            this.grbSymbol.Controls.Add(this.nUpDownSymbolSize);
            this.grbSymbol.Controls.Add(this.picSymbolColor);
            this.grbSymbol.Controls.Add(this.btnChooseSymbolColor);
            this.grbSymbol.Controls.Add(this.label29);
            this.grbSymbol.Controls.Add(this.cboSymbolType);
            this.grbSymbol.Controls.Add(this.label30);
            this.grbSymbol.Controls.Add(this.label31);
            this.grbSymbol.Name = "grbSymbol";
            this.grbSymbol.TabStop = false;
            // 
            // nUpDownSymbolSize
            // 
            resources.ApplyResources(this.nUpDownSymbolSize, "nUpDownSymbolSize");
            this.nUpDownSymbolSize.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nUpDownSymbolSize.Name = "nUpDownSymbolSize";
            this.nUpDownSymbolSize.Tag = "Size";
            this.nUpDownSymbolSize.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // picSymbolColor
            // 
            resources.ApplyResources(this.picSymbolColor, "picSymbolColor");
            this.picSymbolColor.BackColor = System.Drawing.Color.Transparent;
            this.picSymbolColor.Name = "picSymbolColor";
            this.picSymbolColor.TabStop = false;
            this.picSymbolColor.Tag = "SymbolColor";
            // 
            // btnChooseSymbolColor
            // 
            resources.ApplyResources(this.btnChooseSymbolColor, "btnChooseSymbolColor");
            this.btnChooseSymbolColor.Name = "btnChooseSymbolColor";
            this.btnChooseSymbolColor.Tag = "Symbol,Color";
            this.btnChooseSymbolColor.UseVisualStyleBackColor = true;
            this.btnChooseSymbolColor.Click += new System.EventHandler(this.btnChooseFontorColor_Click);
            // 
            // label29
            // 
            resources.ApplyResources(this.label29, "label29");
            this.label29.Name = "label29";
            // 
            // cboSymbolType
            // 
            resources.ApplyResources(this.cboSymbolType, "cboSymbolType");
            this.cboSymbolType.FormattingEnabled = true;
            this.cboSymbolType.Items.AddRange(new object[] {
            resources.GetString("cboSymbolType.Items"),
            resources.GetString("cboSymbolType.Items1"),
            resources.GetString("cboSymbolType.Items2"),
            resources.GetString("cboSymbolType.Items3"),
            resources.GetString("cboSymbolType.Items4")});
            this.cboSymbolType.Name = "cboSymbolType";
            this.cboSymbolType.Tag = "SymbolType";
            // 
            // label30
            // 
            resources.ApplyResources(this.label30, "label30");
            this.label30.Name = "label30";
            // 
            // label31
            // 
            resources.ApplyResources(this.label31, "label31");
            this.label31.Name = "label31";
            // 
            // grbLabel
            // 
            resources.ApplyResources(this.grbLabel, "grbLabel");
            this.grbLabel.Controls.Add(this.lblLastNumber);
            this.grbLabel.Controls.Add(this.label25);
            this.grbLabel.Controls.Add(this.lblLayer);
            this.grbLabel.Controls.Add(this.nUpDownNum);
            this.grbLabel.Controls.Add(this.chbShowLegendItem);
            this.grbLabel.Controls.Add(this.picItemColor);
            this.grbLabel.Controls.Add(this.lblChartType);
            this.grbLabel.Controls.Add(this.btnChooseLabelColor);
            this.grbLabel.Controls.Add(this.btnChooseLabelFont);
            this.grbLabel.Controls.Add(this.txtLegendItemFont);
            this.grbLabel.Controls.Add(this.txtLegendItemChartType);
            this.grbLabel.Controls.Add(this.txtLegendItem);
            this.grbLabel.Controls.Add(this.label26);
            this.grbLabel.Controls.Add(this.label27);
            this.grbLabel.Name = "grbLabel";
            this.grbLabel.TabStop = false;
            // 
            // lblLastNumber
            // 
            resources.ApplyResources(this.lblLastNumber, "lblLastNumber");
            this.lblLastNumber.Name = "lblLastNumber";
            // 
            // label25
            // 
            resources.ApplyResources(this.label25, "label25");
            this.label25.Name = "label25";
            // 
            // lblLayer
            // 
            resources.ApplyResources(this.lblLayer, "lblLayer");
            this.lblLayer.Name = "lblLayer";
            // 
            // nUpDownNum
            // 
            resources.ApplyResources(this.nUpDownNum, "nUpDownNum");
            this.nUpDownNum.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nUpDownNum.Name = "nUpDownNum";
            this.nUpDownNum.Tag = "Number";
            this.nUpDownNum.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nUpDownNum.ValueChanged += new System.EventHandler(this.nUpDownNum_ValueChanged);
            // 
            // chbShowLegendItem
            // 
            resources.ApplyResources(this.chbShowLegendItem, "chbShowLegendItem");
            this.chbShowLegendItem.Name = "chbShowLegendItem";
            this.chbShowLegendItem.Tag = "Item";
            this.chbShowLegendItem.UseVisualStyleBackColor = true;
            // 
            // picItemColor
            // 
            resources.ApplyResources(this.picItemColor, "picItemColor");
            this.picItemColor.BackColor = System.Drawing.Color.Transparent;
            this.picItemColor.Name = "picItemColor";
            this.picItemColor.TabStop = false;
            this.picItemColor.Tag = "ItemColor";
            // 
            // lblChartType
            // 
            resources.ApplyResources(this.lblChartType, "lblChartType");
            this.lblChartType.Name = "lblChartType";
            // 
            // btnChooseLabelColor
            // 
            resources.ApplyResources(this.btnChooseLabelColor, "btnChooseLabelColor");
            this.btnChooseLabelColor.Name = "btnChooseLabelColor";
            this.btnChooseLabelColor.Tag = "Item,Color";
            this.btnChooseLabelColor.UseVisualStyleBackColor = true;
            this.btnChooseLabelColor.Click += new System.EventHandler(this.btnChooseFontorColor_Click);
            // 
            // btnChooseLabelFont
            // 
            resources.ApplyResources(this.btnChooseLabelFont, "btnChooseLabelFont");
            this.btnChooseLabelFont.Name = "btnChooseLabelFont";
            this.btnChooseLabelFont.Tag = "LegendItem,Font";
            this.btnChooseLabelFont.UseVisualStyleBackColor = true;
            this.btnChooseLabelFont.Click += new System.EventHandler(this.btnChooseFontorColor_Click);
            // 
            // txtLegendItemFont
            // 
            resources.ApplyResources(this.txtLegendItemFont, "txtLegendItemFont");
            this.txtLegendItemFont.Name = "txtLegendItemFont";
            this.txtLegendItemFont.ReadOnly = true;
            this.txtLegendItemFont.Tag = "ItemFont";
            // 
            // txtLegendItemChartType
            // 
            resources.ApplyResources(this.txtLegendItemChartType, "txtLegendItemChartType");
            this.txtLegendItemChartType.Name = "txtLegendItemChartType";
            this.txtLegendItemChartType.Tag = "ChartType";
            // 
            // txtLegendItem
            // 
            resources.ApplyResources(this.txtLegendItem, "txtLegendItem");
            this.txtLegendItem.Name = "txtLegendItem";
            this.txtLegendItem.Tag = "Text";
            // 
            // label26
            // 
            resources.ApplyResources(this.label26, "label26");
            this.label26.Name = "label26";
            // 
            // label27
            // 
            resources.ApplyResources(this.label27, "label27");
            this.label27.Name = "label27";
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.chbAllMaps);
            this.panel1.Controls.Add(this.btnCancel);
            this.panel1.Controls.Add(this.btnOK);
            this.panel1.Controls.Add(this.btnApply);
            this.panel1.Controls.Add(this.bt_colorblend_Cancel);
            this.panel1.Controls.Add(this.bt_colorblend_OK);
            this.panel1.Name = "panel1";
            // 
            // chbAllMaps
            // 
            resources.ApplyResources(this.chbAllMaps, "chbAllMaps");
            this.chbAllMaps.Name = "chbAllMaps";
            this.chbAllMaps.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.Name = "btnOK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnApply
            // 
            resources.ApplyResources(this.btnApply, "btnApply");
            this.btnApply.Name = "btnApply";
            this.btnApply.UseVisualStyleBackColor = true;
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // bt_colorblend_Cancel
            // 
            resources.ApplyResources(this.bt_colorblend_Cancel, "bt_colorblend_Cancel");
            this.bt_colorblend_Cancel.Name = "bt_colorblend_Cancel";
            this.bt_colorblend_Cancel.UseVisualStyleBackColor = true;
            // 
            // bt_colorblend_OK
            // 
            resources.ApplyResources(this.bt_colorblend_OK, "bt_colorblend_OK");
            this.bt_colorblend_OK.Name = "bt_colorblend_OK";
            this.bt_colorblend_OK.UseVisualStyleBackColor = true;
            // 
            // FrmConfigurePlot
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabConfigurePlot);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.menuStripConfiguration);
            this.Name = "FrmConfigurePlot";
            this.ShowInTaskbar = false;
            this.menuStripConfiguration.ResumeLayout(false);
            this.menuStripConfiguration.PerformLayout();
            this.tabConfigurePlot.ResumeLayout(false);
            this.tpColorMap.ResumeLayout(false);
            this.tpColorMap.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUpDownDigits)).EndInit();
            this.groupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nUpDownTiles)).EndInit();
            this.tpTitles.ResumeLayout(false);
            this.tableLayoutPanelTitles.ResumeLayout(false);
            this.grbUnit.ResumeLayout(false);
            this.grbUnit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picUnitColor)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picYaxisColor)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picTitleColor)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picXaxisColor)).EndInit();
            this.tpLegend.ResumeLayout(false);
            this.tableLayoutPanelLegend.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUpDownGap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLegendColor)).EndInit();
            this.grbSymbol.ResumeLayout(false);
            this.grbSymbol.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUpDownSymbolSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSymbolColor)).EndInit();
            this.grbLabel.ResumeLayout(false);
            this.grbLabel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUpDownNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picItemColor)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStripConfiguration;
        private System.Windows.Forms.ToolStripMenuItem tsmiLoadConfig;
        private System.Windows.Forms.ToolStripMenuItem tsmiSaveConfig;
        private System.Windows.Forms.TabControl tabConfigurePlot;
        private System.Windows.Forms.TabPage tpTitles;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelTitles;
        private System.Windows.Forms.GroupBox grbUnit;
        private System.Windows.Forms.PictureBox picUnitColor;
        private System.Windows.Forms.Button btnUnitColor;
        private System.Windows.Forms.Button btnUnitFont;
        private System.Windows.Forms.TextBox txtUnitFont;
        public System.Windows.Forms.TextBox txtUnit;
        private System.Windows.Forms.CheckBox chbShowUnit;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.PictureBox picYaxisColor;
        private System.Windows.Forms.Button btnChooseYaxisColor;
        private System.Windows.Forms.Button btnChooseYaxisFont;
        private System.Windows.Forms.TextBox txtYaxisFont;
        public System.Windows.Forms.TextBox txtYaxis;
        private System.Windows.Forms.CheckBox chbShowYaxis;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.PictureBox picTitleColor;
        private System.Windows.Forms.Button btnChooseTitleColor;
        private System.Windows.Forms.Button btnChooseTitleFont;
        private System.Windows.Forms.TextBox txtTitleFont;
        public System.Windows.Forms.TextBox txtTitle;
        private System.Windows.Forms.CheckBox chbShowTitle;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.PictureBox picXaxisColor;
        private System.Windows.Forms.Button btnChooseXaxisColor;
        private System.Windows.Forms.Button btnChooseXaxisFont;
        private System.Windows.Forms.TextBox txtXaxisFont;
        public System.Windows.Forms.TextBox txtXaxis;
        private System.Windows.Forms.CheckBox chbShowXaxis;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TabPage tpLegend;
        public System.Windows.Forms.TableLayoutPanel tableLayoutPanelLegend;
        private System.Windows.Forms.TabPage tpColorMap;
        private System.Windows.Forms.NumericUpDown nUpDownDigits;
        private System.Windows.Forms.Panel pnlCurrentColor;
        private System.Windows.Forms.TextBox txtMax;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Button btnRebuild;
        private System.Windows.Forms.ComboBox cboScale;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox txtMin;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Panel pnlPalettes;
        private System.Windows.Forms.Button btnReverse;
        private System.Windows.Forms.ComboBox cboPaletteType;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.NumericUpDown nUpDownTiles;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox chbAllMaps;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnApply;
        private System.Windows.Forms.Button bt_colorblend_Cancel;
        private System.Windows.Forms.Button bt_colorblend_OK;
        public System.Windows.Forms.GroupBox grbSymbol;
        private System.Windows.Forms.NumericUpDown nUpDownSymbolSize;
        private System.Windows.Forms.PictureBox picSymbolColor;
        private System.Windows.Forms.Button btnChooseSymbolColor;
        private System.Windows.Forms.Label label29;
        public System.Windows.Forms.ComboBox cboSymbolType;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        public System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.PictureBox picLegendColor;
        private System.Windows.Forms.Button button1;
        public System.Windows.Forms.GroupBox grbLabel;
        private System.Windows.Forms.Label lblLastNumber;
        private System.Windows.Forms.Label label25;
        public System.Windows.Forms.Label lblLayer;
        public System.Windows.Forms.NumericUpDown nUpDownNum;
        private System.Windows.Forms.PictureBox picItemColor;
        private System.Windows.Forms.Label lblChartType;
        private System.Windows.Forms.Button btnChooseLabelColor;
        private System.Windows.Forms.Button btnChooseLabelFont;
        private System.Windows.Forms.TextBox txtLegendItemFont;
        public System.Windows.Forms.TextBox txtLegendItemChartType;
        public System.Windows.Forms.TextBox txtLegendItem;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.ComboBox cboLegendPosition;
        private System.Windows.Forms.Label lblPosition;
        private System.Windows.Forms.CheckBox chbShowLegend;
        private System.Windows.Forms.NumericUpDown nUpDownGap;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.TextBox txtLegendFont;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.CheckBox chbShowLegendItem;
        private System.Windows.Forms.CheckBox chbHorizontal;
    }
}
