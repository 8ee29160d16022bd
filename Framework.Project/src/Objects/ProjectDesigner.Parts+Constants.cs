using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// (Auto Generated)Tables
    /// </summary>
    public class CProjectDesigner_Parts_Constants_Tables : Framework.Project.Info.CObjectContainer<CPartTableInfoList>
    {
        /// <summary>
        /// (Auto Generated)Constants
        /// </summary>
        public CProjectDesigner_Parts_Constants_Tables_Constants Constants
        {
            // Every read builds its table wrapper again from the looked-up entry, so callers that
            // use it repeatedly may hold the result rather than re-reading the property.
            get
            {
                // The lookup throws first if no table is named "Constants", so ToObject is never
                // reached with a missing entry; the string here must stay equal to the wrapper's
                // TableName.
                return Object["Constants", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Constants_Tables_Constants>(true);
            }
        }

        /// <summary>
        /// (Auto Generated)ConstantValues
        /// </summary>
        public CProjectDesigner_Parts_Constants_Tables_ConstantValues ConstantValues
        {
            // As with Constants, the wrapper is produced fresh on each read from the current table
            // entry.
            get
            {
                // The literal "ConstantValues" has to match the TableName constant of the wrapper
                // type it converts to; a mismatch throws here at the lookup, not at compile time.
                return Object["ConstantValues", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Constants_Tables_ConstantValues>(true);
            }
        }

        /// <summary>
        /// 테이블 명 정보 입니다.
        /// </summary>
        public class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.Constants.TableNames
        {
        }
    }

    /// <summary>
    /// (Auto Generated)Constants
    /// </summary>
    public class CProjectDesigner_Parts_Constants_Tables_Constants : Framework.Project.Info.CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Compile-time table name, hiding the base member of the same name; it has to agree with
        /// the key used by the Tables accessor that produces this wrapper.
        /// </summary>
        public new const string TableName = "Constants";

        /// <summary>
        /// The base container resolves field lookups through this name, so it must keep returning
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
        /// (Auto Generated)ProjectName
        /// </summary>
        public CPartFieldInfo ProjectName { get { return Object["ProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)SeqID
        /// </summary>
        public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)ConstantID
        /// </summary>
        public CPartFieldInfo ConstantID { get { return Object["ConstantID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)ConstantName
        /// </summary>
        public CPartFieldInfo ConstantName { get { return Object["ConstantName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)Caption
        /// </summary>
        public CPartFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)Explanation
        /// </summary>
        public CPartFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)Flag
        /// </summary>
        public CPartFieldInfo Flag { get { return Object["Flag", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)OrderType
        /// </summary>
        public CPartFieldInfo OrderType { get { return Object["OrderType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)IneffectiveValue
        /// </summary>
        public CPartFieldInfo IneffectiveValue { get { return Object["IneffectiveValue", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)IneffectiveName
        /// </summary>
        public CPartFieldInfo IneffectiveName { get { return Object["IneffectiveName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)AssemblyID
        /// </summary>
        public CPartFieldInfo AssemblyID { get { return Object["AssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)AssemblyName
        /// </summary>
        public CPartFieldInfo AssemblyName { get { return Object["AssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)TypeName
        /// </summary>
        public CPartFieldInfo TypeName { get { return Object["TypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)Count
        /// </summary>
        public CPartFieldInfo Count { get { return Object["Count", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// 필드명 정보 입니다.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.Constants.FieldNames
        {
        }

        /// <summary>
        /// 그룹명 정보 입니다.
        /// </summary>
        public class GroupNames : Framework.Project.Objects.ProjectDesigner.Constants.GroupNames
        {
        }
    }

    /// <summary>
    /// (Auto Generated)ConstantValues
    /// </summary>
    public class CProjectDesigner_Parts_Constants_Tables_ConstantValues : Framework.Project.Info.CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Compile-time table name; the Tables accessor looks up the same literal, and both must
        /// change together.
        /// </summary>
        public new const string TableName = "ConstantValues";

        /// <summary>
        /// Field lookups below run against the container named here, so it must stay tied to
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
        /// (Auto Generated)ConstantID
        /// </summary>
        public CPartFieldInfo ConstantID { get { return Object["ConstantID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)SeqID
        /// </summary>
        public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)ValueID
        /// </summary>
        public CPartFieldInfo ValueID { get { return Object["ValueID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)Value
        /// </summary>
        public CPartFieldInfo Value { get { return Object["Value", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)Name
        /// </summary>
        public CPartFieldInfo Name_ { get { return Object["Name", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)Caption
        /// </summary>
        public CPartFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)Explanation
        /// </summary>
        public CPartFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)ImageID
        /// </summary>
        public CPartFieldInfo ImageID { get { return Object["ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)ImageName
        /// </summary>
        public CPartFieldInfo ImageName { get { return Object["ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)Image
        /// </summary>
        public CPartFieldInfo Image { get { return Object["Image", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)LargeImageID
        /// </summary>
        public CPartFieldInfo LargeImageID { get { return Object["LargeImageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)LargeImageName
        /// </summary>
        public CPartFieldInfo LargeImageName { get { return Object["LargeImageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)LargeImage
        /// </summary>
        public CPartFieldInfo LargeImage { get { return Object["LargeImage", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)Active
        /// </summary>
        public CPartFieldInfo Active { get { return Object["Active", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)Visible
        /// </summary>
        public CPartFieldInfo Visible { get { return Object["Visible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// 필드명 정보 입니다.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.ConstantValues.FieldNames
        {
        }
    }

    /// <summary>
    /// Form accessors for the constant part; a form that is not found throws at the property read
    /// instead of yielding null.
    /// </summary>
    public class CProjectDesigner_Parts_Constants_Forms : Framework.Project.Info.CObjectContainer<CPartFormInfoList>
    {
        /// <summary>
        /// (Auto Generated)Constant
        /// </summary>
        public CPartFormInfo Constant { get { return Object["Constant", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)ConstantValue
        /// </summary>
        public CPartFormInfo ConstantValue { get { return Object["ConstantValue", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Form 명 정보 입니다.
        /// </summary>
        public class FormNames : Framework.Project.Objects.ProjectDesigner.Parts.Constants.FormNames
        {
        }
    }

    /// <summary>
    /// Command accessors for the constant part; each name must match the designer entry exactly,
    /// and a missing one throws on access.
    /// </summary>
    public class CProjectDesigner_Parts_Constants_Commands : Framework.Project.Info.CObjectContainer<CPartCommandInfoList>
    {
        /// <summary>
        /// (Auto Generated)SetConstantCaptions
        /// </summary>
        public CPartCommandInfo SetConstantCaptions { get { return Object["SetConstantCaptions", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)SetConstantExplanations
        /// </summary>
        public CPartCommandInfo SetConstantExplanations { get { return Object["SetConstantExplanations", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)ShowObject
        /// </summary>
        public CPartCommandInfo ShowObject { get { return Object["ShowObject", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)CopyConstantValues
        /// </summary>
        public CPartCommandInfo CopyConstantValues { get { return Object["CopyConstantValues", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)ShowConstantValueUsedRecords
        /// </summary>
        public CPartCommandInfo ShowConstantValueUsedRecords { get { return Object["ShowConstantValueUsedRecords", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Command 명 정보 입니다.
        /// </summary>
        public class CommandNames : Framework.Project.Objects.ProjectDesigner.Parts.Constants.CommandNames
        {
        }
    }
}
