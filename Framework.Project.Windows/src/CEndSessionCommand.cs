/*
 * Marks one record as session-ended and saves it, using the command's part if present, otherwise a
 * part loaded from the record list's active record.
 */
using System.Windows.Forms;
using Framework.Project.Client;
namespace Framework.Project.Windows
{
    public class CEndSessionCommand : CWindowsPartCommand
    {
        #region Methods
        public override object Execute(object Sender, params object[] Parameters)
        {
            CClientPart part = Part ?? (DataObject as CClientPartRecordList).LoadActiveRecord();
            try
            {
                if (!part.MainTable.IsEmpty)
                {
                    part.ActiveRowView["SessionEnded"] = true;
                    part.SaveRecord();
                }
            }
            finally
            {
                // Only the temporarily loaded part is disposed; the command's own part is left to
                // its owner.
                if (Part == null)
                {
                    part.Dispose();
                }
            }
            return null;
        }
        #endregion
    }
}
