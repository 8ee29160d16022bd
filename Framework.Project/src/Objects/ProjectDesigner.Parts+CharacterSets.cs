/*
 * Typed accessors over the project designer's metadata for the CharacterSets part, all built on
 * CObjectContainer<T>. CProjectDesigner_Parts_CharacterSets_Tables finds the "CharacterSets" entry
 * in its CPartTableInfoList and converts it to
 * CProjectDesigner_Parts_CharacterSets_Tables_CharacterSets, whose properties each return one
 * CPartFieldInfo found by a fixed string key. CProjectDesigner_Parts_CharacterSets_Forms does the
 * same for a form entry in a CPartFormInfoList. Each lookup goes through the inherited Object
 * indexer with CProjectInfoHelper.ThrowExceptionIfNotFound, and no class here stores a result. The
 * nested name classes have empty bodies and add nothing to their bases.
 */
using System;
using System.Windows.Forms;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// (Auto Generated)Tables
    /// </summary>
    public class CProjectDesigner_Parts_CharacterSets_Tables : Framework.Project.Info.CObjectContainer<CPartTableInfoList>
    {
        /// <summary>
        /// (Auto Generated)CharacterSets
        /// </summary>
        public CProjectDesigner_Parts_CharacterSets_Tables_CharacterSets CharacterSets
        {
            // Each read repeats the lookup, because nothing in this class keeps the wrapper it
            // returns.
            get
            {
                // The key "CharacterSets" here and the wrapper's TableName constant are separate
                // literals with the same value, so renaming one leaves the other unchanged.
                // ToObject converts the found entry into the typed table wrapper.
                return Object["CharacterSets", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_CharacterSets_Tables_CharacterSets>(true);
            }
        }

        /// <summary>
        /// 테이블 명 정보 입니다.
        /// </summary>
        public class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.CharacterSets.TableNames
        {
        }
    }

    /// <summary>
    /// (Auto Generated)CharacterSets
    /// </summary>
    public class CProjectDesigner_Parts_CharacterSets_Tables_CharacterSets : Framework.Project.Info.CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// The new modifier hides an inherited TableName. Because it is a const, its value is
        /// copied into each assembly that reads it at compile time, so those assemblies see a
        /// change only after they are rebuilt.
        /// </summary>
        public new const string TableName = "CharacterSets";

        /// <summary>
        /// Because this member is virtual, base-class code that reads ContainerName gets
        /// "CharacterSets" and not the hidden constant. The field keys below are separate literals;
        /// for example, Name_ reads the key "Name".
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
        /// (Auto Generated)SetID
        /// </summary>
        public CPartFieldInfo SetID { get { return Object["SetID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)Name
        /// </summary>
        public CPartFieldInfo Name_ { get { return Object["Name", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)Explanation
        /// </summary>
        public CPartFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)CharacterType
        /// </summary>
        public CPartFieldInfo CharacterType { get { return Object["CharacterType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)Characters
        /// </summary>
        public CPartFieldInfo Characters { get { return Object["Characters", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)CharacterCasing
        /// </summary>
        public CPartFieldInfo CharacterCasing { get { return Object["CharacterCasing", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)TruncateType
        /// </summary>
        public CPartFieldInfo TruncateType { get { return Object["TruncateType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// 필드명 정보 입니다.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.CharacterSets.FieldNames
        {
        }
    }

    /// <summary>
    /// Returns the form entry stored under "CharacterSet" (singular, unlike the table name) as a
    /// plain CPartFormInfo. Unlike the table accessor, it applies no ToObject conversion. FormNames
    /// offers only what its base declares.
    /// </summary>
    public class CProjectDesigner_Parts_CharacterSets_Forms : Framework.Project.Info.CObjectContainer<CPartFormInfoList>
    {
        /// <summary>
        /// (Auto Generated)CharacterSet
        /// </summary>
        public CPartFormInfo CharacterSet { get { return Object["CharacterSet", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Form 명 정보 입니다.
        /// </summary>
        public class FormNames : Framework.Project.Objects.ProjectDesigner.Parts.CharacterSets.FormNames
        {
        }
    }
}
