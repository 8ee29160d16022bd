using System;
using DevExpress.XtraBars;
using Framework.Utils;
using Framework.Windows.DevExpressHelper;

namespace Framework.Project.Windows
{
    /// <summary>
    /// Times a process and shows the elapsed time in a bar item; TimeSpan.MinValue marks "no
    /// duration yet".
    /// </summary>
    public class CProcessDurationHandler
    {
        #region Public Members
        public BarStaticItem bsiDuration;
        public DateTime ProcessStartTime = DateTime.MinValue;
        public TimeSpan ProcessDuration = TimeSpan.MinValue;
        #endregion

        #region Init
        public CProcessDurationHandler()
        {

        }

        public CProcessDurationHandler(BarStaticItem bsiDuration)
            : this()
        {
            this.bsiDuration = bsiDuration;
        }
        #endregion

        #region Methods
        public void Reset()
        {
            // Clearing the duration keeps Show from displaying a stale value until SetDuration
            // runs.
            ProcessStartTime = DateTime.Now;
            ProcessDuration = TimeSpan.MinValue;
        }

        public void SetDuration()
        {
            ProcessDuration = (DateTime.Now - ProcessStartTime);
        }

        public void Show()
        {
            // The item is hidden while the duration is still MinValue, and the caption is only
            // formatted when visible. The duration is read once: another worker of the form (Save
            // and new's new record) may Reset it meanwhile.
            TimeSpan Duration = ProcessDuration;
            bsiDuration.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(Duration != TimeSpan.MinValue);
            bsiDuration.Caption = bsiDuration.Visibility != BarItemVisibility.Never
                ? CUtils.GetTimeText((long)Duration.TotalMilliseconds)
                : null;
        }

        public void SetDurationAndShow()
        {
            SetDuration();
            Show();
        }

        public void Hide()
        {
            bsiDuration.Visibility = BarItemVisibility.Never;
        }
        #endregion
    }
}
