/*
 * Runs a dialog that edits a ConfigureSymbol through three tabs (color map, titles, legend). The
 * constructor keeps the caller's symbol and copies its values into the controls; tabs with nothing
 * to edit are detached from the tab control. Apply and OK validate the input, then build a new
 * symbol by walking each group box and dispatching on every control's Tag string. Apply raises
 * ConfigurePlotChanged and OK closes the dialog. Legend items are edited one at a time through
 * nUpDownNum, and switching items writes the shown item back into the caller's ChartLegend before
 * the next one is loaded.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

namespace ZedGraph
{
    public partial class FrmConfigurePlot : Form
    {
        #region Properties
        /// <summary>
        /// Filled by GetConfigureSymbol on Apply or OK; stays null until one of them succeeds.
        /// </summary>
        private ConfigureSymbol newConfigureSymbol;
        public ConfigureSymbol NewConfigureSymbol
        {
            get { return newConfigureSymbol; }
            set { newConfigureSymbol = value; }
        }

        /// <summary>
        /// The object passed to the constructor, not a copy; GetLegendSymbol writes legend edits
        /// straight into its ChartLegend, including when the user switches legend items.
        /// </summary>
        private ConfigureSymbol oldConfigureSymbol;

        private bool needValidate;
        public bool NeedValidate
        {
            get { return needValidate; }
            set { needValidate = value; }
        }

        /// <summary>
        /// Overwritten from the color legend during initialization and passed through unchanged
        /// into the ColorMap built by GetColorMapConfig.
        /// </summary>
        public string selectedColorSeriesName="Color Ramp,0";
        public bool isCustomColor = false;
        private bool IsReverse = false;

        /// <summary>
        /// Held as Color here but stored as ARGB ints in ColorMap; converted on load and again on
        /// save.
        /// </summary>
        private Color[] _colorArray;
        public Color[] ColorArray
        {
            get { return _colorArray; }
            set { _colorArray = value; }
        }

        /// <summary>
        /// Passed through unchanged from the loaded color legend to the saved one.
        /// </summary>
        private double[] _valueArray;
        public double[] ValueArray
        {
            get { return _valueArray; }
            set { _valueArray = value; }
        }

        /// <summary>
        /// True only while InitConfigurePlot sets nUpDownNum's range and value, so
        /// nUpDownNum_ValueChanged does not save or reload legend items before the controls are
        /// filled.
        /// </summary>
        private bool LegendNumFirstLoad = false;
        #endregion

        #region Events
        /// <summary>
        /// Backing delegate for ConfigurePlotChanged; btnApply_Click invokes it with the newly
        /// built symbol.
        /// </summary>
        private ZedGraphControl.ConfigurePlotChangedHandler configurePlotChangedEvent;
        public event ZedGraphControl.ConfigurePlotChangedHandler ConfigurePlotChanged
        {
            add { configurePlotChangedEvent += value; }
            remove { configurePlotChangedEvent -= value; }
        }
        #endregion

        #region 构造方法
        /// <summary>
        /// InitializeComponent must run first, because InitConfigurePlot writes into the controls
        /// it creates.
        /// </summary>
        public FrmConfigurePlot(ConfigureSymbol originConfigureSymbol)
        {
            InitializeComponent();
            this.oldConfigureSymbol = originConfigureSymbol;
            InitConfigurePlot(originConfigureSymbol);
        }
        #endregion

        #region 初始化方法
        /// <summary>
        /// 初始化配置对象
        /// </summary>
        /// <param name="cs"></param>
        private void InitConfigurePlot(ConfigureSymbol cs)
        {
            // Any exception is only written to the console, which leaves the form partly filled
            // from the point where it was thrown.
            try
            {               
                // With no symbol every tab keeps its designer defaults.
                if (cs == null) return;
                if (cs.ColorLegend == null)
                {
                    // Clearing Parent detaches the tab page; ValidateSettings and
                    // GetColorMapConfig test Parent == null to tell that the color map is absent.
                    this.tpColorMap.Parent = null;//是否显示UI
                    this.chbAllMaps.Visible = false;
                    this.menuStripConfiguration.Visible = false;//是否显示菜单栏
                }
                else//ColorMap加载配置
                {
                    // The null-conditional keeps _colorArray null when the legend carries no color
                    // list.
                    this._colorArray = cs.ColorLegend.ColorArray?.Select(argb => Color.FromArgb(argb)).ToArray();
                    this._valueArray = cs.ColorLegend.ValueArray;
                    this.selectedColorSeriesName = cs.ColorLegend.SelectedColorSeriesName;
                    this.isCustomColor = cs.ColorLegend.IsCustomColor;
                    this.IsReverse = cs.ColorLegend.IsReverse;
                    this.txtMin.Text = cs.ColorLegend.Min.ToString();
                    this.txtMax.Text = cs.ColorLegend.Max.ToString();
                    // NumericUpDown.Value throws when the value lies outside the control's range,
                    // which jumps to the catch and skips the rest of initialization.
                    this.nUpDownDigits.Value = cs.ColorLegend.DigitPoint;
                    this.cboScale.Text = cs.ColorLegend.ScaleName;
                }

                // 需要Unit的图形在以下设置该属性为true开启即可
                this.grbUnit.Visible = false;
                this.grbUnit.Enabled = false;

                foreach (TextSymbol txt in cs.lstTextSymbol)//Titles加载配置
                {
                    // TypeName values match the Tags of the title group boxes; any other type name
                    // is ignored.
                    switch (txt.TypeName)
                    {
                        case "Title"://标题
                            this.txtTitle.Text = txt.TitleName;     //控件显示文本
                            // The font is shown as "name,size,style", the same format
                            // GetTextSymbol parses back into a Font.
                            this.txtTitleFont.Text = txt.FontName.Name + "," + txt.FontName.Size + "," + txt.FontName.Style;//标题字体
                            this.chbShowTitle.Checked = txt.IsShow;//显示标签
                            this.picTitleColor.BackColor = txt.ColorName;
                            break;
                        case "Xaxis"://X坐标                      
                            this.txtXaxis.Text = txt.TitleName;
                            this.txtXaxisFont.Text = txt.FontName.Name + "," + txt.FontName.Size + "," + txt.FontName.Style;
                            this.chbShowXaxis.Checked = txt.IsShow;
                            this.picXaxisColor.BackColor = txt.ColorName;
                            break;
                        case "Yaxis"://Y坐标
                            this.txtYaxis.Text = txt.TitleName;
                            this.txtYaxisFont.Text = txt.FontName.Name + "," + txt.FontName.Size + "," + txt.FontName.Style;
                            this.chbShowYaxis.Checked = txt.IsShow;
                            this.picYaxisColor.BackColor = txt.ColorName;
                            break;
                        case "Unit"://单位
                            this.txtUnit.Text = txt.TitleName;
                            this.txtUnitFont.Text = txt.FontName.Name + "," + txt.FontName.Size + "," + txt.FontName.Style;
                            this.chbShowUnit.Checked = txt.IsShow;
                            this.picUnitColor.BackColor = txt.ColorName;
                            this.grbUnit.Visible = true;
                            this.grbUnit.Enabled = true;
                            break;
                    }//end switch

                }//end foreach TextSymbol

                // With no legend items the legend tab is detached, and GetLegendSymbol then
                // returns the original ChartLegend unchanged.
                if (cs.ChartLegend == null || cs.ChartLegend.lstLegendSymbolItem.Count==0)
                {
                    this.tpLegend.Parent = null;
                }
                else//Legend加载配置
                {
                    LegendSymbolItem ls = cs.ChartLegend.lstLegendSymbolItem[(int)this.nUpDownNum.Value - 1];
                    #region 枚举值装载
                    // The designer's combo items are replaced with enum names, so SetLegendSymbol
                    // can find an entry by ToString and GetLegendSymbol can Enum.Parse the
                    // selection back.
                    this.cboSymbolType.Items.Clear();
                    foreach (object i in Enum.GetValues(typeof(SymbolType)))
                    {
                        this.cboSymbolType.Items.Add(Enum.GetName(typeof(SymbolType), i));
                    }//end foreach

                    this.cboLegendPosition.Items.Clear();
                    foreach (object i in Enum.GetValues(typeof(LegendPos)))
                    {
                        this.cboLegendPosition.Items.Add(Enum.GetName(typeof(LegendPos), i));
                    }//end foreach
                    #endregion
                    #region 图例NumericUpDown装载
                    LegendNumFirstLoad = true;
                    this.nUpDownNum.Minimum = 1;
                    // Setting the maximum to the item count keeps Value - 1 a valid list index
                    // everywhere nUpDownNum is read.
                    this.nUpDownNum.Maximum = cs.ChartLegend.lstLegendSymbolItem.Count;
                    this.nUpDownNum.Value = this.nUpDownNum.Minimum;
                    LegendNumFirstLoad = false;
                    #endregion
                    #region 图例Gap
                    // Gap is limited to 0..2 in steps of 0.1; a stored gap outside that range
                    // throws on assignment, and the catch then skips SetLegendSymbol.
                    this.nUpDownGap.Minimum = 0;
                    this.nUpDownGap.Maximum = 2;
                    this.nUpDownGap.DecimalPlaces = 1;
                    this.nUpDownGap.Increment = (decimal)0.1;
                    this.nUpDownGap.Value = Convert.ToDecimal( cs.ChartLegend.Gap);
                    #endregion

                    // Fills the legend-level controls and the controls for item 1, which
                    // nUpDownNum now shows.
                    SetLegendSymbol(cs.ChartLegend);
                }//end else

            }
            catch (Exception ex)
            { Console.WriteLine(ex.Message); }
        }//end function InitConfigurePlot

        /// <summary>
        /// Only the color map's Min and Max are checked, and only while that tab is attached; for
        /// example Min "abc" returns false. The finally block then shows the warning after the
        /// return value is set.
        /// </summary>
        private bool ValidateSettings()
        {
            string strMsg = "";
            try
            {
                if (this.tpColorMap.Parent != null
                    && !(double.TryParse(this.txtMin.Text, out _) && double.TryParse(this.txtMax.Text, out _)))
                    strMsg = "Min and Max must be numbers.";
                return strMsg == "";
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return false;
            }
            finally
            {
                if (strMsg != "")
                    MessageBox.Show(strMsg + "\t", "Tip", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }//end function ValidateSettings
        #endregion

        #region 事件响应方法
        /// <summary>
        /// Leaves the dialog open; subscribers receive the rebuilt symbol each time Apply succeeds.
        /// </summary>
        private void btnApply_Click(object sender, EventArgs e)
        {
            try
            {
                bool isOK = ValidateSettings();
                if (!isOK) return;

                this.newConfigureSymbol = GetConfigureSymbol();
                // There may be no subscribers, so the delegate is checked before it is invoked.
                if (configurePlotChangedEvent != null)
                {
                    // 触发ConfigurePlotChanged事件
                    configurePlotChangedEvent(newConfigureSymbol);                   
                }
            }
            catch (Exception ex)
            {Console.WriteLine(ex.Message); }
        }//end btnApply_Click

        /// <summary>
        /// Setting DialogResult closes a modal dialog; when validation fails the method returns
        /// first, so the dialog stays open for correction.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            string strMsg = "";
            try
            {                
                bool isOK = ValidateSettings();
                if (!isOK) return;

                this.newConfigureSymbol = GetConfigureSymbol();

                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            { Console.WriteLine(ex.Message); }
            finally
            {
                if (strMsg != "")
                    MessageBox.Show(strMsg + "\t", "Tip", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }//end btnOK_Click

        /// <summary>
        /// Legend edits already written into the original symbol by switching items stay in place
        /// after Cancel.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }//end btnCancel_Click

        /// <summary>
        /// Builds a fresh ConfigureSymbol from the controls, but its ChartLegend is the same object
        /// as the original symbol's ChartLegend, so the caller's symbol and the result share legend
        /// state.
        /// </summary>
        private ConfigureSymbol GetConfigureSymbol()
        {
            try
            {           
                ConfigureSymbol cs = new ConfigureSymbol();
                #region ColorLegend
                cs.ColorLegend = GetColorMapConfig();
                #endregion

                #region TextSymbol
                cs.lstTextSymbol = GetTextSymbol();
                #endregion

                #region LegendSymbol               
                cs.ChartLegend = new LegendSymbol();

                int itemIndex;//当前item索引
                // nUpDownNum is one-based, so subtracting 1 gives the list index of the item on
                // screen, which is saved before the result is returned.
                itemIndex = Convert.ToInt32(this.nUpDownNum.Value) - 1;
                oldConfigureSymbol.ChartLegend = GetLegendSymbol(itemIndex);
                cs.ChartLegend = oldConfigureSymbol.ChartLegend;
                #endregion

                return cs;
            }
            catch (Exception ex)
            { Console.WriteLine(ex.Message); throw; }
        }//end function GetConfigureSymbol

        #region 针对不同面板值装载函数
        /// <summary>
        /// Returns null when the color map tab is detached, and also when any step throws, for
        /// example a null color array or an unparsable Min.
        /// </summary>
        private ColorMap GetColorMapConfig()
        {
            try
            {
                if (this.tpColorMap.Parent == null) return null;
                
                ColorMap cm = new ColorMap();
                // The capacity matches the color count, so the list is filled without resizing.
                cm.ColorArray = new List<int>(this._colorArray.Length);

                foreach (Color color in _colorArray)
                    cm.ColorArray.Add(color.ToArgb());

                cm.ValueArray = _valueArray;
                cm.SelectedColorSeriesName = selectedColorSeriesName;
                cm.IsCustomColor = isCustomColor;

                cm.Min = Convert.ToDouble(this.txtMin.Text);
                cm.Max = Convert.ToDouble(this.txtMax.Text);
                cm.DigitPoint = Convert.ToInt32(this.nUpDownDigits.Value);
                cm.IsReverse = IsReverse;
                cm.ScaleName = this.cboScale.Text;

                return cm;
            }
            catch (Exception ex)
            { Console.WriteLine(ex.Message); return null; }
        }//end function

        /// <summary>
        /// Each enabled group box in the titles panel yields one TextSymbol, named after the box's
        /// Tag; its text, font, visibility and color come from the child controls, chosen by type
        /// and Tag. Labels are ignored. The list follows the panel's Controls order. Returns null
        /// when the titles tab is detached.
        /// </summary>
        private List<TextSymbol> GetTextSymbol()
        {
            try
            {
                if (this.tpTitles.Parent == null) return null;

                List<TextSymbol> lst = new List<TextSymbol>();
                foreach (object con in this.tableLayoutPanelTitles.Controls)
                {
                    GroupBox grb = con as GroupBox;
                    if (grb != null && grb.Enabled)
                    {
                        TextSymbol txt = new TextSymbol();
                        // The group box Tag must hold a type name such as "Title" or "Xaxis"; a
                        // null Tag throws here and the exception is rethrown to the caller.
                        txt.TypeName = grb.Tag.ToString();//获取Groupbox.Tag存储类中对应属性名称

                        foreach (object cs in grb.Controls)
                        {
                            #region Set TextSymbol
                            if (cs is TextBox)
                            {
                                TextBox textBox = cs as TextBox;
                                if (textBox.Tag.ToString() == "Text")//存储txt控件上的字体，颜色等信息
                                    txt.TitleName = textBox.Text;//字体名称

                                else if (textBox.Tag != null && textBox.Tag is Font)
                                    txt.FontName = textBox.Tag as Font;//字符串与字体转换存储

                                else if (textBox.Tag.ToString() == "Font")
                                {
                                    // Example: "Arial,10,Bold, Italic" splits into "Arial", "10",
                                    // "Bold" and " Italic"; joining everything after the size with
                                    // commas gives "Bold, Italic", which Enum.Parse reads as both
                                    // flags.
                                    string[] strFont = textBox.Text.Split(',');
                                    //把(Microsoft Sans Serif, 10pt)字符串转换成Font对象
                                    txt.FontName = new Font(new FontFamily(strFont[0]), Convert.ToSingle(strFont[1])
                                        , (FontStyle)Enum.Parse(typeof(FontStyle), string.Join(",", strFont.Skip(2))));
                                }
                            }//end cs is textBox
                            else if (cs is CheckBox)//获取IsShow
                                txt.IsShow = (cs as CheckBox).Checked;

                            else if (cs is PictureBox)
                                txt.ColorName = (cs as PictureBox).BackColor;
                            #endregion
                        }//end foreach cs

                        lst.Add(txt);

                    }//end grb != null
                }//end foreach con

                return lst;
            }
            catch (Exception ex)
            { Console.WriteLine(ex.Message); throw; }
        }//end function

        /// <summary>
        /// Copies the item at itemIndex, overwrites the copy from the legend controls, and stores
        /// it back into the original ChartLegend's list. Legend-wide fields (font, gap, position,
        /// visibility, stacking) are written directly on that shared LegendSymbol, which is then
        /// returned.
        /// </summary>
        private LegendSymbol GetLegendSymbol(int itemIndex)
        {
            try
            {
                // A detached legend tab means there is nothing on screen to read, so the stored
                // legend is returned as is.
                if (this.tpLegend.Parent == null) return oldConfigureSymbol.ChartLegend;

                LegendSymbol ls = oldConfigureSymbol.ChartLegend;
                // The item is changed only as a copy, so the stored item is replaced only at the
                // end; an exception midway leaves the old item in place, although legend-wide
                // fields may already have changed.
                LegendSymbolItem lsi = ls.lstLegendSymbolItem[itemIndex].CopyObject();//copy是为提交前不改变原始备份

                foreach (object con in this.tableLayoutPanelLegend.Controls)
                {
                    GroupBox grb = con as GroupBox;
                    if (grb != null && grb.Enabled)
                    {               
                        foreach (object cs in grb.Controls)
                        {
                            #region Set LegendSymbol
                            if (cs is TextBox)
                            {
                                TextBox txt = cs as TextBox;
                                string[] strFont = new string[0];
                                switch (txt.Tag.ToString())
                                {
                                    case "Text"://字体名称
                                        lsi.TitleName = txt.Text;
                                        break;
                                    case "LegendFont":
                                        //把(Microsoft Sans Serif, 10pt)字符串转换成Font对象
                                        strFont = txt.Text.Split(',');
                                        // A new FontSpec built by ToFontSpec replaces the old one,
                                        // so fill and border settings take the defaults set there;
                                        // only the color is then restored from the swatch.
                                        Font fontLegend = new Font(new FontFamily(strFont[0]), Convert.ToSingle(strFont[1])
                                            , (FontStyle)Enum.Parse(typeof(FontStyle), string.Join(",", strFont.Skip(2))));
                                        ls.FontSpec = this.ToFontSpec(fontLegend);
                                        ls.FontSpec.FontColor = this.picLegendColor.BackColor;
                                        break;
                                    case "ItemFont":
                                        //把(Microsoft Sans Serif, 10pt)字符串转换成Font对象
                                        strFont = txt.Text.Split(',');
                                        lsi.FontName = new Font(new FontFamily(strFont[0]), Convert.ToSingle(strFont[1])
                                            , (FontStyle)Enum.Parse(typeof(FontStyle), string.Join(",", strFont.Skip(2))));
                                        break;
                                    case "ChartType":
                                        lsi.ChartType = txt.Text;
                                        break;
                                    default://字体
                                        lsi.FontName = txt.Tag as Font;
                                        break;
                                }
                            }//end is text
                            else if (cs is CheckBox)
                            {
                                CheckBox chb = cs as CheckBox;
                                switch (chb.Tag.ToString())
                                {
                                    case "Legend":
                                        // Tags tell apart the legend-wide switches from the
                                        // per-item visibility switch.
                                        ls.IsVisible = chb.Checked; 
                                        break;
                                    case "Item":
                                        lsi.IsShow = chb.Checked;                                        
                                        break;
                                    case "Horizontal":
                                        ls.IsHStack = chb.Checked;
                                        break;
                                }
                            }//end is checkbox
                            else if (cs is PictureBox)
                            {
                                PictureBox pic = cs as PictureBox;
                                switch (pic.Tag.ToString())
                                {
                                    case "LegendColor":
                                        // The LegendColor swatch sets the same color again, so the
                                        // order in which the font box and the swatch are visited
                                        // does not matter.
                                        ls.FontSpec.FontColor = pic.BackColor;//颜色值是直接取传入对象的.如color.blue
                                        break;
                                    case "ItemColor":
                                        lsi.ColorName = pic.BackColor;
                                        break;
                                    case "SymbolColor":
                                        lsi.SymbolColor = pic.BackColor;
                                        break;
                                }
                            }//end is picturebox
                            else if (cs is ComboBox)
                            {
                                 ComboBox cbo = cs as ComboBox;
                                 switch (cbo.Tag.ToString())
                                 {
                                     case "Position":
                                         // Both combos hold enum names loaded during
                                         // initialization, so the selected text parses back into
                                         // the enum value.
                                         ls.Position = (LegendPos)Enum.Parse(typeof(LegendPos), cbo.SelectedItem.ToString());
                                         break;
                                     case "SymbolType":
                                         lsi.Symbol = (SymbolType)Enum.Parse(typeof(SymbolType), cbo.SelectedItem.ToString());
                                         break;
                                 }//end switch
                            }//end is combobox
                            else if (cs is NumericUpDown)
                            {
                                NumericUpDown nup = cs as NumericUpDown;
                                switch (nup.Tag.ToString())
                                {
                                    case "Number":
                                        //当前Item的序列号
                                        lsi.SymbolIndex = itemIndex;
                                        break;
                                    case "Size":
                                        lsi.SymbolSize = Convert.ToInt32(nup.Value);
                                        break;
                                    case "Gap":
                                        // The decimal gap is narrowed to float for the legend.
                                        ls.Gap = (float)nup.Value;
                                        break;
                                }//end switch
                            }//end is numericUpDown
                            #endregion

                        }//end foreach cs 
                    }//end if grb!=
                }//end foreach con

                // Writes the edited copy back into the shared list, replacing the stored item.
                ls.lstLegendSymbolItem[itemIndex] = lsi;

                return ls;
            }
            catch (Exception ex)
            { Console.WriteLine(ex.Message); throw; }
        }//end function

        /// <summary>
        /// Fills the legend-wide controls, then the item controls for the index shown by
        /// nUpDownNum, and records that number in lblLastNumber.
        /// </summary>
        private void SetLegendSymbol(LegendSymbol ls)
        {
            try
            {
                #region set LegendSymbol
                this.cboLegendPosition.SelectedIndex = this.cboLegendPosition.Items.IndexOf(ls.Position.ToString());
                // Rebuilds a FontStyle from the three flags; bold plus italic prints as "Bold,
                // Italic", which the "family,size,style" parser reads back.
                FontStyle fontStyle = (FontStyle)((ls.FontSpec.IsBold ? (int)FontStyle.Bold : 0)
                        | (ls.FontSpec.IsItalic ? (int)FontStyle.Italic : 0) | (ls.FontSpec.IsUnderline ? (int)FontStyle.Underline : 0));
                this.txtLegendFont.Text = ls.FontSpec.Family + ","
                    + ls.FontSpec.Size + "," + fontStyle;
                this.picLegendColor.BackColor = ls.FontSpec.FontColor;//颜色值是直接取传入对象的.如color.blue
                // A gap outside 0..2 throws here, and the catch then skips all the item fields
                // below.
                this.nUpDownGap.Value = Convert.ToDecimal( ls.Gap);
                this.chbShowLegend.Checked = ls.IsVisible;
                this.chbHorizontal.Checked = ls.IsHStack;
                #endregion

                #region set LegendSymbol Item
                int itemIndex=Convert.ToInt32(this.nUpDownNum.Value) - 1;
                LegendSymbolItem lsi = ls.lstLegendSymbolItem[itemIndex];
                this.txtLegendItem.Text = lsi.TitleName;
                this.txtLegendItemFont.Text = lsi.FontName.Name + "," + lsi.FontName.Size + "," + lsi.FontName.Style;

                this.chbShowLegendItem.Checked = lsi.IsShow;
                this.picItemColor.BackColor = lsi.ColorName;//颜色值是直接取传入对象的.如color.blue

                this.cboSymbolType.SelectedIndex = this.cboSymbolType.Items.IndexOf(lsi.Symbol.ToString());
                this.picSymbolColor.BackColor = lsi.SymbolColor;

                // Symbol type and size can be edited only for "LineItem"; other items show size 1.
                // GetLegendSymbol still reads these disabled controls, so that 1 is what is
                // written back for them.
                bool isEnable = lsi.ChartType == "LineItem";
                this.cboSymbolType.Enabled = isEnable;
                this.nUpDownSymbolSize.Enabled = isEnable;
                this.nUpDownSymbolSize.Value = isEnable ? Convert.ToDecimal(lsi.SymbolSize) : 1;

                //不用显示界面更换而修改的值
                this.txtLegendItemChartType.Text = lsi.ChartType;
                // Records which item the controls now hold, so nUpDownNum_ValueChanged can save
                // that item before loading another.
                this.lblLastNumber.Text = this.nUpDownNum.Value.ToString();
                #endregion
            }
            catch (Exception ex)
            { Console.WriteLine(ex.Message); }
        }//end function
        #endregion

        #region 用户控件事件
        /// <summary>
        /// When the spinner changes, the controls still hold the previous item. For example, moving
        /// from 2 to 3 reads "2" from lblLastNumber, saves index 1, then loads index 2 and sets the
        /// label to "3".
        /// </summary>
        private void nUpDownNum_ValueChanged(object sender, EventArgs e)
        {          
            try
            {
                //参数值更换后界面装载
                if (oldConfigureSymbol == null || 
                    oldConfigureSymbol.ChartLegend == null || 
                    oldConfigureSymbol.ChartLegend.lstLegendSymbolItem.Count == 0 || LegendNumFirstLoad)
                    return;
                int i=0;
                //当界面的某些NumericUpdownbox数值改变后，存储最近一次配置
                if (string.IsNullOrEmpty(lblLastNumber.Text))
                {
                    i = Convert.ToInt32(this.nUpDownNum.Value) - 1;                    
                }
                else
                {
                    i = Convert.ToInt32(lblLastNumber.Text) - 1;
                }
                oldConfigureSymbol.ChartLegend = GetLegendSymbol(i);

                SetLegendSymbol(oldConfigureSymbol.ChartLegend);
            }
            catch (Exception ex)
            { Console.WriteLine(ex.Message); }
        }//end function

        /// <summary>
        /// The button Tag "Part,Class" names the target control's field: Font targets get the
        /// prefix "txt", and color targets get "pic". For example, "Xaxis,Font" gives txtXaxisFont
        /// and "Item,Color" gives picItemColor. The match ignores case, and only non-public
        /// instance fields are searched; if no field matches, the exception is logged and nothing
        /// changes.
        /// </summary>
        private void btnChooseFontorColor_Click(object sender, EventArgs e)
        {
            try
            {
                string strField = "";

                Button btnSource = sender as Button;//用于解析对象的按钮触发源
                string strTag = btnSource.Tag.ToString();
                string strPart = strTag.Split(',').First();
                string strClass = strTag.Split(',').Last();
                Control ctlSource;
                strField = string.Format("{0}{1}{2}", strClass=="Font"? "txt" : "pic", strPart , strClass);

                FieldInfo info = this.GetType().GetField(strField, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.IgnoreCase);
                object val = info.GetValue(this);
                ctlSource = val as Control;

                if (ctlSource == null) { return; }

                string[] strFont = new string[0];
                if (strClass == "Font")
                {
                    using FontDialog ftdialog = new FontDialog();
                    ftdialog.ShowEffects = false; 
                    ftdialog.FontMustExist = false;
                    // The dialog starts from the font in the text box, parsed from the same
                    // "name,size,style" format; a malformed text throws and is logged.
                    strFont = ctlSource.Text.Split(',');
                    //把(Microsoft Sans Serif, 10pt)字符串转换成Font对象
                    ftdialog.Font = new Font(new FontFamily(strFont[0]), Convert.ToSingle(strFont[1])
                        , (FontStyle)Enum.Parse(typeof(FontStyle), string.Join(",", strFont.Skip(2))));
                    DialogResult drt = ftdialog.ShowDialog();
                    if (drt != DialogResult.OK) return;

                    //将字体格式复制 Microsoft Sans Serif, 10pt
                    ctlSource.Text = ftdialog.Font.Name + "," + ftdialog.Font.Size + "," + ftdialog.Font.Style;
                    
                }//end if
                else if (strClass == "Color")
                {
                    using ColorDialog clrDialog = new ColorDialog();
                    // The swatch's current color is the dialog's starting color, and only an OK
                    // result replaces it.
                    clrDialog.Color = ctlSource.BackColor;
                    DialogResult drt = clrDialog.ShowDialog();
                    if (drt != DialogResult.OK) return;
                    ctlSource.BackColor = clrDialog.Color;

                }//end else if

            }
            catch (Exception ex)
            { Console.WriteLine(ex.Message); }
        }
        #endregion

        #region fontspec
        /// <summary>
        /// 自定义一个font转换成fontspec
        /// </summary>
        /// <param name="font"></param>
        /// <returns></returns>
        public FontSpec ToFontSpec(Font font)
        {
            // Carries the family, size, bold, italic and underline from the Font; the color and
            // fill come from Legend.Default, and the border is hidden. Callers set FontColor
            // afterwards.
            if (font == null) return null;
            FontSpec fontSpec = new FontSpec(font.FontFamily.Name, font.Size, Legend.Default.FontColor, font.Bold, font.Italic
                , font.Underline, Legend.Default.FontFillColor, Legend.Default.FontFillBrush, Legend.Default.FontFillType);
            fontSpec.Border.IsVisible = false;
            return fontSpec;
        }

        /// <summary>
        /// 自定义一个将fontspec转换成font
        /// </summary>
        /// <param name="fontSpec"></param>
        /// <returns></returns>
        public Font ToFont(FontSpec fontSpec)
        {
            if (fontSpec == null)
                return null;

            // Only bold, italic and underline come back from the FontSpec; its color and fill are
            // not part of the Font.
            System.Drawing.FontStyle fs = (System.Drawing.FontStyle)((fontSpec.IsBold ? (int)System.Drawing.FontStyle.Bold : 0)
                        | (fontSpec.IsItalic ? (int)System.Drawing.FontStyle.Italic : 0) | (fontSpec.IsUnderline ? (int)System.Drawing.FontStyle.Underline : 0));
            Font font = new Font(new FontFamily(fontSpec.Family), fontSpec.Size, fs);

            return font;
        }
        #endregion
        #endregion
    }
}
