using Framework.Utils;

namespace Framework.Project.Info.Security
{
    /// <summary>
    /// Form rights with an additional level for buttons and a list of per-button rights.
    /// </summary>
    public class CPartFormRightInfo : CAccessLevelControlRightInfo<CPartFormInfo>
    {
        public CControlAccessLevel ButtonsAccessLevel { get; set; }

        protected CAutoLoadList<CPartFormButtonRightInfo> FButtonRights;
        public CAutoLoadList<CPartFormButtonRightInfo> ButtonRights
        {
            get
            {
                if (FButtonRights == null)
                {
                    // Created with no load handler; the owning part right's LoadPartFormRights
                    // wires it to LoadPartFormButtonRights, as with the table rights.
                    FButtonRights = new CAutoLoadList<CPartFormButtonRightInfo>();
                }
                return FButtonRights;
            }
        }

        /// <summary>
        /// Does nothing if the button list was never created.
        /// </summary>
        public void ClearButtonRights()
        {
            if (FButtonRights != null)
            {
                FButtonRights.Clear();
            }
        }
    }
}
