// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.Utils.Controls
{
	/// <summary>Base of option sets.</summary>
	public class BaseOptions
	{
		public virtual void Assign( BaseOptions options ) { }
	}
}

namespace DevExpress.Utils.Serializing
{
	using System;

	/// <summary>Marks a property the layout serializer writes.</summary>
	[AttributeUsage( AttributeTargets.Property )]
	public class XtraSerializableProperty : Attribute
	{
		public XtraSerializableProperty() { }
	}
}

namespace DevExpress.Utils.Serializing.Helpers
{
	using System;
	using System.ComponentModel;
	using System.Globalization;

	/// <summary>Turns serialized strings back into values.</summary>
	public class ObjectConverter
	{
		public static readonly ObjectConverter Instance = new ObjectConverter();

		public object StringToObject( string str, Type type )
		{
			if( type == typeof( string ) ) return str;
			return TypeDescriptor.GetConverter( type ).ConvertFromString( null, CultureInfo.InvariantCulture, str );
		}
	}
}

namespace DevExpress.Utils.Svg
{
	using System.IO;

	/// <summary>An SVG image; the stand-in keeps the bytes only.</summary>
	public class SvgImage
	{
		public byte[] Data { get; private set; }

		public static SvgImage FromStream( Stream stream )
		{
			MemoryStream m = new MemoryStream();
			stream.CopyTo( m );
			return new SvgImage { Data = m.ToArray() };
		}
	}
}
