/*
 * Gives typed access to two tables of the inherited server part object,
 * DataObjectRelationedUserReports and DataObjectRelationedUserReportFieldRelations, under the
 * container name "DataObjectRelationedUserReports". Both getters index Object.Tables by a literal
 * name on each read, with no state of their own.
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
    public class CProjectDesigner_DataObjectRelationedUserReports_Part: Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart>
    {
        protected override string ContainerName
        {
            get
            {
                return "DataObjectRelationedUserReports";
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable DataObjectRelationedUserReports
        {
            get
            {
                // Shares its literal with ContainerName, but the two strings are separate, so
                // editing one does not change the other.
                return Object.Tables["DataObjectRelationedUserReports", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable DataObjectRelationedUserReportFieldRelations
        {
            get
            {
                // An independent lookup, so it can be read without first reading
                // DataObjectRelationedUserReports.
                return Object.Tables["DataObjectRelationedUserReportFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

    }
}
