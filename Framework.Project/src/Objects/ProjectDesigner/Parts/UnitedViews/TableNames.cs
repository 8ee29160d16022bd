/*
 * Ten plural table name strings for united views, each equal to its identifier and its FormNames
 * singular with s appended.
 */
using System.ServiceModel;

namespace Framework.Project.Objects.ProjectDesigner.Parts.UnitedViews
{
    public class TableNames
    {
        public const string UnitedViews = "UnitedViews";
        /// <summary>
        /// The doubled View matches the FormNames entry UnitedViewView, keeping the pair
        /// consistent.
        /// </summary>
        public const string UnitedViewViews = "UnitedViewViews";
        public const string UnitedViewFields = "UnitedViewFields";
        public const string UnitedViewFieldGroups = "UnitedViewFieldGroups";
        public const string UnitedViewOrderedFields = "UnitedViewOrderedFields";
        public const string UnitedViewGroupedFields = "UnitedViewGroupedFields";
        public const string UnitedViewConditionalAppearanceStyles = "UnitedViewConditionalAppearanceStyles";
        public const string UnitedViewObjectRelations = "UnitedViewObjectRelations";
        public const string UnitedViewObjectRelationFieldRelations = "UnitedViewObjectRelationFieldRelations";
        public const string UnitedViewObjectRelationFieldSelections = "UnitedViewObjectRelationFieldSelections";
    }
}
