/*
 * Writes part data to disk as files. One method serializes the part's whole data set to XML,
 * optionally compresses it, and saves it as one file named from a key or from the active row. The
 * other walks every row of every table's default view and saves each configured export field's
 * value as its own file. Both take a directory from configuration, fall back to the settings
 * directory held by CDataHolder, and overwrite existing files.
 */
using System;
using System.Data;
using System.IO;
using System.Resources;
using System.Text;
using System.Windows.Forms;
using Framework.Compression;
using Framework.Data;
using Framework.Drawing;
using Framework.IO;
using Framework.Logging;
using Framework.Misc.Exchange;
using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Utils;

namespace Framework.Project.Common {
	public abstract partial class CPartBase<TTable, TDataObject> : CPartBase where TTable : CDataObjectBase where TDataObject : CDataObjectBase {

		#region Export

		/// <summary>
		/// Each key is a distinct object compared only by reference. As static fields of a generic
		/// class, one set exists per closed type (TTable, TDataObject) and is shared by all its
		/// instances.
		/// </summary>
		protected static readonly object ModifiedChangedEventKey = new object();
		protected static readonly object RowsModifiedChangedEventKey = new object();
		protected static readonly object ReadOnlyChangedEventKey = new object();
		protected static readonly object AfterPrepareEventKey = new object();
		protected static readonly object EmptyRecordEventKey = new object();
		protected static readonly object BeforeNewRecordEventKey = new object();
		protected static readonly object AfterNewRecordEventKey = new object();
		protected static readonly object BeforeSaveRecordEventKey = new object();
		protected static readonly object AfterSaveRecordEventKey = new object();
		protected static readonly object BeforeDeleteRecordEventKey = new object();
		protected static readonly object AfterDeleteRecordEventKey = new object();
		protected static readonly object BeforeLoadRecordEventKey = new object();
		protected static readonly object RecordLoadedEventKey = new object();
		protected static readonly object AfterLoadRecordEventKey = new object();
		protected static readonly object RequiredFieldsEventKey = new object();
		protected static readonly object LimitedFieldsEventKey = new object();
		protected static readonly object RegularExpressionFieldsEventKey = new object();
		protected static readonly object DataColumnChangingEventKey = new object();
		protected static readonly object DataColumnChangedEventKey = new object();
		protected static readonly object DataRowAddedEventKey = new object();
		protected static readonly object DataRowChangingEventKey = new object();
		protected static readonly object DataRowChangedEventKey = new object();
		protected static readonly object DataRowDeletingEventKey = new object();
		protected static readonly object DataRowDeletedEventKey = new object();
		protected static readonly object ListChangedEventKey = new object();
		protected static readonly object PositionChangedEventKey = new object();
		protected static readonly object ItemChangedEventKey = new object();

