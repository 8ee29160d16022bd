// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraReports.UI
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Globalization;
	using System.IO;
	using System.Reflection;
	using System.Xml;
	using DevExpress.XtraReports.Parameters;

	/// <summary>
	/// Saves a report as XML: every element with its type and the values of its public, settable properties that
	/// a type converter can write as text; then its children, parameters, styles and script references.
	/// </summary>
	internal static class ReportLayout
	{
		internal static void Save( XtraReport report, Stream stream )
		{
			var settings = new XmlWriterSettings { Indent = true, Encoding = new System.Text.UTF8Encoding( false ) };
			using( XmlWriter w = XmlWriter.Create( stream, settings ) )
			{
				w.WriteStartDocument();
				w.WriteStartElement( "XtraReportsLayoutSerializer" );
				// This version attribute is fixed here, whereas the library writes its own
				// version.
				w.WriteAttributeString( "Version", "21.2" );
				WriteControl( w, report );
				w.WriteStartElement( "Parameters" );
				foreach( Parameter p in report.Parameters )
				{
					w.WriteStartElement( "Parameter" );
					w.WriteAttributeString( "Name", p.Name );
					w.WriteAttributeString( "Description", p.Description ?? string.Empty );
					w.WriteAttributeString( "Type", ( p.Type ?? typeof( string ) ).AssemblyQualifiedName );
					w.WriteAttributeString( "Visible", p.Visible.ToString() );
					w.WriteAttributeString( "MultiValue", p.MultiValue.ToString() );
					string value = ToText( p.Value );
					if( value != null ) w.WriteAttributeString( "Value", value );
					w.WriteEndElement();
				}
				w.WriteEndElement();
				w.WriteStartElement( "StyleSheet" );
				foreach( XRControlStyle s in report.StyleSheet )
				{
					w.WriteStartElement( "Style" );
					WriteProperties( w, s );
					w.WriteEndElement();
				}
				w.WriteEndElement();
				w.WriteStartElement( "ScriptReferences" );
				foreach( string r in report.ScriptReferences ?? new string[ 0 ] ) w.WriteElementString( "Reference", r );
				w.WriteEndElement();
				w.WriteEndElement();
			}
		}

		/// <summary>
		/// Children nest as Band, SubBand or Control elements, each holding one Item. The library's
		/// REPX layout uses numbered Item1, Item2 elements inside its collections instead, so
		/// layouts only pass between this stub's Save and Load.
		/// </summary>
		static void WriteControl( XmlWriter w, XRControl control )
		{
			w.WriteStartElement( "Item" );
			w.WriteAttributeString( "ControlType", control.GetType().AssemblyQualifiedName );
			WriteProperties( w, control );
			var children = new List<XRControl>();
			if( control is XtraReportBase ) foreach( XRControl c in ( (XtraReportBase)control ).Bands ) children.Add( c );
			foreach( XRControl c in control.Controls ) children.Add( c );
			if( control is Band ) foreach( XRControl c in ( (Band)control ).SubBands ) children.Add( c );
			foreach( XRControl c in children )
			{
				w.WriteStartElement( control is XtraReportBase && c is Band && ( (XtraReportBase)control ).Bands.Items.Contains( c ) ? "Band" : control is Band && ( (Band)control ).SubBands.Items.Contains( c ) ? "SubBand" : "Control" );
				WriteControl( w, c );
				w.WriteEndElement();
			}
			w.WriteEndElement();
		}

		/// <summary>
		/// Properties whose type has no converter that both writes and reads text are left out, so
		/// data sources and bindings are lost on a round trip. The library's serializer keeps them.
		/// </summary>
		static IEnumerable<PropertyInfo> Stored( object o )
		{
			foreach( PropertyInfo p in o.GetType().GetProperties( BindingFlags.Public | BindingFlags.Instance ) )
			{
				if( !p.CanRead || !p.CanWrite || p.GetIndexParameters().Length > 0 || p.Name == "Tag" || p.Name == "Site" ) continue;
				if( p.GetSetMethod() == null ) continue;
				var browsable = (BrowsableAttribute)Attribute.GetCustomAttribute( p, typeof( BrowsableAttribute ) );
				if( browsable != null && !browsable.Browsable ) continue;
				TypeConverter tc = TypeDescriptor.GetConverter( p.PropertyType );
				if( !tc.CanConvertTo( typeof( string ) ) || !tc.CanConvertFrom( typeof( string ) ) ) continue;
				yield return p;
			}
		}

		static void WriteProperties( XmlWriter w, object o )
		{
			foreach( PropertyInfo p in Stored( o ) )
			{
				object value = p.GetValue( o, null );
				if( value == null ) continue;
				w.WriteAttributeString( p.Name, TypeDescriptor.GetConverter( p.PropertyType ).ConvertToInvariantString( value ) );
			}
		}

		static void ReadProperties( XmlElement e, object o )
		{
			foreach( PropertyInfo p in Stored( o ) )
			{
				XmlAttribute a = e.Attributes[ p.Name ];
				if( a != null ) p.SetValue( o, TypeDescriptor.GetConverter( p.PropertyType ).ConvertFromInvariantString( a.Value ), null );
			}
		}

		static string ToText( object value )
		{
			if( value == null ) return null;
			return TypeDescriptor.GetConverter( value.GetType() ).ConvertToInvariantString( value );
		}

		static Type FindType( string name )
		{
			Type t = Type.GetType( name, false );
			if( t != null ) return t;
			string plain = name.Split( ',' )[ 0 ].Trim();
			foreach( Assembly a in AppDomain.CurrentDomain.GetAssemblies() )
			{
				t = a.GetType( plain, false );
				if( t != null ) return t;
			}
			throw new InvalidOperationException( "The report type '" + name + "' could not be found." );
		}

		internal static XtraReport Load( Stream stream )
		{
			var doc = new XmlDocument();
			doc.Load( stream );
			XmlElement item = (XmlElement)doc.DocumentElement.SelectSingleNode( "Item" );
			var report = (XtraReport)Activator.CreateInstance( FindType( item.GetAttribute( "ControlType" ) ) );
			Read( doc, report );
			return report;
		}

		internal static void Load( Stream stream, XtraReport report )
		{
			var doc = new XmlDocument();
			doc.Load( stream );
			report.Bands.Clear();
			report.Controls.Clear();
			report.Parameters.Clear();
			report.StyleSheet.Clear();
			Read( doc, report );
		}

		static void Read( XmlDocument doc, XtraReport report )
		{
			ReadControl( (XmlElement)doc.DocumentElement.SelectSingleNode( "Item" ), report );
			foreach( XmlElement e in doc.DocumentElement.SelectNodes( "Parameters/Parameter" ) )
			{
				var p = new Parameter
				{
					Name = e.GetAttribute( "Name" ),
					Description = e.GetAttribute( "Description" ),
					Type = FindType( e.GetAttribute( "Type" ) ),
					Visible = bool.Parse( e.GetAttribute( "Visible" ) ),
					MultiValue = bool.Parse( e.GetAttribute( "MultiValue" ) )
				};
				if( e.HasAttribute( "Value" ) ) p.Value = TypeDescriptor.GetConverter( p.Type ).ConvertFromInvariantString( e.GetAttribute( "Value" ) );
				report.Parameters.Add( p );
			}
			foreach( XmlElement e in doc.DocumentElement.SelectNodes( "StyleSheet/Style" ) )
			{
				var s = new XRControlStyle();
				ReadProperties( e, s );
				report.StyleSheet.Add( s );
			}
			var references = new List<string>();
			foreach( XmlElement e in doc.DocumentElement.SelectNodes( "ScriptReferences/Reference" ) ) references.Add( e.InnerText );
			report.ScriptReferences = references.ToArray();
		}

		static void ReadControl( XmlElement e, XRControl control )
		{
			ReadProperties( e, control );
			foreach( XmlElement child in e.ChildNodes )
			{
				var item = (XmlElement)child.SelectSingleNode( "Item" );
				var c = (XRControl)Activator.CreateInstance( FindType( item.GetAttribute( "ControlType" ) ) );
				ReadControl( item, c );
				if( child.Name == "Band" ) ( (XtraReportBase)control ).Bands.AddItem( c );
				else if( child.Name == "SubBand" ) ( (Band)control ).SubBands.AddItem( c );
				else control.Controls.AddItem( c );
			}
		}
	}
}
