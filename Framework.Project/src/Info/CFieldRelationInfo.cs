/*
 * Describes a relation that links a field of one data object (the relationed field) to a field of
 * another (the relation field). Copy and CopyTo rebuild the relation against another pair of
 * objects by finding the fields by name. They then require the two fields to be similar, with true
 * passed to IsSimilar, and throw a project exception that lists the objects, fields or data types
 * that failed.
 */
using System;
using System.Linq;
using Framework.Cryptography;
using Framework.IO;
using Framework.Serialization;
using Framework.Utils;
using Framework.Data;
using System.Xml.Serialization;

namespace Framework.Project.Info
{
	public class CFieldRelationInfo : CNumberedObject
	{
		public CFieldRelationInfo()
		{
		}

		public CFieldRelationInfo(CFieldInfo RelationedFieldInfo, CFieldInfo RelationFieldInfo)
		{
			this.RelationedFieldInfo = RelationedFieldInfo;
			this.RelationFieldInfo = RelationFieldInfo;
		}

		public CFieldInfo RelationedFieldInfo
		{
			get;
			set;
		}

		public CFieldInfo RelationFieldInfo
		{
			get;
			set;
		}

		/// <summary>
		/// WithoutOwner is passed on to both fields' text, giving "relationed -&gt; relation". If
		/// either field is unset, the flag has no effect and the base text is returned.
		/// </summary>
		public string InternalToString(bool WithoutOwner)
		{
			if ((RelationedFieldInfo != null) && (RelationFieldInfo != null))
			{
				return string.Join(
					" -> ",
					RelationedFieldInfo.InternalToString(WithoutOwner),
					RelationFieldInfo.InternalToString(WithoutOwner));
			}
			return base.InternalToString();
		}

		/// <summary>
		/// The parameterless form always includes the owner, because it passes false.
		/// </summary>
		public override string InternalToString()
		{
			return InternalToString(false);
		}

		/// <summary>
		/// Three checks run in this order: the relationed field must exist in RelationedObject, the
		/// relation field must exist in RelationObject, and the two found fields must be similar.
		/// The first check that fails throws, and Value may already hold the fields assigned before
		/// it. On success Value is returned with both fields rebound.
		/// </summary>
		public CFieldRelationInfo CopyTo(CDataObjectInfo RelationedObject, CDataObjectInfo RelationObject, CFieldRelationInfo Value)
		{
			CopyTo(Value);

			Value.RelationedFieldInfo = RelationedObject[RelationedFieldInfo.Name, false] as CFieldInfo;
			if (Value.RelationedFieldInfo == null)
			{
				throw new CProjectException(
					Properties.Resources.strFieldRelationsRelationedFieldNotFoundInRelationedObject + Environment.NewLine
					+ @"RelationedObject = " + RelationedObject + Environment.NewLine
					+ @"RelationedField = " + RelationedFieldInfo + Environment.NewLine
					+ @"RelationObject = " + RelationObject + Environment.NewLine
					+ @"RelationField = " + RelationFieldInfo
				);
			}

			Value.RelationFieldInfo = RelationObject[RelationFieldInfo.Name, false] as CFieldInfo;
			if (Value.RelationFieldInfo == null)
			{
				throw new CProjectException(
					Properties.Resources.strFieldRelationsRelationFieldNotFoundInRelationObject + Environment.NewLine
					+ @"RelationedObject = " + RelationedObject + Environment.NewLine
					+ @"RelationedField = " + RelationedFieldInfo + Environment.NewLine
					+ @"RelationObject = " + RelationObject + Environment.NewLine
					+ @"RelationField = " + RelationFieldInfo
				);
			}

			// The similarity test runs on the newly found fields, not on the originals. The
			// message therefore shows the data types the copy would have linked.
			if (!Value.RelationedFieldInfo.IsSimilar(Value.RelationFieldInfo, true))
			{
				throw new CProjectException(
					Properties.Resources.strFieldRelationsRelationedFieldAndRelationFieldDataTypesAreNotSimilar + Environment.NewLine
					+ @"RelationedField = " + Value.RelationedFieldInfo + Environment.NewLine
					+ @"RelationedFieldDataType = " + Value.RelationedFieldInfo.DataType + Environment.NewLine
					+ @"RelationField = " + Value.RelationFieldInfo + Environment.NewLine
					+ @"RelationFieldDataType = " + Value.RelationFieldInfo.DataType
				);
			}
			return Value;
		}

		/// <summary>
		/// Copies into a new relation; the lookups, the similarity check and the exceptions are the
		/// same as in CopyTo.
		/// </summary>
		public CFieldRelationInfo Copy(CDataObjectInfo RelationedObject, CDataObjectInfo RelationObject)
		{
			return CopyTo(RelationedObject, RelationObject, new CFieldRelationInfo());
		}
	}
}
