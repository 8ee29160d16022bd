/*
 * Exposes the field descriptions of the PartFormToolbars table as properties over the
 * CObjectContainer<CTableInfo> base. It uses the same scheme as the table-controls container in
 * this document: each getter passes its FieldNames entry and
 * CProjectInfoHelper.ThrowExceptionIfNotFound to the base Object indexer, with no caching.
 * ContainerName returns the TableName constant.
 */
using System;
using Framework;
using Framework.Globalization;
using Framework.Utils;
using Framework.Data;
using Framework.Cryptography;
using Framework.Serialization;
using Framework.Compression;
using Framework.IO;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	#region CProjectDesigner_Tables_PartFormToolbars

	////////////////////////////////////////////////////////////////
	///	  Class: CProjectDesigner_Tables_PartFormToolbars
	////////////////////////////////////////////////////////////////
	///<summary>
	///		TablaElementos-container: ProjectDesigner.PartFormToolbars. Básicamente lo que contendrá son elementos de la tabla "PartFormToolbars".
	///</summary>

	public class CProjectDesigner_Tables_PartFormToolbars : Framework.Project.Info.CObjectContainer<CTableInfo>
	{
		#region Construccion

		/// <summary>
		/// Sets no state. Field lookups happen only when a property is read, and they depend on
		/// what the base container holds at that time.
		/// </summary>
		public CProjectDesigner_Tables_PartFormToolbars()
		{
		}

		#endregion //Construccion

		#region Constantes

		/// <summary>
		/// This is a const, so callers in other assemblies compile its value in and must be rebuilt
		/// if it changes.
		/// </summary>
		public const string TableName = "PartFormToolbars";

		protected override string ContainerName { get { return TableName; } }

		/// <summary>
		/// Only FieldNames is re-exposed here; unlike the table-controls container, this class
		/// declares no GroupNames.
		/// </summary>
		public class FieldNames : ProjectDesigner.PartFormToolbars.FieldNames	{}

		#endregion //Constantes

		#region Propiedades

		/// <summary>
		/// Each getter makes one indexer call with the not-found flag, and nothing is cached. RowID
		/// through SeqID repeat the audit and key names of the table-controls container, but they
		/// resolve through this table's own FieldNames set.
		/// </summary>
		public CFieldInfo RowID
		{
			get
			{
				return Object[FieldNames.RowID,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo RowCreateTime
		{
			get
			{
				return Object[FieldNames.RowCreateTime,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo RowCreateUserID
		{
			get
			{
				return Object[FieldNames.RowCreateUserID,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo RowUpdateTime
		{
			get
			{
				return Object[FieldNames.RowUpdateTime,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo RowUpdateUserID
		{
			get
			{
				return Object[FieldNames.RowUpdateUserID,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo ProjectID
		{
			get
			{
				return Object[FieldNames.ProjectID,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo PartID
		{
			get
			{
				return Object[FieldNames.PartID,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo FormID
		{
			get
			{
				return Object[FieldNames.FormID,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo SeqID
		{
			get
			{
				return Object[FieldNames.SeqID,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// ToolbarID, ToolbarName, AccessTreeID and AccessTreeName are separate entries, so each
		/// half of a pair needs its own lookup.
		/// </summary>
		public CFieldInfo ToolbarID
		{
			get
			{
				return Object[FieldNames.ToolbarID,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo ToolbarName
		{
			get
			{
				return Object[FieldNames.ToolbarName,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Caption
		{
			get
			{
				return Object[FieldNames.Caption,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Explanation
		{
			get
			{
				return Object[FieldNames.Explanation,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo AccessTreeID
		{
			get
			{
				return Object[FieldNames.AccessTreeID,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo AccessTreeName
		{
			get
			{
				return Object[FieldNames.AccessTreeName,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// DockStyle, NewRow, WholeRow and Visible return field descriptions only. No dock value or
		/// flag is interpreted in this class.
		/// </summary>
		public CFieldInfo DockStyle
		{
			get
			{
				return Object[FieldNames.DockStyle,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo NewRow
		{
			get
			{
				return Object[FieldNames.NewRow,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo WholeRow
		{
			get
			{
				return Object[FieldNames.WholeRow,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Visible
		{
			get
			{
				return Object[FieldNames.Visible,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#endregion //Propiedades

	}

	#endregion //CProjectDesigner_Tables_PartFormToolbars
}
