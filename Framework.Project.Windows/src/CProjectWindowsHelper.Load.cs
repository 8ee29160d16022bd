/*
 * Opens the editor form for one specific record after a client part finishes loading its data. The
 * AfterLoadRecord handler detaches itself, passes the call through CUtils.SynchronizeMethod, and
 * then defers the work with a timer whose tag is the part. On the tick, the form, table info, key
 * fields, key values and parameter are unpacked from the part's Tag. The matching record is then
 * located in a detail table, its form is opened along with its parents, and an expression editor
 * may be focused.
 */
using System;

using Framework.Project.Client;
using Framework.Project.Common;
using Framework.Project.Info;
using Framework.Utils;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;

namespace Framework.Project.Windows
{
    public partial class CProjectWindowsHelper : CDefaultInstanceObject<CProjectWindowsHelper>
    {
        /// <summary>
        /// Runs only once per subscription, because it removes itself from AfterLoadRecord before
        /// forwarding.
        /// </summary>
        private void OpenAfterLoadObjectDesignHandler(object sender, EventArgs e)
        {
            (sender as CClientPart).AfterLoadRecord -= OpenAfterLoadObjectDesignHandler;
            CUtils.SynchronizeMethod(new EventHandler(SynchronizedOpenAfterLoadObjectDesignHandler), sender, e);
        }

        private void SynchronizedOpenAfterLoadObjectDesignHandler(object sender, EventArgs e)
        {
            // The part is stored as the timer's tag, and the tick handler gets it back through
            // GetTimerTagAndDispose.
            CProjectHelper.CreateTimer(OpenAfterLoadObjectDesignTimerTick, sender);
        }

        private void OpenAfterLoadObjectDesignTimerTick(object sender, EventArgs e)
        {
            CClientPart part = CProjectHelper.GetTimerTagAndDispose(sender) as CClientPart;
            // Tag must be a five-element array in this order: form, table info, fields, values,
            // parameter.
            object[] param = part.Tag as object[];
            CPartForm form = param[0] as CPartForm;
            CPartTableInfo tablInfo = param[1] as CPartTableInfo;
            CFieldInfo[] fields = param[2] as CFieldInfo[];
            object[] values = param[3] as object[];
            object parameter = param[4];
            OpenAfterLoadObjectDesign(part, form, tablInfo, fields, values, parameter);
        }

        private void OpenAfterLoadObjectDesign(CClientPart Part, CPartForm Form, CPartTableInfo TableInfo, CFieldInfo[] Fields, object[] Values, object Parameter)
        {
            // Termination because no any record exists for this record
            if (Part.MainTable.ActiveCount == 0) return;
            // Focus the specified record
            if (TableInfo.IsMainTable == false)
            {
                // Only non-main tables are handled, and TableIndex selects the table to search.
                CClientPartTable table = Part.Tables[TableInfo.TableIndex] as CClientPartTable;
                // If no record matches Fields and Values in the default view, nothing is opened.
                if (table.LocateRecord(table.DefaultView, Fields, Values))
                {
                    if (TableInfo.ControlInfo.TableFormInfo != null)
                    {
                        Form.OpenFormWithParents(TableInfo, null);
                        if (Parameter is CFieldSourceInfo)
                        {
                            CFieldSourceInfo SourceInfo = Parameter as CFieldSourceInfo;
                            // Finds forms already open for the located record.
                            CPartForm[] forms = GetOpenedPartForms(Part.PartInfo, Fields, Values, table.ObjectInfo);
                            // Focuses the Expression editor when SourceType is Expression and
                            // SqlExpression otherwise, looked up on the owner of Fields[0].
                            if (forms.Length > 0)
                                forms[0].FocusEditorAsync(Fields[0].Owner.Fields[SourceInfo.SourceType == CFieldSourceType.Expression ? "Expression" : "SqlExpression", false]);
                        }
                    }
                }
            }
        }
    }
}
