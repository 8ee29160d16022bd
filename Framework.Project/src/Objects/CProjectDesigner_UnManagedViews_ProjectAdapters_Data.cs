/*
 * Holds a project adapter entry with a Guid identifier and a user name, both stored by key in the
 * base container named ProjectAdapters.
 */
using System;
using Framework;
using Framework.Data;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_UnManagedViews_ProjectAdapters_Data : Framework.Project.Info.CDataObjectContainer<object>
    {
        protected override string ContainerName
        {
            get 
            { 
                return "ProjectAdapters"; 
            }
        }

        /// <summary>
        /// ID is a nullable Guid here, unlike the integer ID of the FtpProcesses type, so code that
        /// shares handling across these types must not assume an int.
        /// </summary>
        public Guid? ID
        {
            get { return GetData<Guid?>("ID"); }
            set { SetData("ID", value); }
        }

        public string UserName
        {
            get { return GetData<string>("UserName"); }
            set { SetData("UserName", value); }
        }
   }
}
