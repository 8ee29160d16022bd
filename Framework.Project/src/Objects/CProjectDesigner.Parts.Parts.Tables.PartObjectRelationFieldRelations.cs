/*
 * Exposes the field definitions of the PartObjectRelationFieldRelations table as typed
 * CPartFieldInfo properties. Each property reads the base container's Object indexer, using a name
 * constant as the key. The constants come from the nested FieldNames class. That class is empty
 * and inherits everything from ProjectDesigner.PartObjectRelationFieldRelations.FieldNames, so
 * adding a field means adding the constant there and a matching property here. The class keeps no
 * state of its own, and every read goes straight to the base container, so the properties can be
 * read in any order.
 */
namespace Framework.Project.Objects
{
	/// <summary>
	/// 组件关系,字段关系
	/// </summary>
	public class CProjectDesigner_Parts_Parts_Tables_PartObjectRelationFieldRelations : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
    {
        /// <summary>
        /// Public and const, so callers can name the table without an instance; ContainerName below
        /// forwards this value, so changing it changes what the base class is given as the
        /// container name.
        /// </summary>
        public const string TableName = "PartObjectRelationFieldRelations";
		/// <summary>
		/// Overridden for the base container and built on TableName rather than a second literal,
		/// so the two names cannot drift apart.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return TableName;
			}
        }

        /// <summary>
        /// Each lookup passes two index arguments: the field-name constant, then the helper's
        /// ThrowExceptionIfNotFound value. The getter is evaluated on every read and caches
        /// nothing, so it returns whatever the base container holds at that moment.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RowID { get => Object[FieldNames.RowID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo RowCreateTime { get => Object[FieldNames.RowCreateTime, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo RowCreateUserID { get => Object[FieldNames.RowCreateUserID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo RowUpdateTime { get => Object[FieldNames.RowUpdateTime, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo RowUpdateUserID { get => Object[FieldNames.RowUpdateUserID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		/// <summary>
		/// ProjectID, PartID and PartTableID, like the Row-prefixed fields above and SeqID below,
		/// appear under the same property names in all four containers in this document.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ProjectID { get => Object[FieldNames.ProjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo PartID { get => Object[FieldNames.PartID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo PartTableID { get => Object[FieldNames.PartTableID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		/// <summary>
		/// ObjectRelationID is also declared, under the same name, in the PartObjectRelations and
		/// PartObjectRelationFieldSelections containers.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ObjectRelationID { get => Object[FieldNames.ObjectRelationID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo SeqID { get => Object[FieldNames.SeqID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		/// <summary>
		/// RelationID is declared only in this container; the field selections container otherwise
		/// repeats most of this list but has no such property.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RelationID { get => Object[FieldNames.RelationID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo RelationProjectID { get => Object[FieldNames.RelationProjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo RelationObjectType { get => Object[FieldNames.RelationObjectType, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo RelationObjectID { get => Object[FieldNames.RelationObjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo RelationObjectName { get => Object[FieldNames.RelationObjectName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo SelectionObjectType { get => Object[FieldNames.SelectionObjectType, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo SelectionObjectID { get => Object[FieldNames.SelectionObjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo SelectionObjectName { get => Object[FieldNames.SelectionObjectName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		/// <summary>
		/// The four ProcessPart properties are repeated one for one in the selections container. A
		/// constant missing from the inherited FieldNames fails to compile here, so renames must
		/// happen in both places.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ProcessPartID { get => Object[FieldNames.ProcessPartID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo ProcessPartName { get => Object[FieldNames.ProcessPartName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo ProcessPartTableID { get => Object[FieldNames.ProcessPartTableID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo ProcessPartTableName { get => Object[FieldNames.ProcessPartTableName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo ObjectType { get => Object[FieldNames.ObjectType, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo UseForSelectionFilter { get => Object[FieldNames.UseForSelectionFilter, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		/// <summary>
		/// The Relationed* trio and the RelationField* pair differ by one word. Each property must
		/// pass its own constant, because swapping two of them still compiles and quietly returns
		/// the other field's definition.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RelationedFieldID { get => Object[FieldNames.RelationedFieldID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo RelationedFieldName { get => Object[FieldNames.RelationedFieldName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo RelationedFieldDataType { get => Object[FieldNames.RelationedFieldDataType, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo RelationFieldID { get => Object[FieldNames.RelationFieldID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo RelationFieldName { get => Object[FieldNames.RelationFieldName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		/// <summary>
		/// Operator exists only in this container; the field selections container has no
		/// counterpart.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Operator { get => Object[FieldNames.Operator, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		/// <summary>
		/// CanChoose, CanCancel and CanOpen are repeated with identical lookups in the field
		/// selections container.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo CanChoose { get => Object[FieldNames.CanChoose, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo CanCancel { get => Object[FieldNames.CanCancel, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		/// <summary>
		/// Like every key here, this constant resolves through the nested FieldNames first.
		/// Declaring a same-named constant in that nested class would hide the inherited one and
		/// change the key this property uses.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo CanOpen { get => Object[FieldNames.CanOpen, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }


		/// <summary>
        /// 字段名集合
        /// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.PartObjectRelationFieldRelations.FieldNames
        {
        }
    }
}
