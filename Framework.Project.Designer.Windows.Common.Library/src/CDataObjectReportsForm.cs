/*
 * A record list form that adds nothing to CPartRecordListForm; its constructor only calls the base
 * one.
 */
using System.Windows.Forms;
using Framework.Project.Info;
using Framework.Project.Client;
using Framework.Project.Windows;
using Framework.Data;


namespace Framework.Project.Designer.Windows.Common.Library
{
    public class CDataObjectReportsForm : CPartRecordListForm
    {
        public CDataObjectReportsForm()
            : base()
        {   
        }
    }
}
