/*
 * Maps the field entries of one part table to CPartFieldInfo properties. ContainerName gives the
 * base container the TableName constant. Every getter calls the inherited Object indexer with a
 * literal key and CProjectInfoHelper.ThrowExceptionIfNotFound. No state is kept here, so each read
 * repeats the lookup. For example, reading DataSize evaluates Object["DataSize",
 * CProjectInfoHelper.ThrowExceptionIfNotFound]. Most entries come in Enable-prefixed pairs, and a
 * few style pairs carry both an ID key and a Name key.
 */
using System;
using System.Runtime.CompilerServices;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_UserDataObjects_Tables_UserDataObjectFields : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// ContainerName returns this constant. It is public so callers can refer to the table
		/// without building an instance.
		/// </summary>
		public const string TableName = "UserDataObjectFields";
		protected override string ContainerName
		{
			get
			{
				return TableName;
			}
		}

		/// <summary>
		/// These five Row keys, ProjectID and the final Status key are the same set used by the
		/// other table classes in this group. Keep them in step when one changes.
		/// </summary>
		public CPartFieldInfo RowID
		{
			get
			{
				return (Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo RowCreateTime
		{
			get
			{
				return (Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo RowCreateUserID
		{
			get
			{
				return (Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo RowUpdateTime
		{
			get
			{
				return (Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo RowUpdateUserID
		{
			get
			{
				return (Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo ProjectID
		{
			get
			{
				return (Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		/// <summary>
		/// Unlike the UserDataObjects table class, this class exposes ObjectID and ObjectID2
		/// without ObjectProjectName, ObjectName or ObjectName2 keys. Adding one here needs a
		/// matching entry in the container.
		/// </summary>
		public CPartFieldInfo ObjectType
		{
			get
			{
				return (Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo ObjectProjectID
		{
			get
			{
				return (Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo ObjectID
		{
			get
			{
				return (Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		/// <summary>
		/// The key is "ObjectID2" exactly. The getter does not derive it from ObjectID, so the two
		/// entries resolve independently.
		/// </summary>
		public CPartFieldInfo ObjectID2
		{
			get
			{
				return (Object["ObjectID2", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo SeqID
		{
			get
			{
				return (Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		/// <summary>
		/// FieldID, FieldName, DataType and DataSize are read as separate entries. No getter
		/// combines or checks them against each other.
		/// </summary>
		public CPartFieldInfo FieldID
		{
			get
			{
				return (Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo FieldName
		{
			get
			{
				return (Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo DataType
		{
			get
			{
				return (Object["DataType", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo DataSize
		{
			get
			{
				return (Object["DataSize", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		/// <summary>
		/// From here on, each value key is preceded by its Enable-prefixed key. For example,
		/// EnableCaption comes before Caption and EnableRequired before Required. The pairing
		/// exists only in the names and order, since every getter looks up its own key alone.
		/// </summary>
		public CPartFieldInfo EnableCaption
		{
			get
			{
				return (Object["EnableCaption", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo Caption
		{
			get
			{
				return (Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo EnableExplanation
		{
			get
			{
				return (Object["EnableExplanation", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo Explanation
		{
			get
			{
				return (Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo EnableVisible
		{
			get
			{
				return (Object["EnableVisible", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo Visible
		{
			get
			{
				return (Object["Visible", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		/// <summary>
		/// The property is called ReadOnly and its key is "ReadOnly". This is a separate entry from
		/// EnableReadOnlyStyle and the ReadOnlyStyle pair further down, even though the names
		/// overlap.
		/// </summary>
		public CPartFieldInfo EnableReadOnly
		{
			get
			{
				return (Object["EnableReadOnly", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo ReadOnly
		{
			get
			{
				return (Object["ReadOnly", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo EnableRequired
		{
			get
			{
				return (Object["EnableRequired", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo Required
		{
			get
			{
				return (Object["Required", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo EnableRecordList
		{
			get
			{
				return (Object["EnableRecordList", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo RecordList
		{
			get
			{
				return (Object["RecordList", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo EnableCopyable
		{
			get
			{
				return (Object["EnableCopyable", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo Copyable
		{
			get
			{
				return (Object["Copyable", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo EnableBatchChangeable
		{
			get
			{
				return (Object["EnableBatchChangeable", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo BatchChangeable
		{
			get
			{
				return (Object["BatchChangeable", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo EnableSaveableAsDefault
		{
			get
			{
				return (Object["EnableSaveableAsDefault", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo SaveableAsDefault
		{
			get
			{
				return (Object["SaveableAsDefault", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo EnableLimited
		{
			get
			{
				return (Object["EnableLimited", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo Limited
		{
			get
			{
				return (Object["Limited", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		/// <summary>
		/// MinValue and MaxValue each have their own Enable key. Reading one bound does not fetch
		/// the other, so a caller needing both performs two lookups.
		/// </summary>
		public CPartFieldInfo EnableMinValue
		{
			get
			{
				return (Object["EnableMinValue", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo MinValue
		{
			get
			{
				return (Object["MinValue", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo EnableMaxValue
		{
			get
			{
				return (Object["EnableMaxValue", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo MaxValue
		{
			get
			{
				return (Object["MaxValue", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		/// <summary>
		/// DefaultValue is a separate entry from SaveableAsDefault above. Their names share a word,
		/// but each getter fetches its own key.
		/// </summary>
		public CPartFieldInfo EnableDefaultValue
		{
			get
			{
				return (Object["EnableDefaultValue", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo DefaultValue
		{
			get
			{
				return (Object["DefaultValue", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo EnableEditMask
		{
			get
			{
				return (Object["EnableEditMask", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo EditMask
		{
			get
			{
				return (Object["EditMask", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo EnableDisplayFormat
		{
			get
			{
				return (Object["EnableDisplayFormat", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo DisplayFormat
		{
			get
			{
				return (Object["DisplayFormat", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		/// <summary>
		/// StyleApplyType is a single value entry. The style groups after it each pair one Enable
		/// key with two value keys, an ID and a Name.
		/// </summary>
		public CPartFieldInfo EnableStyleApplyType
		{
			get
			{
				return (Object["EnableStyleApplyType", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo StyleApplyType
		{
			get
			{
				return (Object["StyleApplyType", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo EnableCaptionStyle
		{
			get
			{
				return (Object["EnableCaptionStyle", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		/// <summary>
		/// CaptionStyleID and CaptionStyleName are separate entries. The getters do not keep them
		/// consistent with each other, so any code that writes one must handle the other itself.
		/// </summary>
		public CPartFieldInfo CaptionStyleID
		{
			get
			{
				return (Object["CaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo CaptionStyleName
		{
			get
			{
				return (Object["CaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo EnableStyle
		{
			get
			{
				return (Object["EnableStyle", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		/// <summary>
		/// StyleID and StyleName repeat the same layout as the caption style group. That layout is
		/// an Enable key followed by an ID key and then a Name key.
		/// </summary>
		public CPartFieldInfo StyleID
		{
			get
			{
				return (Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo StyleName
		{
			get
			{
				return (Object["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo EnableFocusedStyle
		{
			get
			{
				return (Object["EnableFocusedStyle", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		/// <summary>
		/// The focused style group follows the same Enable, ID, Name layout. Each of its keys is
		/// looked up on its own.
		/// </summary>
		public CPartFieldInfo FocusedStyleID
		{
			get
			{
				return (Object["FocusedStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo FocusedStyleName
		{
			get
			{
				return (Object["FocusedStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo EnableReadOnlyStyle
		{
			get
			{
				return (Object["EnableReadOnlyStyle", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		/// <summary>
		/// The read-only style group closes the style entries. Its keys are separate from the
		/// ReadOnly flag pair declared earlier.
		/// </summary>
		public CPartFieldInfo ReadOnlyStyleID
		{
			get
			{
				return (Object["ReadOnlyStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo ReadOnlyStyleName
		{
			get
			{
				return (Object["ReadOnlyStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		/// <summary>
		/// Status is the last key in every table class in this set.
		/// </summary>
		public CPartFieldInfo Status
		{
			get
			{
				return (Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		/// <summary>
		/// The new modifier hides an inherited FieldNames member. The constants come from
		/// ProjectDesigner_User.UserDataObjectFields.
		/// </summary>
		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserDataObjectFields.FieldNames { }
	}
}
