/*
 * Lists the EMails part's three tables. Each property finds a table info by name and converts it
 * through ToObject into its typed field container. The ProjectDesigner_Parts alias lets TableNames
 * derive from the EMails table name set.
 */
namespace Framework.Project.Objects
{
    using System;
    using Framework.Data;
    using Framework.Globalization;
    using Framework.Project.Info;
    using ProjectDesigner_Parts=ProjectDesigner.Parts;

    public class CProjectDesigner_Parts_EMails_Tables : CObjectContainer<CPartTableInfoList>
    {
        public CProjectDesigner_Parts_EMails_Tables_EMails EMails => Object["EMails", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_EMails_Tables_EMails>(true);

        public CProjectDesigner_Parts_EMails_Tables_EMailAttachments EMailAttachments => Object["EMailAttachments", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_EMails_Tables_EMailAttachments>(true);

        /// <summary>
        /// Documents here converts to the EMails part's own Documents container type, not to the
        /// type under the Documents part.
        /// </summary>
        public CProjectDesigner_Parts_EMails_Tables_Documents Documents => Object["Documents", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_EMails_Tables_Documents>(true);

        public new class TableNames : ProjectDesigner_Parts.EMails.TableNames
        {
        }
    }
}
