using System;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTab;
using Framework.Data.Sql;
using Framework.Data;
using System.Timers;

using Framework.Project.Info;
using Framework.Project.Objects;
using ClassType = Framework.Project.Info.CPartCommandInfo;
using ClassContainerType = Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartCommandInfoList>;

namespace Framework.Project.Objects
{
    ///<summary></summary>
    public class CProjectDesigner_Parts_Helps_Commands : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartCommandInfoList>
    {
        ///<summary>Typisiertes Objekt für den Bereich Commands</summary>
        public Framework.Project.Info.CPartCommandInfo PreviewHelp { get { return Object["PreviewHelp", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        ///<summary>Typisiertes Objekt für den Bereich Commands</summary>
        public Framework.Project.Info.CPartCommandInfo CopyHelpTextAndUrlToClipboard { get { return Object["CopyHelpTextAndUrlToClipboard", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        ///<summary>Typisiertes Objekt für den Bereich Commands</summary>
        public Framework.Project.Info.CPartCommandInfo CopyHelpTextAndHelpPageUrlToClipboard { get { return Object["CopyHelpTextAndHelpPageUrlToClipboard", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary></summary>
        public class CommandNames : Framework.Project.Objects.ProjectDesigner.Parts.Helps.CommandNames {}
    }
}
