// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.Utils.Controls
{
	/// <summary>Base of option sets.</summary>
	public class BaseOptions
	{
		/// <summary>Copies the options' state: each public read-write property the two option sets share.</summary>
		public virtual void Assign( BaseOptions options )
		{
			if( options == null || options == this ) return;
			foreach( System.Reflection.PropertyInfo p in GetType().GetProperties() )
				if( p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0 && p.DeclaringType.IsInstanceOfType( options ) )
					p.SetValue( this, p.GetValue( options, null ), null );
		}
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
	using System;
	using System.Globalization;
	using System.IO;
	using System.Xml;

	/// <summary>An SVG image; the stand-in keeps the bytes and the size and offset of the svg root.</summary>
	public class SvgImage
	{
		public byte[] Data { get; private set; }
		public double OffsetX { get; private set; }
		public double OffsetY { get; private set; }
		public double Width { get; private set; }
		public double Height { get; private set; }

		/// <summary>
		/// OffsetX and OffsetY are the viewBox origin; Width and Height come from the root's width and
		/// height attributes, else from the viewBox size.
		/// </summary>
		public static SvgImage FromStream( Stream stream )
		{
			MemoryStream m = new MemoryStream();
			stream.CopyTo( m );
			SvgImage image = new SvgImage { Data = m.ToArray() };
			m.Position = 0;
			XmlDocument document = new XmlDocument { XmlResolver = null };
			document.Load( m );
			XmlElement root = document.DocumentElement;
			string[] viewBox = root.GetAttribute( "viewBox" ).Split( new[] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries );
			if( viewBox.Length == 4 )
			{
				image.OffsetX = ParseLength( viewBox[0] );
				image.OffsetY = ParseLength( viewBox[1] );
				image.Width = ParseLength( viewBox[2] );
				image.Height = ParseLength( viewBox[3] );
			}
			if( root.HasAttribute( "width" ) ) image.Width = ParseLength( root.GetAttribute( "width" ) );
			if( root.HasAttribute( "height" ) ) image.Height = ParseLength( root.GetAttribute( "height" ) );
			return image;
		}

		static double ParseLength( string value )
		{
			return double.Parse( value.Trim().Replace( "px", "" ), NumberStyles.Float, CultureInfo.InvariantCulture );
		}
	}
}
