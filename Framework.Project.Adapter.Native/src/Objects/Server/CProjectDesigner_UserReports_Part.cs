/*
 * Gives typed access to six tables of the inherited server part object that this container names
 * "UserReports": the reports themselves, their data objects, the fields and ordered fields of
 * those objects, parent field relations, and parameters. Each getter indexes Object.Tables by a
 * literal name on every read, so the properties share no state and can be read in any order.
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
    public class CProjectDesigner_UserReports_Part: Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart>
    {
        protected override string ContainerName
        {
            get
            {
                return "UserReports";
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable UserReports
        {
            get
            {
                return Object.Tables["UserReports", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// A separate table from UserReports. This class does not join or filter the two tables.
        /// </summary>
        public Framework.Project.Adapter.Native.CServerPartTable UserReportDataObjects
        {
            get
            {
                return Object.Tables["UserReportDataObjects", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable UserReportDataObjectFields
        {
            get
            {
                return Object.Tables["UserReportDataObjectFields", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Ordered fields are kept in their own table apart from UserReportDataObjectFields, and
        /// each is looked up by its own literal.
        /// </summary>
        public Framework.Project.Adapter.Native.CServerPartTable UserReportDataObjectOrderedFields
        {
            get
            {
                return Object.Tables["UserReportDataObjectOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// The only name here that begins with "Parent" rather than "UserReport", so searches for
        /// the UserReport prefix miss it.
        /// </summary>
        public Framework.Project.Adapter.Native.CServerPartTable ParentUserReportDataObjectFieldRelations
        {
            get
            {
                return Object.Tables["ParentUserReportDataObjectFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable UserReportParameters
        {
            get
            {
                // Looked up with CProjectInfoHelper.ThrowExceptionIfNotFound like the rest, so
                // missing-table handling is the same for all six properties.
                return Object.Tables["UserReportParameters", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

    }
}
