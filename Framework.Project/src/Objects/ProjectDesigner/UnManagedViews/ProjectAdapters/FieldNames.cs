/*
 * Declares two string constants, ID and UserName, whose text equals their identifiers. UserName is
 * spelled the same as in the CacheItems class.
 */
using Framework.Utils;
using Framework.Data;
using Framework.Globalization;

namespace Framework.Project.Objects.ProjectDesigner.UnManagedViews.ProjectAdapters
{
    public class FieldNames
    {
        #region Constructors
        
        #endregion

        #region Fields
        public const string ID = "ID";
        public const string UserName = "UserName";
        #endregion
    }
}
