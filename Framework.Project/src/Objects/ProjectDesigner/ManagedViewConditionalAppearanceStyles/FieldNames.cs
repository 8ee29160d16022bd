/*
 * Gathers public string constants under one namespace so that code can refer to these strings by
 * identifier instead of retyping them. Each constant's text matches its identifier's spelling,
 * except FieldNames_. A sibling class named FieldNames sits in each neighbouring namespace, and
 * several of them repeat the same Row-prefixed constants. Code that has two of these namespaces in
 * scope must qualify the class name or use an alias.
 */
using System;
using Framework.Utils;
using Framework.Data;
using Framework.Globalization;

namespace Framework.Project.Objects.ProjectDesigner.ManagedViewConditionalAppearanceStyles
{
    /// <summary>
    /// No constructor is declared, so C# supplies a public parameterless one. Instances carry no
    /// state, because every member is a const reached through the type name. Changing a value needs
    /// every referencing assembly rebuilt, since C# copies const text into callers at compile time.
    /// </summary>
    public class FieldNames
    {
        #region Constructors
        
        #endregion

        #region Fields
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string ProjectID = "ProjectID";
        public const string ViewID = "ViewID";
        public const string SeqID = "SeqID";
        public const string StyleID = "StyleID";
        /// <summary>
        /// Inside this class the simple name Type binds to this string constant, not to System.Type
        /// from the using directive. Code in this class that means the reflection type must write
        /// System.Type.
        /// </summary>
        public const string Type = "Type";
        public const string ApplyType = "ApplyType";
        public const string AppearanceStyleID = "AppearanceStyleID";
        public const string AppearanceStyleName = "AppearanceStyleName";
        public const string FieldID = "FieldID";
        public const string FieldName = "FieldName";
        public const string GroupID = "GroupID";
        public const string GroupName = "GroupName";
        /// <summary>
        /// C# forbids a member from sharing its enclosing type's name, so the identifier takes a
        /// trailing underscore. The stored text "FieldNames" has no underscore, which makes this
        /// the one constant here whose value differs from its identifier.
        /// </summary>
        public const string FieldNames_ = "FieldNames";
        public const string GroupNames = "GroupNames";
        public const string Condition = "Condition";
        public const string Preferred = "Preferred";
        public const string Explanation = "Explanation";
        public const string Status = "Status";
        #endregion Fields
    }
}
