namespace Framework.Project.Data.Properties
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resources()
        {
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((resourceMan == null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Framework.Project.Data.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }
        public static string strActiveDataContainerNotFoundInDataTable
        {
            get
            {
                return ResourceManager.GetString("strActiveDataContainerNotFoundInDataTable", resourceCulture);
            }
        }
        public static string strAtLeastOneFieldMustExist
        {
            get
            {
                return ResourceManager.GetString("strAtLeastOneFieldMustExist", resourceCulture);
            }
        }
        public static string strCanNotUseAggregateFieldInFilterMustUseAggregateFieldInGroupFilter
        {
            get
            {
                return ResourceManager.GetString("strCanNotUseAggregateFieldInFilterMustUseAggregateFieldInGroupFilter", resourceCulture);
            }
        }
        public static string strDatabaseNotFoundWhichSpecifiedInCommandParameter
        {
            get
            {
                return ResourceManager.GetString("strDatabaseNotFoundWhichSpecifiedInCommandParameter", resourceCulture);
            }
        }
        public static string strDatabaseProjectNotFoundWhichSpecifiedInCommandParameter
        {
            get
            {
                return ResourceManager.GetString("strDatabaseProjectNotFoundWhichSpecifiedInCommandParameter", resourceCulture);
            }
        }
        public static string strFieldCanNotBeEmptyInThisKindOfConditionItemFieldThatYouWantToUseMayNotBeInDataObject
        {
            get
            {
                return ResourceManager.GetString("strFieldCanNotBeEmptyInThisKindOfConditionItemFieldThatYouWantToUseMayNotBeInDat" +
                        "aObject", resourceCulture);
            }
        }
        public static string strFieldCountAndDataCountAreNotSame
        {
            get
            {
                return ResourceManager.GetString("strFieldCountAndDataCountAreNotSame", resourceCulture);
            }
        }
        public static string strFieldNotFoundWhichSpecifiedInCommandParameter
        {
            get
            {
                return ResourceManager.GetString("strFieldNotFoundWhichSpecifiedInCommandParameter", resourceCulture);
            }
        }
        public static string strObjectRelationNotFound
        {
            get
            {
                return ResourceManager.GetString("strObjectRelationNotFound", resourceCulture);
            }
        }
        public static string strObjectRelationNumberNotSuitable
        {
            get
            {
                return ResourceManager.GetString("strObjectRelationNumberNotSuitable", resourceCulture);
            }
        }
        public static string strObjectRelationsRelationObjectsSourceSelectionFieldsSourceRelatinedFieldNotFound
        {
            get
            {
                return ResourceManager.GetString("strObjectRelationsRelationObjectsSourceSelectionFieldsSourceRelatinedFieldNotFoun" +
                        "d", resourceCulture);
            }
        }
        public static string strObjectRelationsVirtualRelationedFieldsSourceObjectRelationAndSqlExpressionNotFoundAtLeastOneMustBe
        {
            get
            {
                return ResourceManager.GetString("strObjectRelationsVirtualRelationedFieldsSourceObjectRelationAndSqlExpressionNotF" +
                        "oundAtLeastOneMustBe", resourceCulture);
            }
        }
        public static string strParameterNotFoundWhichSpecifiedInCommandParameter
        {
            get
            {
                return ResourceManager.GetString("strParameterNotFoundWhichSpecifiedInCommandParameter", resourceCulture);
            }
        }
        public static string strRelationedFieldAndRelationFieldCanNotBeEmptyInConditionItemFieldThatYouWantToUseMayNotBeInDataObject
        {
            get
            {
                return ResourceManager.GetString("strRelationedFieldAndRelationFieldCanNotBeEmptyInConditionItemFieldThatYouWantToU" +
                        "seMayNotBeInDataObject", resourceCulture);
            }
        }
        public static string strTableNotFound
        {
            get
            {
                return ResourceManager.GetString("strTableNotFound", resourceCulture);
            }
        }
        public static string strTablesActiveRowNotFound
        {
            get
            {
                return ResourceManager.GetString("strTablesActiveRowNotFound", resourceCulture);
            }
        }
        public static string strTablesDataSetNotFound
        {
            get
            {
                return ResourceManager.GetString("strTablesDataSetNotFound", resourceCulture);
            }
        }
        public static string strVirtualFieldsDataSourceNotFoundPleaseCreateObjectRelationOrSetSqlExpressionOrUseAsSummaryFieldCanNotUseAsFilterFieldWithThisWay
        {
            get
            {
                return ResourceManager.GetString("strVirtualFieldsDataSourceNotFoundPleaseCreateObjectRelationOrSetSqlExpressionOrU" +
                        "seAsSummaryFieldCanNotUseAsFilterFieldWithThisWay", resourceCulture);
            }
        }
    }
}
