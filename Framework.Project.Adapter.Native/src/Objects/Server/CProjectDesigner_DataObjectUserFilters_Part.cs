/*
 * Exposes the single DataObjectUserFilters table of the inherited server part object, and supplies
 * "DataObjectUserFilters" as this container's name to the base class.
 */
#pragma warning disable
using System;
using System.Data.SqlTypes;
using Framework;
using Framework.License;
using Framework.Utils;
using Framework.Data;
using Framework.Logging;
using Framework.Project.Info;
using Framework.Project.Common;
using Framework.Project.Data;
using Framework.Project.Adapter.Native;
#pragma warning restore

namespace Framework.Project.Objects.Server
{
    public class CProjectDesigner_DataObjectUserFilters_Part: Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart>
    {
        protected override string ContainerName
        {
            get
            {
                return "DataObjectUserFilters";
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable DataObjectUserFilters
        {
            get
            {
                // A fresh Object.Tables lookup on every read; callers that need the table
                // repeatedly can hold on to the returned reference.
                return Object.Tables["DataObjectUserFilters", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

    }
}
