/*
 * Exposes the SpecialRights table of the inherited server part object through one typed property,
 * and names this container "SpecialRights" for the base class.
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
    public class CProjectDesigner_SpecialRights_Part: Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart>
    {
        protected override string ContainerName
        {
            get
            {
                return "SpecialRights";
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable SpecialRights
        {
            get
            {
                // The same string appears in ContainerName, but the two are separate literals that
                // must be kept in step by hand.
                return Object.Tables["SpecialRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

    }
}
