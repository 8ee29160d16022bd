/*
 * Event arguments that carry a report info object of type T, which must be a CBaseReportInfo,
 * together with an optional caller-defined Tag.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Windows
{
    public class CSaveReportEventArgs<T> : EventArgs where T : CBaseReportInfo
    {
        public CSaveReportEventArgs(T ReportInfo, object Tag = null)
            : base()
        {
            this.ReportInfo = ReportInfo;
            this.Tag = Tag;
        }

        #region Properties.

        /// <summary>
        /// After construction, only this class or a subclass can replace the report info.
        /// </summary>
        public T ReportInfo { get; protected set; }
        #endregion

        #region Custom properties.

        /// <summary>
        /// You can use this property for any purposes.
        /// </summary>
        public object Tag { get; set; }
        #endregion
    }
}
