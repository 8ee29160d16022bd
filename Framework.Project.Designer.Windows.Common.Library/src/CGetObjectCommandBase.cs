/*
 * Builds the numbered object behind the active row of a data object. It creates an independent
 * project info and user project info for the row's ProjectID and passes both to
 * CProjectHelper.GetObject, with the data object's name and the row. Both infos stay in the
 * properties after the call, so callers can reuse them.
 */
using System;
using Framework.Project.Common;
using Framework.Project.Info;
using Framework.Project.Windows;

namespace Framework.Project.Designer.Windows.Common.Library
{
    public abstract class CGetObjectCommandBase : CWindowsPartCommand
    {
        public CProjectInfo ProjectInfo { get; set; }
        public CUserProjectInfo UserProjectInfo { get; set; }

        public CNumberedObject GetObject(CDataObjectBase DataObject)
        {
            ProjectInfo = this.ProjectAdapter.Projects.CreateIndependentProjectInfo((int)DataObject.ActiveRowView["ProjectID"], CProjectInfoState.Normal, true);
            // A project that cannot be created is reported with the row's ProjectID in the
            // message.
            if (this.ProjectInfo == null)
            {
                throw new CProjectException(Properties.Resources.strCouldntFindProject + Environment.NewLine + "ProjectID = " + DataObject.ActiveRowView["ProjectID"]);
            }
            this.UserProjectInfo = this.ProjectInfo.Projects.CreateIndependentUserProjectInfo((int)DataObject.ActiveRowView["ProjectID"], CProjectInfoState.Normal, true);
            return CProjectHelper.GetObject(this.ProjectInfo, this.UserProjectInfo, DataObject.ObjectInfo.Name, DataObject.ActiveRowView);
        }

        /// <summary>
        /// Overload that works on the command's own data object.
        /// </summary>
        public CNumberedObject GetObject()
        {
            return this.GetObject(this.DataObject);
        }
    }
}
