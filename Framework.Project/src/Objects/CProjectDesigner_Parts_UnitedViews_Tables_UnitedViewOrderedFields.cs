namespace Framework.Project.Objects
{
    #region Part_UnitedViews_Tables_UnitedViewOrderedFields()

    ///<summary>
    ///This section defines code elements belonging to the database component.
    ///</summary>
    public class CProjectDesigner_Parts_UnitedViews_Tables_UnitedViewOrderedFields : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
    {
        /// <summary>
        /// The name of the table represented by this class.
        /// </summary>
        public const string TableName = "UnitedViewOrderedFields";

        /// <summary>
        /// Gets the name of the target table.
        /// </summary>
        protected override string ContainerName { get { return TableName; } }

        ///<summary>
        ///RowID: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo RowID { get { return Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///RowCreateTime: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///RowCreateUserID: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///RowUpdateTime: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///RowUpdateUserID: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///ProjectID: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo ProjectID { get { return Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///ViewID: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo ViewID { get { return Object["ViewID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///SeqID: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo SeqID { get { return Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///FieldID: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo FieldID { get { return Object["FieldID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///FieldName: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo FieldName { get { return Object["FieldName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///OrderType: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo OrderType { get { return Object["OrderType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///Constructor.
        ///</summary>
        public CProjectDesigner_Parts_UnitedViews_Tables_UnitedViewOrderedFields() { }

        /// <summary>
        /// The name of table's columns.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.UnitedViewOrderedFields.FieldNames { }
    }
    #endregion
}
