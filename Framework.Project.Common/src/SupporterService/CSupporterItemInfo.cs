using System.ComponentModel;
using System.Xml.Serialization;

namespace Framework.Project.Common.SupporterService
{
	/// <summary>
	/// The members of the supporter item that SupporterService.Responses.cs does not generate: change
	/// notification for the generated subclasses (CAnnouncementInfo) and the item's text.
	/// </summary>
	public partial class CSupporterItemInfo : INotifyPropertyChanged
	{
		private string contentField;

		public event PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged( string propertyName )
		{
			PropertyChanged?.Invoke( this, new PropertyChangedEventArgs( propertyName ) );
		}

		/// <summary>
		/// The item's text or HTML; viewers show the item's page instead when it is empty.
		/// </summary>
		[XmlElement( IsNullable = true )]
		public string Content
		{
			get { return contentField; }
			set
			{
				contentField = value;
				RaisePropertyChanged( "Content" );
			}
		}
	}
}