		/// <summary>
		/// Returns false without writing when the part has no export info, or when neither the
		/// part's directory nor the settings directory exists or can be created. Otherwise it
		/// writes one file and returns true. KeyValue supplies the default file name, so it must
		/// not be null.
		/// </summary>
		public bool ExportToPartDataExportDirectory(object KeyValue) {
			if (PartInfo.DataExportPartInfo == null)
				return false;
			String Directory = PartInfo.DataExportPartInfo.Directory;
			bool bPartDataExportDirectory = !String.IsNullOrEmpty(Directory) && System.IO.Directory.Exists(CIOHelper.TryToCreateDirectory(Directory));
			// Both directories are checked, and created if possible, before either is chosen.
			bool bDataHolderDataExportDirectory = !String.IsNullOrEmpty(CDataHolder.Settings.PartDataExportDirectory) && System.IO.Directory.Exists(CIOHelper.TryToCreateDirectory(CDataHolder.Settings.PartDataExportDirectory));
			if (!bPartDataExportDirectory) {
				if (!bDataHolderDataExportDirectory)
					return false;
				Directory = CDataHolder.Settings.PartDataExportDirectory;
			}
			String FileName = KeyValue.ToString();
			String Extension = DataFileExtension;
			// The whole data set is serialized as XML without schema. With compression on, the
			// default extension becomes .dat.
			byte[] Buffer = CDataHelper.GetXmlData(Data, XmlWriteMode.IgnoreSchema);
			if (PartInfo.DataExportPartInfo.Compress) {
				Extension = ".dat";
				Buffer = CCompression.Compress(Buffer);
			}
			// A non-null value in the active row's file-name column replaces the key as file name.
			if(PartInfo.DataExportPartInfo.FileNameFieldInfo != null && ActiveRowView != null) {
				object O = ActiveRowView[PartInfo.DataExportPartInfo.FileNameFieldInfo.Name];
				if (!CUtils.IsNull(O))
					FileName = O.ToString();
			}
			// A configured extension wins over both the default and .dat. A missing leading dot is
			// added, so xml becomes .xml.
			if (!String.IsNullOrEmpty(PartInfo.DataExportPartInfo.Extension))
				Extension = PartInfo.DataExportPartInfo.Extension;

			if (!Extension.StartsWith("."))
				Extension = "." + Extension;


			// The part's own directory is used as is. The settings fallback gets subfolders for
			// the project name and for an object name built from part name, company and period.
			// Example: prefix P_, key 42, empty suffix and compression give P_42.dat.
			File.WriteAllBytes(Path.Combine(CIOHelper.TryToCreateDirectory(bPartDataExportDirectory ?
			                                                               Directory :
			                                                               Path.Combine(Path.Combine(CDataHolder.Settings.PartDataExportDirectory,
			                                                                                         PartInfo.ProjectInfo.Name),
			                                                                            CDbAccessInfo.GetObjectName(PartInfo.MainTableInfo.DatabaseInfo.DatabaseUsageType, PartInfo.Name,
			                                                                                ProjectAdapter.CompanyInfo.ID, ProjectAdapter.PeriodInfo.ID))), CIOHelper.CorrectFileName(PartInfo.DataExportPartInfo.FileNamePrefix + FileName + PartInfo.DataExportPartInfo.FileNameSuffix + Extension,false)), Buffer);
			return true;
		}

