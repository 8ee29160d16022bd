/*
 * Maps the columns of the RegularExpressions table to field-info entries of one table-info
 * container. It shares the row bookkeeping, ProjectID and SeqID fields with the other table
 * containers. It adds the expression's id, name, explanation and text, plus the UseAsEditMask and
 * Opposite fields. Every property repeats a name lookup through the nested FieldNames class when
 * read.
 */
using System;
using System.Windows.Forms;
using Framework;
using Framework.Project;
using Framework.Project.Info;
using Framework.Project.Objects;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_RegularExpressions_Tables_RegularExpressions : CObjectContainer<CPartTableInfo>
    {
        public class FieldNames : ProjectDesigner.RegularExpressions.FieldNames
        {
		public FieldNames():base()
		{
		}
        }
        /// <summary>
        /// Reported to the base class by the ContainerName override. Being const, it is copied into
        /// callers at compile time.
        /// </summary>
        public const string TableName = "RegularExpressions";
        protected override string ContainerName { get { return TableName; } }
        public CPartFieldInfo RowID { get { return Object[FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateTime { get { return Object[FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateUserID { get { return Object[FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateTime { get { return Object[FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateUserID { get { return Object[FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ProjectID { get { return Object[FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo SeqID { get { return Object[FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ExpressionID { get { return Object[FieldNames.ExpressionID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ExpressionName { get { return Object[FieldNames.ExpressionName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Explanation { get { return Object[FieldNames.Explanation, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Expression { get { return Object[FieldNames.Expression, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// UseAsEditMask is a single field here, whereas the AppearanceStyles table splits the same
        /// idea into separate UseEditMask and EditMask fields.
        /// </summary>
        public CPartFieldInfo UseAsEditMask { get { return Object[FieldNames.UseAsEditMask, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Opposite { get { return Object[FieldNames.Opposite, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
