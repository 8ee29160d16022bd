namespace Framework.Net.Downloader
{
    #region Usings
    using System;

    #endregion

    /// <summary>
    ///   Event Data for downloading progress
    /// </summary>
    public class CDownloadEventArgs : EventArgs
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
        public CDownloadEventArgs(string Url, string FileName, long Position, long Length)
        {
            // Values are stored exactly as passed; Position and Length are not checked against
            // each other, so Position may exceed Length when the server's Content-Length is wrong.
            this.Url = Url;
            this.FileName = FileName;
            this.Position = Position;
            // A Length of 0 means "unknown", so consumers must not divide by it to compute a
            // percentage; for example Position 32768 of Length 65536 is 50%, but Length 0 gives no
            // ratio.
            this.Length = Length;
        }
        /// <summary>
        ///   Url of the downloaded file
        /// </summary>
        public string Url { get; protected set; }
        /// <summary>
        ///   The file name where the file is downloaded to
        /// </summary>
        public string FileName { get; protected set; }
        /// <summary>
        ///   Current download position
        /// </summary>
        /// <remarks>
        ///   This property reflects the current download position (i.e. current download progress in
        ///   downloaded bytes, so far).
        /// </remarks>
        public long Position { get; protected set; }
        /// <summary>
        ///   Total length in bytes that will be downloaded
        /// </summary>
        /// <remarks>Total length in bytes that will be downloaded; 0 if length is unknown or allocation operation has not completed yet.</remarks>
        public long Length { get; protected set; } 
    }
}
