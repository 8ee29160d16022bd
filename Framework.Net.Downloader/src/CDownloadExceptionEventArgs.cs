namespace Framework.Net.Downloader
{
    #region Usings

    using System;

    #endregion

    /// <summary>
    /// Event Handler to report exception during download
    /// </summary>
    public delegate void CDownloadExceptionEventHandler(object sender, CDownloadExceptionEventArgs e);

    /// <summary>
    /// Download exception information to report to the caller
    /// </summary>
    public class CDownloadExceptionEventArgs : CDownloadEventArgs
    {
        /// <summary>
        ///   Create a new instance of the class
        /// </summary>
        /// <param name="Url"> The Url of the file which is being downloaded </param>
        /// <param name="FileName"> The local file name where the file is downloaded to </param>
        /// <param name="Position"> Current download position (i.e. current download progress in downloaded bytes, so far) </param>
        /// <param name="Length">
        ///   Total length in bytes that will be downloaded; 0 if length is unknown or allocation operation has not completed yet
        /// </param>
        /// <param name="CanContinue">Whether the download operation allows to continue the operations, for example, by calling "AddRange" on the HttpWebRequest class</param>
        /// <param name="Exception">A .NET exception which indicates what went wrong during downloading</param>
        public CDownloadExceptionEventArgs(string Url, string FileName, long Position, long Length, bool CanContinue, Exception Exception) : base(Url, FileName, Position, Length)
        {
            // CanContinue is fixed by the downloader, while the handler sets Continue.
            this.CanContinue = CanContinue;
            // Continue starts as false, so a handler that does not set it stops the download.
            this.Exception = Exception;
        }

        /// <summary>
        /// The exception which indicates why downloading has failed.
        /// </summary>
        public Exception Exception { get; protected set; }
        /// <summary>
        /// Indicates whether the download can continue - e.g. by calling "AddRange" on a WebRequest which is a HttpWebRequest with support for this service.
        /// </summary>
        public bool CanContinue { get; protected set; }
    
        /// <summary>
        /// Indicates whether the download should continue despite of an exception;
        /// this occurs for example when "AddRange" is supported and another try has been made successfully.
        /// Set this to False to allow for giving up the download and passing the exception "upwards" to cancel the download operation.
        /// </summary>
        public bool Continue { get; set; }
    }
}
