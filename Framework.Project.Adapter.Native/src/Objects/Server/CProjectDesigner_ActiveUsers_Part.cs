/*
 * Gives typed access to two tables, ActiveUsers and ActiveRecords, of the server part object
 * inherited from CPartContainer, and supplies the fixed container name "ActiveUsers" to the base
 * class. Each property looks its table up by name on every read, and nothing is cached here.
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
    public class CProjectDesigner_ActiveUsers_Part: Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart>
    {
        /// <summary>
        /// The string is a constant, so every instance of this class reports the same container
        /// name.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                return "ActiveUsers";
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable ActiveUsers
        {
            get
            {
                return Object.Tables["ActiveUsers", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// The lookup uses the literal "ActiveRecords", not the property name, so renaming the
        /// property leaves the lookup unchanged.
        /// </summary>
        public Framework.Project.Adapter.Native.CServerPartTable ActiveRecords
        {
            get
            {
                return Object.Tables["ActiveRecords", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

    }
}
