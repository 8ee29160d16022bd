/*
 * Holds one difference found for a database object: the kind of difference, the object type, the
 * object, an optional target object and an optional list of existing objects; after construction
 * only the difference type can change.
 */
using System.ComponentModel;
using Framework.Project.Info;

namespace Framework.Project.Data.Schema
{
	/// <summary>
	/// ExpandableObjectConverter lets a property grid show this object's properties as expandable
	/// children.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public class CDbObjectDifference
	{
		public CDbObjectDifference(CDbObjectDifferenceType DifferenceType, CDbObjectType ObjectType, INamedObject ObjectInfo, INamedObject TargetObjectInfo, CNamedObjectList<CReNameableObject> ExistingObjects)
		{
			this.DifferenceType = DifferenceType;
			this.ObjectType = ObjectType;
			this.ObjectInfo = ObjectInfo;
			this.TargetObjectInfo = TargetObjectInfo;
			this.ExistingObjects = ExistingObjects;
		}

		public CDbObjectDifference(CDbObjectDifferenceType DifferenceType, CDbObjectType ObjectType, INamedObject ObjectInfo, INamedObject TargetObjectInfo)
			: this(DifferenceType, ObjectType, ObjectInfo, TargetObjectInfo, null)
		{
		}

		/// <summary>
		/// The shorter constructors chain down, so TargetObjectInfo and ExistingObjects default to
		/// null.
		/// </summary>
		public CDbObjectDifference(CDbObjectDifferenceType DifferenceType, CDbObjectType ObjectType, INamedObject ObjectInfo) : this(DifferenceType, ObjectType, ObjectInfo, null)
		{
		}

		public CDbObjectDifferenceType DifferenceType
		{
			get;
			protected
			set;
		}

		public CDbObjectType ObjectType
		{
			get;
		}

		public INamedObject ObjectInfo
		{
			get;
		}

		public INamedObject TargetObjectInfo
		{
			get;
		}

		public CNamedObjectList<CReNameableObject> ExistingObjects
		{
			get;
		}

		/// <summary>
		/// Public way to change DifferenceType, since its setter is protected.
		/// </summary>
		public void SetDifferenceType(CDbObjectDifferenceType Value)
		{
			this.DifferenceType = Value;
		}

		public override string ToString()
		{
			// The target is appended after " => " only for Name differences with a non-null
			// target; ObjectInfo must implement IObjectBase or the cast throws.
			return "{Difference:" + this.DifferenceType.ToString() + "} {Type:" + this.ObjectType.ToString() + "} {Object:" + ((IObjectBase)this.ObjectInfo).InternalToString() + (this.DifferenceType == CDbObjectDifferenceType.Name && this.TargetObjectInfo != null ? " => " + ((IObjectBase)this.TargetObjectInfo).InternalToString() : "") + "}";
		}
	}
}
