/*
 * Carries a path type, a selected path and caller data into an event, and lets a handler pass an
 * array of strings back through Result.
 */
using System;

namespace Framework.IO
{
    public class CGetSuitablePathsEventArgs : EventArgs
    {
        public CGetSuitablePathsEventArgs( CPathType PathType, String SelectedPath, Object Data )
        {
            this.PathType = PathType;
            this.SelectedPath = SelectedPath;
            this.Data = Data;
        }

        public CPathType PathType { get; protected set; }
        public String SelectedPath { get; protected set; }
        public Object Data { get; protected set; }
        /// <summary>
        /// This is the only property with a public setter. It stays null unless a handler assigns
        /// it.
        /// </summary>
        public String[] Result { get; set; }
    }
}
