using System;
using System.Data;
using System.IO;

using Framework.DevExpressHelper;
using Framework.IO;
using Framework.Project.Info;
using Framework.Utils;

namespace Framework.Project.Common
{
	/// <summary>
	/// Base of the parts and reports: holds their DataSet. The DataSet's extended properties are
	/// the container's property collection, and they name the holder under DataHolderPropertyName,
	/// so a holder can be found from its DataSet.
	/// </summary>
	public abstract class CDataHolder : CProjectAdapterContainer
	{
		/// <summary>
		/// Key under which a DataSet or table stores the holder it belongs to.
		/// </summary>
		public const string DataHolderPropertyName = "DataHolder";

		public CDataHolder()
		{
			Data = new DataSet();
			Data.ExtendedProperties[DataHolderPropertyName] = this;
		}

		/// <summary>
		/// The application's settings, shared by every holder.
		/// </summary>
		public static CSettings Settings
		{
			get { return CApplicationSettings.Default.Settings; }
		}

		public DataSet Data { get; protected set; }

		public override PropertyCollection Properties
		{
			get { return Data != null ? Data.ExtendedProperties : null; }
		}

		public override bool IsBackground { get; set; }

		/// <summary>
		/// Takes the adapter and subscribes the given message and error handlers.
		/// </summary>
		public virtual void Prepare( CProjectAdapterBase ProjectAdapter, CShowMessageEventHandler ShowMessage, CExceptionEventHandler Error )
		{
			this.ProjectAdapter = ProjectAdapter;
			if ( ShowMessage != null )
				this.ShowMessage += ShowMessage;
			if ( Error != null )
				this.Error += Error;
		}

		#region Loading

		public abstract bool OnBeforeLoadRecord();
		public abstract bool OnRecordLoaded( DataSet Data );
		public abstract bool OnAfterLoadRecord();
		public abstract void LoadRecords();

		/// <summary>
		/// Loads the records again.
		/// </summary>
		public virtual void Refresh()
		{
			LoadRecords();
		}

		/// <summary>
		/// Removes all rows of all tables; the tables and relations stay.
		/// </summary>
		public virtual void ClearData()
		{
			if ( Data != null )
				Data.Clear();
		}

		#endregion

		#region Import/Export

		public abstract string GetDataFileProtectionLevelPasswordSuffix( CDefaultDataFileProtectionLevel Level );

		public string GetDataFileProtectionLevelPassword( CDefaultDataFileProtectionLevel? Level )
		{
			// A missing level falls back to the project's default protection level from the
			// settings; Unprotected means no password.
			if ( Level == null )
				Level = Settings.GetDefaultDataFileProtectionLevel( ProjectAdapter.ProjectInfo.DataFileProtectionLevel );
			if ( Level == CDefaultDataFileProtectionLevel.Unprotected )
				return null;
			return CProjectHelper.GetPassword( GetDataFileProtectionLevelPasswordSuffix( Level.Value ) );
		}

		/// <summary>
		/// XML holds every table; protected XML is written to memory first and then encrypted into
		/// the stream. Excel files get one sheet per non-empty table.
		/// </summary>
		public virtual void Export( Stream Stream, CDataTransferFileType FileType = CDataTransferFileType.Xml, CDefaultDataFileProtectionLevel? Level = null )
		{
			if ( FileType == CDataTransferFileType.Xml )
			{
				if ( Level == null || Level == CDefaultDataFileProtectionLevel.Unprotected )
					Data.WriteXml( Stream );
				else
				{
					using ( MemoryStream stream = new MemoryStream() )
					{
						Data.WriteXml( stream );
						CProjectHelper.Encrypt( stream, Stream, GetDataFileProtectionLevelPasswordSuffix( Level.Value ) );
					}
				}
			}
			else
				CDevExpressHelper.CreateExcelSheets( Data, Stream, FileType == CDataTransferFileType.Xls ? CExcelFileType.Xls : CExcelFileType.Xlsx, false, GetDataFileProtectionLevelPassword( Level ) );
		}

		public void Export( string FileName, CDataTransferFileType FileType = CDataTransferFileType.Xml, CDefaultDataFileProtectionLevel? Level = null )
		{
			using ( FileStream stream = File.Create( FileName ) )
			{
				Export( stream, FileType, Level );
			}
		}

		/// <summary>
		/// Reads the rows into the existing tables. Excel sheets are turned into XML and read through
		/// the XML path.
		/// </summary>
		public virtual void Import( Stream Stream, CDataTransferFileType FileType = CDataTransferFileType.Xml, CDefaultDataFileProtectionLevel? Level = null )
		{
			if ( FileType == CDataTransferFileType.Xml )
			{
				if ( Level == null || Level == CDefaultDataFileProtectionLevel.Unprotected )
					Data.ReadXml( Stream );
				else
				{
					using ( MemoryStream stream = new MemoryStream() )
					{
						CProjectHelper.Decrypt( Stream, stream, GetDataFileProtectionLevelPasswordSuffix( Level.Value ) );
						stream.Position = 0;
						Import( stream, CDataTransferFileType.Xml );
					}
				}
			}
			else
			{
				DataSet data = CDevExpressHelper.LoadExcelSheets( Stream, FileType == CDataTransferFileType.Xls ? CExcelFileType.Xls : CExcelFileType.Xlsx, null, GetDataFileProtectionLevelPassword( Level ) );
				if ( data != null )
				{
					// The sheets are named after the tables, so the XML finds its tables again.
					data.DataSetName = Data.DataSetName;
					using ( MemoryStream stream = new MemoryStream() )
					{
						data.WriteXml( stream );
						stream.Position = 0;
						Import( stream, CDataTransferFileType.Xml );
					}
				}
			}
		}

		#endregion
	}
}
