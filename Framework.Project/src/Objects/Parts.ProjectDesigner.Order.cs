/*
 * Exposes each form entry of a project-designer part as a typed, named property on a container of
 * CPartFormInfo items. Each property passes a fixed string key and
 * CProjectInfoHelper.ThrowExceptionIfNotFound to the inherited Object indexer. It does no caching
 * of its own, so every read repeats that lookup. Callers reach a form through a property name,
 * such as PartTable or PartFormButton, rather than a string key. Adding a form means adding a
 * property whose key matches the stored entry name exactly.
 */
using System;
using Framework;
using Framework.Data;
using Framework.Cryptography;
using Framework.IO;
using Framework.Serialization;
using Framework.Project.Info;
using Framework.Project.Objects;

namespace Framework.Project.Objects
{
	/// <summary>
	/// The container's type argument is CPartFormInfoList, a list type, while the properties below
	/// return single CPartFormInfo items picked from it by string key. Unlike the table containers,
	/// this class declares no ContainerName override.
	/// </summary>
	public class CProjectDesigner_Parts_Parts_Forms : CObjectContainer< CPartFormInfoList >
	{
		/// <summary>
		/// The nested class has an empty body, so it only re-exposes what it inherits from
		/// ProjectDesigner.Parts.Parts.FormNames under this container's type name.
		/// </summary>
		public class FormNames : ProjectDesigner.Parts.Parts.FormNames
		{
		}
		
        /// <summary>
        /// Expression-bodied, so each read calls the indexer again and holds no copy of the result.
        /// The string key, not the property name, decides which entry is found. Renaming the
        /// property keeps the lookup working, but editing the literal changes which entry is
        /// fetched.
        /// </summary>
        public CPartFormInfo Part => Object["Part", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFormInfo PartRecordListForm => Object["PartRecordListForm", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFormInfo PartTable => Object["PartTable", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFormInfo PartField => Object["PartField", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFormInfo PartDataObject => Object["PartDataObject", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFormInfo PartDataObjectField => Object["PartDataObjectField", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// Each key in this class is spelled the same as its property name. Keeping that pairing
        /// lets a reader find an entry's accessor by searching for either one.
        /// </summary>
        public CPartFormInfo PartDataObjectOrderedField => Object["PartDataObjectOrderedField", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFormInfo PartDataObjectFieldRelation => Object["PartDataObjectFieldRelation", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// This is the only key in the list that does not begin with "Part". It still follows the
        /// rule that the key equals the property name.
        /// </summary>
        public CPartFormInfo ParentPartTableFieldRelation => Object["ParentPartTableFieldRelation", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFormInfo PartObjectRelation => Object["PartObjectRelation", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFormInfo PartObjectRelationFieldRelation => Object["PartObjectRelationFieldRelation", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFormInfo PartObjectRelationFieldSelection => Object["PartObjectRelationFieldSelection", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFormInfo PartTableExpression => Object["PartTableExpression", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFormInfo PartTableOrderedField => Object["PartTableOrderedField", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFormInfo PartTableGroupedField => Object["PartTableGroupedField", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFormInfo PartTableButton => Object["PartTableButton", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFormInfo PartTableConditionalAppearanceStyle => Object["PartTableConditionalAppearanceStyle", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFormInfo PartTableRecordTypeForm => Object["PartTableRecordTypeForm", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFormInfo PartRecordUpdate => Object["PartRecordUpdate", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFormInfo PartRecordUpdateFieldRelation => Object["PartRecordUpdateFieldRelation", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFormInfo PartRecordUpdateFieldAssignment => Object["PartRecordUpdateFieldAssignment", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFormInfo PartFieldSummary => Object["PartFieldSummary", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFormInfo PartFieldSummaryFieldRelation => Object["PartFieldSummaryFieldRelation", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFormInfo PartWorkflow => Object["PartWorkflow", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFormInfo PartCommand => Object["PartCommand", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFormInfo PartRelationedObject => Object["PartRelationedObject", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFormInfo PartRelationedObjectFieldRelation => Object["PartRelationedObjectFieldRelation", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFormInfo PartAccessTree => Object["PartAccessTree", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFormInfo PartAccessTreeItem => Object["PartAccessTreeItem", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// PartForm is followed by the PartForm* entries for its table controls, data objects,
        /// child forms, toolbars, buttons and images. All of them use the same lookup and flag as
        /// the rest.
        /// </summary>
        public CPartFormInfo PartForm => Object["PartForm", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFormInfo PartFormTableControl => Object["PartFormTableControl", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFormInfo PartFormTableControlField => Object["PartFormTableControlField", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFormInfo PartFormDataObject => Object["PartFormDataObject", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFormInfo PartFormChildForm => Object["PartFormChildForm", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFormInfo PartFormToolbar => Object["PartFormToolbar", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFormInfo PartFormButton => Object["PartFormButton", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFormInfo PartFormImage => Object["PartFormImage", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// This is the last accessor. A new form entry is added as another line of the same shape,
        /// with the key copied exactly from the stored name.
        /// </summary>
        public CPartFormInfo PartRecordListFormToolbar => Object["PartRecordListFormToolbar", CProjectInfoHelper.ThrowExceptionIfNotFound];
        		
	}
}
