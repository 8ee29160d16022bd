/*
 * Abstract client data object class with only a protected constructor and a private delegate type.
 */
using Framework.Project.Common;
using Framework.Utils;
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Client
{
    public abstract class CClientPartHandler : CClientDataObject
    {
        protected CClientPartHandler() : base()
        {
        }

        private delegate void CSetUpdatedRecordsDelegate(DataTable Changes, DataTable MainTable);
    }
}