		/// <summary>
		/// Writes one file per row and export field, and returns true if at least one file was
		/// written. A valid ExportDirectory argument wins; otherwise the settings directory
		/// replaces it when valid. If neither is valid, a field's own directory can still be used.
		/// </summary>
		public bool ExportToFieldDataExportDirectory(String ExportDirectory = null) {
			if (!PartInfo.HasDataExportFields())
				return false;
			bool bExportDirectory = !String.IsNullOrEmpty(ExportDirectory) && System.IO.Directory.Exists(CIOHelper.TryToCreateDirectory(ExportDirectory));
			bool bDataHolderDataExportDirectory = !String.IsNullOrEmpty(CDataHolder.Settings.FieldDataExportDirectory) && System.IO.Directory.Exists(CIOHelper.TryToCreateDirectory(CDataHolder.Settings.FieldDataExportDirectory));
			if (!bExportDirectory && bDataHolderDataExportDirectory)
				ExportDirectory = CDataHolder.Settings.FieldDataExportDirectory;
			bool IsResult = false;
			// Rows come from each table's DefaultView, so its current filter and sort apply.
			// Tables without export fields are skipped.
			foreach (TTable Table in Tables) {
				CPartTableInfo TableInfo = Table.ObjectInfo as CPartTableInfo;
				if (!CUtils.IsNullOrEmpty(TableInfo.DataExportFields))
					foreach (DataRowView RowView in Table.DefaultView)
						foreach (CDataExportFieldInfo FieldInfo in TableInfo.DataExportFields) {
							// The field's own directory is checked, and created if possible, for
							// each row.
							bool bLocalExportDirectory = !string.IsNullOrEmpty(FieldInfo.Directory) && System.IO.Directory.Exists(CIOHelper.TryToCreateDirectory(FieldInfo.Directory));
							if (bExportDirectory || bDataHolderDataExportDirectory || bLocalExportDirectory)
								if (FieldInfo.FieldInfo != null && !CUtils.IsNull(RowView[FieldInfo.FieldInfo.Name])) {
									// Binary values are written as they are; any other value is
									// written as its UTF-8 text. Empty results are skipped.
									byte[] Buffer = RowView[FieldInfo.FieldInfo.Name] as byte[];
									if (Buffer == null)
										Buffer = Encoding.UTF8.GetBytes(RowView[FieldInfo.FieldInfo.Name].ToString());
									if (!CUtils.IsNullOrEmpty(Buffer)) {
										// The name comes from the file-name column, else from the
										// key column; a row with neither is skipped. Rows sharing
										// a name overwrite each other's file.
										String FileName = FieldInfo.FileNameFieldInfo != null && !CUtils.IsNull(RowView[FieldInfo.FileNameFieldInfo.Name]) ? RowView[FieldInfo.FileNameFieldInfo.Name].ToString() : "";
										if (String.IsNullOrEmpty(FileName))
											FileName = TableInfo.KeyFieldInfo != null && !CUtils.IsNull(RowView[TableInfo.KeyFieldInfo.Name]) ? RowView[TableInfo.KeyFieldInfo.Name].ToString() : "";
										if (!String.IsNullOrEmpty(FileName)) {
											String Extension = "";
											if (FieldInfo.FileNameFieldInfo != null) {
												object O = RowView[FieldInfo.FileNameFieldInfo.Name];
												if (!CUtils.IsNull(O))
													FileName = O.ToString();
											}
											if (FieldInfo.ExtensionFieldInfo != null) {
												object O = RowView[FieldInfo.ExtensionFieldInfo.Name];
												if (!CUtils.IsNull(O))
													Extension = O.ToString();
											}
											// A fixed extension on the field overrides the one
											// read from the row.
											if (!String.IsNullOrEmpty(FieldInfo.Extension))
												Extension = FieldInfo.Extension;

											// With no extension at all, Data yields .dat, Image
											// the format detected from the bytes, and other types
											// a dot plus the enum value's name.
											if (String.IsNullOrEmpty(Extension)) {
												if (FieldInfo.FileType == CFileType.Data)
													Extension = ".dat";
												else if (FieldInfo.FileType == CFileType.Image)
													Extension = CImageFormatFileExtension.FromData(Buffer).Extension;
												else
													Extension = "." + FieldInfo.FileType;
											}

											// An extension without a leading dot keeps only the
											// part from its last dot, so photo.png becomes .png,
											// while png becomes .png.
											if (!Extension.StartsWith(".")) {
												int I = Extension.LastIndexOf(".");
												if (I != -1)
													Extension = Extension.Substring(I);
												else
													Extension = "." + Extension;
											}

											// Compression or decompression runs after the
											// extension is fixed, so the extension does not
											// reflect it.
											if (FieldInfo.Operation == CCompressionOperation.Compress)
												Buffer = CCompression.Compress(Buffer);
											else if (FieldInfo.Operation == CCompressionOperation.Decompress)
												Buffer = CCompression.DeCompress(Buffer);
											
											// Only the ExportDirectory argument ranks above the
											// field's own directory. The settings fallback ranks
											// below it and gets project-name and object-name
											// subfolders.
											File.WriteAllBytes(Path.Combine(CIOHelper.CreateDirectory(bExportDirectory ?
											                                                           ExportDirectory :
											                                                           (bLocalExportDirectory ?
											                                                            FieldInfo.Directory :
											                                                            Path.Combine(Path.Combine(ExportDirectory,
											                                                                       TableInfo.DatabaseObject.ProjectInfo.Name),
											                                                                         CDbAccessInfo.GetObjectName(TableInfo.DatabaseInfo.DatabaseUsageType, TableInfo.ProjectUniqueName,
											                                                                                                     ProjectAdapter.CompanyInfo.ID,
											                                                                                                     ProjectAdapter.PeriodInfo.ID)))),
											                                CIOHelper.CorrectFileName(FieldInfo.FileNamePrefix + FileName + FieldInfo.FileNameSuffix + Extension,false)), Buffer);
											IsResult = true;
										}
									}
								}
						}
			}
			return IsResult;
		}

		#endregion
	}
}
