/*
 * Event data that passes Data to its base type and adds a Clear flag, which defaults to true.
 */
#region


#endregion

namespace Framework.Project.Common
{
    public class CMergeDataEventArgs<TData> : CDataEventArgs<TData>
    {
        #region Properties

        public bool Clear { get; protected set; }

        #endregion

        #region Constructors

        public CMergeDataEventArgs(TData Data, bool Clear = true) : base(Data)
        {
            this.Clear = Clear;
        }

        #endregion

    }
}
