using System;

namespace ZedGraph
{
	/// <summary>
	/// The marker drawn at each point of a <see cref="LineItem"/>.
	/// </summary>
	public class Symbol
	{
		#region Default Values
		/// <summary>
		/// A simple struct that defines the default property values for the
		/// <see cref="Symbol"/> class.
		/// </summary>
		public struct Default
		{
			/// <summary> The default symbol size, in points. </summary>
			public static float Size = 7;
		}
		#endregion

		#region Fields

		private SymbolType _type;
		private float _size;

		#endregion

		#region Constructors

		/// <summary>
		/// Constructor that sets the symbol type; the size takes its default.
		/// </summary>
		/// <param name="type">The <see cref="SymbolType"/> of the marker</param>
		public Symbol( SymbolType type )
		{
			_type = type;
			_size = Default.Size;
		}

		#endregion

		#region Properties

		/// <summary> Gets or sets the <see cref="SymbolType"/> of the marker. </summary>
		public SymbolType Type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary> Gets or sets the size of the marker, in points. </summary>
		public float Size
		{
			get { return _size; }
			set { _size = value; }
		}

		#endregion
	}
}
