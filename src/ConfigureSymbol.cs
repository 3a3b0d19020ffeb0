/*
 * Packs chart display settings into protobuf-net contracts so they can be saved and loaded.
 * ConfigureSymbol gathers the plot type, a list of text symbols, the legend settings, the color
 * map and the rose options. The TextSymbol constructors turn a label's FontSpec into a Font and a
 * Color. The LegendSymbol(GraphPane) constructor copies the pane legend's settings and adds one
 * LegendSymbolItem for each curve, in CurveList order. The static constructor sets up the default
 * type model only when ConfigureSymbol is first touched, so that must happen before any of these
 * types is serialized.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace ZedGraph
{
	//配置类型
	public enum ConfigureType { 
		//图例
		LargeDataPoints,
		//调色板
		Histogram}
	/// <summary>
	/// No constructor sets these fields, so every reference member stays null until the caller
	/// assigns it.
	/// </summary>
	[Serializable]
	[ProtoContract]
	public class ConfigureSymbol
	{
		/// <summary>
		/// Readies protobuf-net's default model for the settings before this type is first used:
		/// Font and Color go through their surrogates and RectangleF through its four members.
		/// protobuf-net leaves out zero values, which would load as what the constructors set (a
		/// hidden title or legend shown again), so the types whose constructors set values write
		/// every member.
		/// </summary>
		static ConfigureSymbol()
		{
			// Any change made here to RuntimeTypeModel.Default affects every protobuf-net call in
			// the process that uses the default model, not just this type.
			RuntimeTypeModel model = RuntimeTypeModel.Default;
			model.Add(typeof(Font), false).SetSurrogate(typeof(FontSurrogate));
			model.Add(typeof(Color), false).SetSurrogate(typeof(ColorSurrogate));
			model.Add(typeof(RectangleF), false).Add("X", "Y", "Width", "Height");
			// Marking each field as required makes protobuf-net write values such as false or 0
			// instead of leaving them out. Without this, a hidden title would load with IsShow
			// back to true.
			foreach (Type type in new[] { typeof(TextSymbol), typeof(LegendSymbol), typeof(LineBase) })
				foreach (ValueMember member in model[type].GetFields())
					member.IsRequired = true;
		}

		//类型
		[ProtoMemberAttribute(1)]
		public ConfigureType ConfigurePlotType;

		//文字符号
		[ProtoMemberAttribute(2)]
		public List<TextSymbol> lstTextSymbol;

		//图例符号
		[ProtoMemberAttribute(3)]
		public LegendSymbol ChartLegend;

		//调色板符号
		[ProtoMemberAttribute(4)]
		public ColorMap ColorLegend;

		//玫瑰图选项
		[ProtoMemberAttribute(5)]
		public RoseOption RoseSpeedDirection;
	}

	//文字符号
	[Serializable]
	[ProtoContract]
	[ProtoInclude(1, typeof(LegendSymbolItem))]
	public class TextSymbol
	{
		//类别名称
		[ProtoMemberAttribute(2)]
		public string TypeName;

		//显示名称
		[ProtoMemberAttribute(3)]
		public string TitleName;

		//字体
		[ProtoMemberAttribute(4)]
		public Font FontName;

		//显示
		[ProtoMemberAttribute(5)]
		public bool IsShow;

		//颜色
		[ProtoMemberAttribute(6)]
		public Color ColorName;

		/// <summary>
		/// The defaults are visible, black, and Calibri 8pt regular. The label-based constructors
		/// do not call this one, so they set every field they need themselves.
		/// </summary>
		public TextSymbol()
		{
			IsShow = true;
			ColorName = Color.Black;

			FontName = new Font("Calibri", 8, FontStyle.Regular);
		}

		//标题
		public TextSymbol(Label Title)
		{
			// Only the Title constructor sets TypeName; the AxisLabel constructor leaves it null.
			TypeName = "Title";

			ColorName = Title.FontSpec.FontColor;

			FontStyle fontStyle = FontStyle.Regular;
			// Each ternary yields either its flag or Regular (0), and the results are ORed
			// together. For example, bold plus italic without underline gives Bold | Italic |
			// Regular, which equals Bold | Italic.
			fontStyle = (Title.FontSpec.IsBold ? FontStyle.Bold : fontStyle)
						| (Title.FontSpec.IsItalic ? FontStyle.Italic : fontStyle)
						| (Title.FontSpec.IsUnderline ? FontStyle.Underline : fontStyle);
			FontName = new Font(Title.FontSpec.Family, Title.FontSpec.Size, fontStyle);
			IsShow = Title.IsVisible;
			TitleName = Title.Text;
		}

		//轴线标签
		public TextSymbol(AxisLabel axisTitle)
		{
			ColorName = axisTitle.FontSpec.FontColor;

			FontStyle fontStyle = FontStyle.Regular;
			fontStyle = (axisTitle.FontSpec.IsBold ? FontStyle.Bold : fontStyle)
						| (axisTitle.FontSpec.IsItalic ? FontStyle.Italic : fontStyle)
						| (axisTitle.FontSpec.IsUnderline ? FontStyle.Underline : fontStyle);
			FontName = new Font(axisTitle.FontSpec.Family, axisTitle.FontSpec.Size, fontStyle);
			IsShow = axisTitle.IsVisible;
			TitleName = axisTitle.Text;
		}
	}

	/// <summary>
	/// Under the ProtoInclude in TextSymbol, protobuf-net writes these members in their own nested
	/// message. Their numbers 1 to 5 therefore do not clash with TextSymbol's numbers 2 to 6 or
	/// with include tag 1.
	/// </summary>
	[Serializable]
	[ProtoContract]
	//图例项
	public class LegendSymbolItem : TextSymbol
	{
		//序号
		[ProtoMemberAttribute(1)]
		public int SymbolIndex;

		//标记
		[ProtoMemberAttribute(2)]
		public SymbolType Symbol;
		 
		//标记尺寸
		[ProtoMemberAttribute(3)]
		public float SymbolSize;

		//标记颜色
		[ProtoMemberAttribute(4)]
		public Color SymbolColor;

		//图形类型
		[ProtoMemberAttribute(5)]
		public string ChartType;

		//拷贝对象
		public LegendSymbolItem CopyObject()
		{
			Type type = this.GetType();
			System.Reflection.FieldInfo[] infoList = type.GetFields();

			// CreateInstance calls the parameterless constructor of the runtime type, so a
			// subclass gets a copy of its own type. That constructor's defaults are overwritten by
			// the loop below.
			LegendSymbolItem copy = (LegendSymbolItem)(type.InvokeMember("", System.Reflection.BindingFlags.CreateInstance, null, this, null));

			// GetFields() returns only public fields, including the inherited TextSymbol ones. The
			// copy is shallow: the Font and any other reference values are shared with the
			// original.
			foreach (System.Reflection.FieldInfo info in infoList)
			{
				object value = info.GetValue(this);
				info.SetValue(copy, value);
			}

			return copy;
		}
	}
	//图例符号
	[Serializable]
	[ProtoContract]
	public class LegendSymbol
	{
		//图例项内容
		[ProtoMemberAttribute(1)]
		public List<LegendSymbolItem> lstLegendSymbolItem;

		#region  图例属性

		/// <summary>
		/// 位置和尺寸
		/// </summary>

		[ProtoMemberAttribute(2)]
		public RectangleF Rect;
		[ProtoMemberAttribute(3)]
		public FontSpec FontSpec;
		[ProtoMemberAttribute(4)]
		public bool IsVisible;
		[ProtoMemberAttribute(5)]
		public Border Border;
		[ProtoMemberAttribute(6)]
		public Fill Fill;

		/// <summary>
		/// 状态信息
		/// </summary>

		[ProtoMemberAttribute(7)]
		public bool IsHStack;
		[ProtoMemberAttribute(8)]
		public LegendPos Position;
		[ProtoMemberAttribute(9)]
		public Location Location;
		[ProtoMemberAttribute(10)]
		public float Gap;


		/// <summary>
		/// 图例项
		/// </summary>

		[ProtoMemberAttribute(11)]
		public bool IsReverse;        
		[ProtoMemberAttribute(12)]
		public bool IsShowLegendSymbols;

		#endregion

		//默认
		public LegendSymbol()
		{
			#region   对象
			Position = Legend.Default.Position;
			IsHStack = Legend.Default.IsHStack;
			IsVisible = Legend.Default.IsVisible;
			// The legend starts at the pane's top-left corner, because the coordinates are pane
			// fractions.
			Location = new Location(0, 0, CoordType.PaneFraction);

			FontSpec = new FontSpec(Legend.Default.FontFamily, Legend.Default.FontSize,
												  Legend.Default.FontColor,
												  Legend.Default.FontBold,
												  Legend.Default.FontItalic,
												  Legend.Default.FontUnderline,
												  Legend.Default.FontFillColor,
												  Legend.Default.FontFillBrush,
												  Legend.Default.FontFillType);
			// The text box border is turned off here, separately from the legend's own Border
			// created next.
			FontSpec.Border.IsVisible = false;
			Border = new Border(Legend.Default.IsBorderVisible,
												 Legend.Default.BorderColor,
												 Legend.Default.BorderWidth);
			Fill = new Fill(Legend.Default.FillColor, Legend.Default.FillBrush,
											 Legend.Default.FillType);

			Gap = Legend.Default.Gap;
			IsReverse = Legend.Default.IsReverse;
			IsShowLegendSymbols = Legend.Default.IsShowLegendSymbols;
			#endregion

			// The list starts empty, so code that reads it never gets null.
			lstLegendSymbolItem = new List<LegendSymbolItem>();
		}

		//图
		public LegendSymbol(GraphPane pane)
		{
			// The FontSpec is copied, so the text border set below stays off the pane's legend; Border
			// and the other legend members are taken by reference, so later changes through them also
			// change the pane's legend.
			Legend legend = pane.Legend;

			#region  传递对象

			Position = legend.Position;
			IsHStack = legend.IsHStack;
			IsVisible = legend.IsVisible;
			Location = legend.Location;
			FontSpec = new FontSpec(legend.FontSpec);
			// The copied text border's visibility follows the legend's outer border rather than
			// the legend FontSpec's own border.
			FontSpec.Border.IsVisible = legend.Border.IsVisible;
			Border = legend.Border;
			Fill = legend.Fill;
			Gap = legend.Gap;
			IsReverse = legend.IsReverse;
			IsShowLegendSymbols = legend.IsShowLegendSymbols;
			#endregion

			LegendSymbolItem item;

			lstLegendSymbolItem = new List<LegendSymbolItem>();

			#region   图例对象集合
			// SymbolIndex is the curve's 0-based position in CurveList; for example, the third
			// curve gets 2.
			int index = 0;
			Type type;
			LineItem line;
			FontStyle fontStyle = FontStyle.Regular;

			foreach (CurveItem curveItem in pane.CurveList)
			{
				item = new LegendSymbolItem();
				item.TypeName = "Legend";

				// Every "ZedGraph." occurrence is removed from the curve's ToString() text.
				item.ChartType = curveItem.ToString().Replace("ZedGraph.", "");

				type = curveItem.GetType();
				// This is an exact type test, so a subclass of LineItem skips this branch. Its
				// Symbol and SymbolSize then keep their field defaults.
				if (type == typeof(LineItem))
				{
					line = curveItem as LineItem;
					item.Symbol = line.Symbol.Type;
					item.SymbolSize = line.Symbol.Size;
				}
				item.SymbolColor = curveItem.Color;

				item.TitleName = curveItem.Label.Text;
				// A label with no FontSpec of its own takes its color and font from the pane
				// legend's FontSpec.
				if (curveItem.Label.FontSpec == null)
				{
					item.ColorName = pane.Legend.FontSpec.FontColor;

					fontStyle = FontStyle.Regular;
					fontStyle = (pane.Legend.FontSpec.IsBold ? FontStyle.Bold : fontStyle)
								| (pane.Legend.FontSpec.IsItalic ? FontStyle.Italic : fontStyle)
								| (pane.Legend.FontSpec.IsUnderline ? FontStyle.Underline : fontStyle);
					item.FontName = new Font(pane.Legend.FontSpec.Family, pane.Legend.FontSpec.Size, fontStyle);
				}
				else
				{
					item.ColorName = curveItem.Label.FontSpec.FontColor;

					fontStyle = FontStyle.Regular;
					fontStyle = (curveItem.Label.FontSpec.IsBold ? FontStyle.Bold : fontStyle)
								| (curveItem.Label.FontSpec.IsItalic ? FontStyle.Italic : fontStyle)
								| (curveItem.Label.FontSpec.IsUnderline ? FontStyle.Underline : fontStyle);
					item.FontName = new Font(curveItem.Label.FontSpec.Family, curveItem.Label.FontSpec.Size, fontStyle);
				}
				// Visibility is read from the label's _isVisible field directly.
				item.IsShow = curveItem.Label._isVisible;

				item.SymbolIndex = index;
				index++;

				//保存
				lstLegendSymbolItem.Add(item);
			}
			#endregion
		}
	}

	//调色板
	[Serializable]
	[ProtoContract]
	public class ColorMap
	{
		//颜色表
		[ProtoMemberAttribute(1)]
		public List<int> ColorArray;

		//数值数组
		[ProtoMemberAttribute(2)]
		public double[] ValueArray;

		//选定的调色板
		[ProtoMemberAttribute(3)]
		public string SelectedColorSeriesName;

		//是否自定义颜色
		[ProtoMemberAttribute(4)]
		public bool IsCustomColor;

		//最小值
		[ProtoMemberAttribute(5)]
		public double Min;

		//最大值
		[ProtoMemberAttribute(6)]
		public double Max;

		//是否反转
		[ProtoMemberAttribute(7)]
		public bool IsReverse;

		//刻度名称
		[ProtoMemberAttribute(8)]
		public string ScaleName;

		//小数位
		[ProtoMemberAttribute(9)]
		public int DigitPoint;
	}

	//玫瑰图
	[Serializable]
	[ProtoContract]
	public class RoseOption
	{
		//最大速度
		[ProtoMemberAttribute(1)]
		public double MaxSpeed;
		//速度间隔
		[ProtoMemberAttribute(2)]
		public double SpeedInterval;
		//风向间隔
		[ProtoMemberAttribute(3)]
		public double DirectionInterval;


	}
}
