// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraReports.Parameters
{
	using System;
	using System.Collections.ObjectModel;

	/// <summary>A named, typed value a report or document asks for.</summary>
	public class Parameter
	{
		public Parameter() { }

		public string Name { get; set; } = string.Empty;
		public string Description { get; set; } = string.Empty;
		public Type Type { get; set; } = typeof( string );
		public object Value { get; set; }
		public bool Visible { get; set; } = true;
		public bool MultiValue { get; set; }
	}

	/// <summary>The parameters of a report; the string indexer gives null for an unknown name.</summary>
	public class ParameterCollection : Collection<Parameter>
	{
		public Parameter this[ string name ]
		{
			get
			{
				foreach( Parameter p in this ) if( p.Name == name ) return p;
				return null;
			}
		}
	}
}
