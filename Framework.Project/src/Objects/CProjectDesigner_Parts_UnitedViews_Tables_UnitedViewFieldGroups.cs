namespace Framework.Project.Objects
{
    #region Part_UnitedViews_Tables_UnitedViewFieldGroups()

    ///<summary>
    ///This section defines code elements belonging to the database component.
    ///</summary>
    public class CProjectDesigner_Parts_UnitedViews_Tables_UnitedViewFieldGroups : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
    {
        /// <summary>
        /// The name of the table represented by this class.
        /// </summary>
        public const string TableName = "UnitedViewFieldGroups";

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
        ///GroupID: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo GroupID { get { return Object["GroupID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///GroupName: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo GroupName { get { return Object["GroupName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///Caption: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo Caption { get { return Object["Caption", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///Explanation: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo Explanation { get { return Object["Explanation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///StyleID: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo StyleID { get { return Object["StyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///StyleName: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo StyleName { get { return Object["StyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///ImageID: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo ImageID { get { return Object["ImageID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///ImageName: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo ImageName { get { return Object["ImageName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///Image: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo Image { get { return Object["Image", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///ParentGroupID: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo ParentGroupID { get { return Object["ParentGroupID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///ParentGroupName: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo ParentGroupName { get { return Object["ParentGroupName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///Constructor.
        ///</summary>
        public CProjectDesigner_Parts_UnitedViews_Tables_UnitedViewFieldGroups() { }

        /// <summary>
        /// The name of table's columns.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.UnitedViewFieldGroups.FieldNames { }
    }
    #endregion
}
