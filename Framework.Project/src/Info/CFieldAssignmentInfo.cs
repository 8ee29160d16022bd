/*
 * Describes one assignment that copies a source field into a target field. Copy and CopyTo move an
 * assignment to another pair of data objects. They look up the fields by name in the new source
 * and target objects and throw a project exception that lists both objects and both fields when
 * either name is missing.
 */
using System;
using System.Linq;
using Framework.Cryptography;
using Framework.Data;
using Framework.IO;
using Framework.Serialization;
using Framework.Utils;

namespace Framework.Project.Info
{
	public class CFieldAssignmentInfo : CNumberedObject
	{
		public CFieldAssignmentInfo()
		{
		}

		public CFieldAssignmentInfo(CFieldInfo SourceFieldInfo, CFieldInfo TargetFieldInfo)
			: this()
		{
			this.SourceFieldInfo = SourceFieldInfo;
			this.TargetFieldInfo = TargetFieldInfo;
		}

		public CFieldInfo SourceFieldInfo
		{
			get;
			set;
		}

		public CFieldInfo TargetFieldInfo
		{
			get;
			set;
		}

		/// <summary>
		/// Shows the pair as "source -&gt; target" only when both fields are set, and otherwise
		/// falls back to the base text.
		/// </summary>
		public override string InternalToString()
		{
			if ((TargetFieldInfo != null) && (SourceFieldInfo != null))
			{
				return string.Join(
					" -> ",
					SourceFieldInfo.InternalToString(),
					TargetFieldInfo.InternalToString());
			}
			return base.InternalToString();
		}

		/// <summary>
		/// The base CopyTo runs first and copies the shared numbered-object data. The field
		/// references are then replaced by the fields that have the same name in the given objects.
		/// The source is resolved before the target, so a missing source field is reported even
		/// when the target field is also missing. Value is filled in place and returned.
		/// </summary>
		public CFieldAssignmentInfo CopyTo(CDataObjectInfo SourceObject, CDataObjectInfo TargetObject, CFieldAssignmentInfo Value)
		{
			CopyTo(Value);

			// The second indexer argument is false and the result is cast with as, so a missing
			// name or a member that is not a field both leave null and reach the throw below.
			Value.SourceFieldInfo = SourceObject[SourceFieldInfo.Name, false] as CFieldInfo;
			if (Value.SourceFieldInfo == null)
			{
				throw new CProjectException(
					Properties.Resources.strFieldAssignmentsSourceFieldNotFoundInSourceObject + Environment.NewLine
					+ @"SourceObject = " + SourceObject + Environment.NewLine
					+ @"SourceField = " + SourceFieldInfo + Environment.NewLine
					+ @"TargetObject = " + TargetObject + Environment.NewLine
					+ @"TargetField = " + TargetFieldInfo
				);
			}

			Value.TargetFieldInfo = TargetObject[TargetFieldInfo.Name, false] as CFieldInfo;
			if (Value.TargetFieldInfo == null)
			{
				throw new CProjectException(
					Properties.Resources.strFieldAssignmentsTargetFieldNotFoundInTargetObject + Environment.NewLine
					+ @"SourceObject = " + SourceObject + Environment.NewLine
					+ @"SourceField = " + SourceFieldInfo + Environment.NewLine
					+ @"TargetObject = " + TargetObject + Environment.NewLine
					+ @"TargetField = " + TargetFieldInfo
				);
			}
			return Value;
		}

		public CFieldAssignmentInfo Copy(CDataObjectInfo SourceObject, CDataObjectInfo TargetObject)
		{
			// Copies into a new assignment; the field lookups and exceptions are the same as in
			// CopyTo.
			return CopyTo(SourceObject, TargetObject, new CFieldAssignmentInfo());
		}
	}
}
