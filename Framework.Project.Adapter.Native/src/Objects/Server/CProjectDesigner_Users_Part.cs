/*
 * Gives typed access to ten tables of the server part object that this container names "Users":
 * the users, their group links, roles and passwords, and allowed and forbidden day, date and time
 * tables. Each getter indexes the inherited Object.Tables by a literal name on every read, so no
 * state is kept here and the order of reads does not matter. The restriction tables repeat, under
 * a User prefix, the UserGroup restriction set of CProjectDesigner_UserGroups_Part.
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
    public class CProjectDesigner_Users_Part: Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart>
    {
        protected override string ContainerName
        {
            get
            {
                return "Users";
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable Users
        {
            get
            {
                // The table name equals ContainerName. The two are separate literals, so renaming
                // the container alone leaves this lookup unchanged.
                return Object.Tables["Users", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable UserGroupUsers
        {
            get
            {
                // CProjectDesigner_UserGroups_Part.UserGroupUsers uses the same name but looks it
                // up in that container's own Object, so the two can differ.
                return Object.Tables["UserGroupUsers", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable UserRoles
        {
            get
            {
                // User-level roles, separate from the UserGroupRoles table of the group container.
                return Object.Tables["UserRoles", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable UserPasswords
        {
            get
            {
                // A plain table lookup. This class neither reads nor writes password values.
                return Object.Tables["UserPasswords", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable UserAllowedDays
        {
            get
            {
                // First of three allowed and forbidden pairs for days, dates and times. Each pair
                // is two separate lookups.
                return Object.Tables["UserAllowedDays", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable UserForbiddenDays
        {
            get
            {
                return Object.Tables["UserForbiddenDays", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable UserAllowedDates
        {
            get
            {
                return Object.Tables["UserAllowedDates", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable UserForbiddenDates
        {
            get
            {
                // Forbidden side of the dates pair, read independently of UserAllowedDates.
                return Object.Tables["UserForbiddenDates", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable UserAllowedTimes
        {
            get
            {
                return Object.Tables["UserAllowedTimes", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable UserForbiddenTimes
        {
            get
            {
                // Last restriction table. Like the others, it is fetched afresh from Object.Tables
                // each time it is read.
                return Object.Tables["UserForbiddenTimes", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

    }
}
