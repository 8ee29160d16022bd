using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Framework.Project.Common.SupporterService
{
	/// <summary>
	/// SOAP header that every supporter service request carries: the supporter account and the
	/// culture the answers are wanted in.
	/// </summary>
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory( "code" )]
	[XmlType( Namespace = "http://tempuri.org/" )]
	[XmlRoot( Namespace = "http://tempuri.org/", IsNullable = false )]
	public class CAuthenticationHeader
	{
		[XmlElement( Order = 0 )]
		public string UserName { get; set; }

		[XmlElement( Order = 1 )]
		public string Password { get; set; }

		[XmlElement( Order = 2 )]
		public string Culture { get; set; }
	}
}
