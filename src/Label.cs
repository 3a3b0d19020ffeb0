using System;

namespace ZedGraph
{
	/// <summary>
	/// A text label, such as a pane title or a curve's legend text, with its font and visibility.
	/// </summary>
	public class Label
	{
		#region Fields

		private string _text;
		private FontSpec _fontSpec;

		/// <summary> Whether the label is shown; read directly inside the library. </summary>
		internal bool _isVisible;

		#endregion

		#region Constructors

		/// <summary>
		/// Constructor that sets the text and font of a visible label.
		/// </summary>
		/// <param name="text">The label text</param>
		/// <param name="fontSpec">The font of the label, or null where the owner's font is used</param>
		public Label( string text, FontSpec fontSpec )
		{
			_text = text;
			_fontSpec = fontSpec;
			_isVisible = true;
		}

		#endregion

		#region Properties

		/// <summary> Gets or sets the label text. </summary>
		public string Text
		{
			get { return _text; }
			set { _text = value; }
		}

		/// <summary> Gets or sets the font of the label; null means the owner's font. </summary>
		public FontSpec FontSpec
		{
			get { return _fontSpec; }
			set { _fontSpec = value; }
		}

		/// <summary> Gets or sets whether the label is shown. </summary>
		public bool IsVisible
		{
			get { return _isVisible; }
			set { _isVisible = value; }
		}

		#endregion
	}
}
