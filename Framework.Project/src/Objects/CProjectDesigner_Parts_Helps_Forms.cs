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
using ClassType = Framework.Project.Info.CPartFormInfo;
using ClassContainerType = Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartFormInfoList>;

namespace Framework.Project.Objects
{
    ///<summary></summary>
    public class CProjectDesigner_Parts_Helps_Forms : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartFormInfoList>
    {
        ///<summary>Typisiertes Objekt für den Bereich Forms</summary>
        public Framework.Project.Info.CPartFormInfo Help { get { return Object["Help", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary></summary>
        public class FormNames : Framework.Project.Objects.ProjectDesigner.Parts.Helps.FormNames {}
    }
}
