using System;
using System.Windows.Forms;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// (Auto Generated)Tables
    /// </summary>
    public class CProjectDesigner_Parts_Texts_Tables : Framework.Project.Info.CObjectContainer<CPartTableInfoList>
    {
        /// <summary>
        /// (Auto Generated)Texts
        /// </summary>
        public CProjectDesigner_Parts_Texts_Tables_Texts Texts
        {
            // The wrapper is built again from the current table entry on every read.
            get
            {
                // The literal "Texts" must equal the wrapper's TableName; a missing table throws
                // at the lookup.
                return Object["Texts", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Texts_Tables_Texts>(true);
            }
        }

        /// <summary>
        /// 테이블 명 정보 입니다.
        /// </summary>
        public class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.Texts.TableNames
        {
        }
    }

    /// <summary>
    /// (Auto Generated)Texts
    /// </summary>
    public class CProjectDesigner_Parts_Texts_Tables_Texts : Framework.Project.Info.CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Compile-time table name; changing it requires the same change to the Tables accessor
        /// key.
        /// </summary>
        public new const string TableName = "Texts";

        /// <summary>
        /// The base container resolves every field below under this name, so it must keep returning
        /// TableName.
        /// </summary>
        protected override string ContainerName { get { return TableName; } }

        /// <summary>
        /// (Auto Generated)RowID
        /// </summary>
        public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)RowCreateTime
        /// </summary>
        public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)RowCreateUserID
        /// </summary>
        public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)RowUpdateTime
        /// </summary>
        public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)RowUpdateUserID
        /// </summary>
        public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)ProjectID
        /// </summary>
        public CPartFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)SeqID
        /// </summary>
        public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)TextID
        /// </summary>
        public CPartFieldInfo TextID { get { return Object["TextID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)Name
        /// </summary>
        public CPartFieldInfo Name_ { get { return Object["Name", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)Value
        /// </summary>
        public CPartFieldInfo Value { get { return Object["Value", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// 필드명 정보 입니다.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.Texts.FieldNames
        {
        }
    }

    /// <summary>
    /// Form accessor for the text part; a missing form throws on access.
    /// </summary>
    public class CProjectDesigner_Parts_Texts_Forms : Framework.Project.Info.CObjectContainer<CPartFormInfoList>
    {
        /// <summary>
        /// (Auto Generated)Text
        /// </summary>
        public CPartFormInfo Text { get { return Object["Text", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Form 명 정보 입니다.
        /// </summary>
        public class FormNames : Framework.Project.Objects.ProjectDesigner.Parts.Texts.FormNames
        {
        }
    }
}
