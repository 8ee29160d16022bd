/*
 * Carries to a handler the text being auto-completed and the list of completion strings; the
 * constructor stores the list reference as given, and only the constructor or a subclass can set
 * either property.
 */
namespace Framework.Project.Windows
{
    using System;
    using System.Collections.Generic;

    public class CAutoCompleteListEventArgs : EventArgs
    {
        #region Constructors

        public CAutoCompleteListEventArgs(string AutoSearchText, List<string> AutoCompleteList)
        {
            this.AutoSearchText = AutoSearchText;
            this.AutoCompleteList = AutoCompleteList;
        }

        #endregion

        #region Properties

        public string AutoSearchText { get; protected set; }
        public List<string> AutoCompleteList { get; protected set; }

        #endregion
    }
}
