/*
 * Keeps four string constants for cache items, each spelled like its identifier. None of the
 * Row-prefixed constants used by the sibling classes appear here.
 */
using Framework.Utils;
using Framework.Data;
using Framework.Globalization;

namespace Framework.Project.Objects.ProjectDesigner.UnManagedViews.CacheItems
{
    /// <summary>
    /// An instance from the default constructor carries nothing.
    /// </summary>
    public class FieldNames
    {
        #region Constructors
        
        #endregion

        #region Fields
        public const string UserName = "UserName";
        public const string Key = "Key";
        public const string Value = "Value";
        public const string ObjectName = "ObjectName";
        #endregion
    }
}
