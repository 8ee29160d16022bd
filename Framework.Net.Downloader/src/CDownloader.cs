namespace Framework.Net.Downloader
{
    #region Usings
    using System;
    using System.IO;
    using System.Net;
    using System.Threading;

    #endregion       

    /// <summary>
    ///   Event handler for download information events
    /// </summary>
    public delegate void CDownloadEventHandler(object sender, CDownloadEventArgs e);

    /// <summary>
    ///   This class downloads a file from the Internet to the local disk
    /// </summary>
    public class CDownloader
    {
        #region Events

        /// <summary>
        ///   This event is raised periodically to provide download progress information.
        /// </summary>
        /// <remarks>
        ///   You can assign a <see cref="CDownloadEventHandler"> download event handler </see> to this event to get informed
        ///   when another chunk of data is downloaded from the source.
        /// </remarks>
        public event CDownloadEventHandler DownloadProgress;

        /// <summary>
        ///   This event is raised when downloading from the source has completed.
        /// </summary>
        public event CDownloadEventHandler DownloadComplete;

        /// <summary>
        ///   This event is raised when downloading from the source has been cancelled.
        /// </summary>
        public event CDownloadEventHandler DownloadCancel;
        /// <summary>
        /// This event is raised when an exception occurs during download
        /// </summary>
        public event CDownloadExceptionEventHandler DownloadError;

        #endregion

        #region Properties

        /// <summary>
        /// Fields behind the public properties; FCancelled is written by Cancel from any thread and
        /// read by the download loop between blocks.
        /// </summary>
        private WebProxy FProxy;
        private string FUrl = "";
        private string FFileName = "";
        private bool FCancelled;

        /// <summary>
        /// The parameterless constructor leaves Url and FileName as empty strings and Proxy null,
        /// so they must be set before Download() is called.
        /// </summary>
        public CDownloader()
        {
        }

        /// <summary>
        /// Create a new instance of the class CDownloader
        /// </summary>
        /// <param name="Url">The Url of the file which is going to be downloaded</param>
        /// <param name="FileName">The file name where the downloaded file is saved locally</param>
        /// <param name="Proxy">Optional. An instance of a <see cref="WebProxy"/> object to use in order to use a HTTP-proxy server</param>
        /// <param name="DownloadProgress">Optional. An event handler to report download progress. This is equivalent to DownloadProgress</param>
        /// <param name="DownloadComplete">Optional. An event handler to report download completion. This is equivalent to DownloadCompletee</param>
        /// <param name="DownloadCancel">Optional. An event handler to report download cancellation. This is equivalent to DownloadCancel</param>
        /// <param name="DownloadError">Optional. An event handler to report download error. This is equivalent to DownloadError</param>
        public CDownloader(string Url, string FileName, WebProxy Proxy = null, CDownloadEventHandler DownloadProgress = null, CDownloadEventHandler DownloadComplete = null, CDownloadEventHandler DownloadCancel = null, CDownloadExceptionEventHandler DownloadError = null )
        {
            this.Url = Url;
            this.FileName = FileName;
            this.Proxy = Proxy;
            // Assigning to an event from inside the class replaces any handlers already attached,
            // and passing null leaves that event without subscribers.
            this.DownloadProgress = DownloadProgress;
            this.DownloadComplete = DownloadComplete;
            this.DownloadCancel = DownloadCancel;
            this.DownloadError = DownloadError;
        }

        /// <summary>
        /// The Url of the file which is going to be downloaded
        /// </summary>
        public string Url
        {
            get { return FUrl; }
            set { FUrl = value; }
        }

        /// <summary>
        /// The file name where the downloaded file is saved locally
        /// </summary>
        public string FileName
        {
            get { return FFileName; }
            set { FFileName = value; }
        }

        /// <summary>
        /// HTTP-Proxy settings for downloading the file. Default is null to not use a proxy.
        /// </summary>
        public WebProxy Proxy { get => FProxy; set => FProxy = value; }

        /// <summary>
        /// Indicates whether the download has been cancelled.
        /// </summary>
        public bool Cancelled { get { return FCancelled; } }

        /// <summary>
        /// The maximum buffer size for downloading one block from the source. This is also
        /// the frequency of Download-progress updates.
        /// </summary>
        /// <remarks>
        /// You may modify this property to a larger value to get bigger blocks at once
        /// and to get "DownloadProgress" events less frequently from the source.
        /// </remarks>
        public static int MaxBufferSize = 64*1024;

        /// <summary>
        /// This is a convenient method which may accept null as "sender" argument and checks whether is downloader is Null or whether it is canceled.
        /// </summary>
        /// <param name="Downloader">The Downloader</param>
        /// <returns>Returns true if the downloader is not Null and it has been cancelled indicated by the Cancelled attribute.</returns>
        public static bool IsDownloaderCanceled(CDownloader Downloader)
        { return Downloader != null && Downloader.FCancelled; }

        #endregion

        #region Helper Methods

        /// <summary>
        /// A helper method to check whether the download has been cancelled and raise the DownloadCancel event.
        /// </summary>
        /// <param name="sender">The sender argument same as passed to the event handler</param>
        /// <param name="Url">The Url of the resource</param>
        /// <param name="FileName">The name of the file where the download data is stored</param>
        /// <param name="Position">The number of bytes, so far</param>
        /// <param name="Length">The total length of bytes for the file which is being downloaded, or 0 in case it is not known.</param>
        /// <param name="DownloadCancel">The event handler to call for the DownloadCancel event</param>
        /// <param name="Downloader">An instrance of the Downloader class i.e. "this" in an instance method if this class. This can be null.</param>
        /// <param name="LocalStream">An output stream. If this the cancellation is signaled, this stream will be closed prior to raising the DownloadCancel event.</param>
        /// <returns>Returns True if the download has been cancelled; or else False.</returns>
        private static bool CheckAndRaiseDownloadCancel(object sender, string Url, string FileName, long Position, long Length, CDownloadEventHandler DownloadCancel, CDownloader Downloader, Stream LocalStream)
        {
            // A cancelled download stops here whether or not a DownloadCancel handler is attached;
            // the handler, if any, is raised to report it.
            if (IsDownloaderCanceled(Downloader))
            {
                // The local file is closed before the handler runs, so the handler can open, move
                // or delete the partial file.
                if(LocalStream != null) LocalStream.Close();
                if (DownloadCancel != null) DownloadCancel(sender, new CDownloadEventArgs(Url, FileName, Position, Length));
                return true;
            }

            return false;
        }

        #endregion

        #region Static Methods

        /// <summary>
        ///   Gets the size of the file to download
        /// </summary>
        /// <param name="Url">URL of the file to download</param>
        /// <param name="Proxy">A proxy to use, or null for downloading without proxy.</param>
        /// <returns>The content length reported by the server, or 0 if it is not known.</returns>
        public static long GetDownloadSize(string Url, WebProxy Proxy = null)
        {
            // WebRequest.Create throws for a malformed Url or an unsupported scheme; nothing here
            // catches that, so the caller receives the exception.
            WebRequest myReq = WebRequest.Create(Url);
            if (myReq != null)
            {
                if(Proxy != null) myReq.Proxy = Proxy;
                // This performs a full request rather than a header-only one; the response is
                // disposed when this block ends.
                using (WebResponse myResponse = myReq.GetResponse())  //GetResponse() returns the response from the internet resource
                if(myResponse != null)
                {
                    string ContentLengthString = myResponse.Headers["Content-Length"];
                    if (ContentLengthString != null)
                    {
                        // Convert.ToInt64 throws on a non-numeric header value, and that exception
                        // goes straight to the caller.
                        long ContentLength = Convert.ToInt64(ContentLengthString);
                        return ContentLength;
                    }
                }
            }
            // A return of 0 means the length is unknown, which matches the Length convention used
            // by the event arguments.
            return 0;
        }

        /// <summary>
        /// This download method allows to specify a "sender" object for events
        /// This method does not change the object state (e.g. Downloader.Url or Downloader.Filename) but instead only uses the parameters passed to this method call.
        /// </summary>
        /// <param name="sender">An instance for raising events, e.g. CDownloadProgressms and also if the Downloader is not Null (i.e. it is an instance of CDownloader) its "Cancelled" property is considered.</param>
        /// <param name="Url">The Url of the resource</param>
        /// <param name="FileName">The FileName of the target file where the data for the resource gets stored. If a file with this name exists, it is overriden/truncated.</param>
        /// <param name="Proxy">Possibly null (to use direct access without a Proxy); A Proxy for downloading from the URL.</param>
        /// <param name="DownloadProgress">An event handler to report download progress.</param>
        /// <param name="DownloadComplete">An event handler to indicate download completion.</param>
        /// <param name="DownloadCancel">An event handler to indicate download cancellation.</param>
        /// <param name="DownloadError">An event handler to call if an error occurs during downloading.</param>
        /// <returns>The number of bytes actually downloaded</returns>
        public static long Download(object sender, string Url, string FileName, WebProxy Proxy = null, CDownloadEventHandler DownloadProgress = null, CDownloadEventHandler DownloadComplete = null, CDownloadEventHandler DownloadCancel = null, CDownloadExceptionEventHandler DownloadError = null)
        {
            long Position = 0;
            long ContentLength = 0;
            Exception ex = null;
            Stream LocalStream = null;
            Stream ServerStream = null;
            WebResponse myResponse = null;

            CDownloader Downloader = null;
            // Only a CDownloader sender enables cancellation; any other sender object is used
            // purely as the sender argument of the events.
            if (sender != null && sender is CDownloader) Downloader = sender as CDownloader;
            // The flag is reset at the start of every run, so a Cancel issued before the download
            // starts is discarded.
            if (Downloader != null) Downloader.FCancelled = false;
            try
            {
                WebRequest myReq = WebRequest.Create(Url);
                if (myReq != null)
                {
                    // Cancellation is checked before each blocking step (request, file creation,
                    // reads), so a cancel takes effect at the next step boundary.
                    if(CheckAndRaiseDownloadCancel(sender, Url, FileName, Position, ContentLength, DownloadCancel, Downloader, LocalStream)) return Position;
                    if(Proxy != null) myReq.Proxy = Proxy;
                    myResponse = myReq.GetResponse();  //GetResponse() returns the response from the internet resource
                    if (myResponse != null)
                    {
                        string ContentLengthString = myResponse.Headers["Content-Length"];
                        if (ContentLengthString != null)
                        {
                            ContentLength = Convert.ToInt64(ContentLengthString);
                        }

                        if (CheckAndRaiseDownloadCancel(sender, Url, FileName, Position, ContentLength, DownloadCancel, Downloader, LocalStream)) return Position;
                        // Clearing the attributes first lets File.Create overwrite a read-only
                        // file instead of failing.
                        if(File.Exists(FileName)) File.SetAttributes(FileName, FileAttributes.Normal);
                        // File.Create truncates an existing file, so a restarted download always
                        // begins at byte 0.
                        LocalStream = File.Create(FileName);
                        ServerStream = myResponse.GetResponseStream();
                        if (CheckAndRaiseDownloadCancel(sender, Url, FileName, Position, ContentLength, DownloadCancel, Downloader, LocalStream)) return Position;
                        //Buffer to read 
                        byte[] Buffer = new byte[MaxBufferSize];
                        // Size keeps the previous block's count when a read fails, so the inner
                        // loop must set it or exit before the write below uses it.
                        int Size = 0;
                        do
                        {
                            // ReadDone is set to false only when the read should be retried; an
                            // error with no DownloadError handler is passed on to the outer catch.
                            bool ReadDone = true;
                            do
                            {
                                try
                                {
                                    Size = ServerStream.Read(Buffer, 0, Buffer.Length);
                                    ReadDone = true;
                                }
                                catch (Exception ee)
                                {
                                    if (DownloadError == null) throw;
                                    if (DownloadError != null)
                                    {
                                        // CanContinue is true only when the request is an
                                        // HttpWebRequest, because AddRange exists only on that
                                        // type.
                                        CDownloadExceptionEventArgs e = new CDownloadExceptionEventArgs(Url, FileName, Position, ContentLength, myReq is HttpWebRequest, ee);
                                        DownloadError(sender, e);
                                        // The handler decides whether to resume. Leaving Continue
                                        // false ends the download here, and because no exception
                                        // reaches the outer catch, no second error event is
                                        // raised.
                                        if (e.Continue)
                                        {
                                            try
                                            {
                                                HttpWebRequest HttpRequest = WebRequest.Create(Url) as HttpWebRequest;
                                                // The bare throw rethrows the exception from the
                                                // failed read, which is then handled by the catch
                                                // below.
                                                if (HttpRequest == null) throw;
                                                if (Proxy != null) HttpRequest.Proxy = Proxy;
                                                // try to continue download
                                                HttpRequest.AddRange(LocalStream.Position);
                                                WebResponse newResponse = HttpRequest.GetResponse();
                                                if (newResponse == null) throw;
                                                Stream newServerStream = newResponse.GetResponseStream();
                                                // The old response and stream are closed only after
                                                // the new response has been obtained, so a failed
                                                // retry still has the original objects for the
                                                // finally block to close.
                                                myResponse.Close();
                                                ServerStream.Close();
                                                myReq = HttpRequest;
                                                myResponse = newResponse;
                                                ServerStream = newServerStream;
                                                // ReadDone is set to false so the inner loop retries
                                                // the read on the new stream before any data is
                                                // written.
                                                ReadDone = false;
                                                // In a do-while, continue jumps to the !ReadDone
                                                // test, so this retries immediately.
                                                continue;
                                            }
                                            catch
                                            {
                                                // A failed retry raises DownloadError again with the
                                                // original read exception; setting Continue repeats
                                                // the read on the old stream, and leaving it unset
                                                // ends the download.
                                                e = new CDownloadExceptionEventArgs(Url, FileName, Position, ContentLength, myReq is HttpWebRequest, ee);
                                                DownloadError(sender, e);
                                                if (e.Continue)
                                                {
                                                    ReadDone = false;
                                                }
                                                else
                                                {
                                                    return Position;
                                                }
                                                continue;
                                            }
                                        }
                                        else
                                        {
                                            return Position;
                                        }
                                    }
                                }
                            } while (!ReadDone);
                            // A Size of 0 means end of stream, and nothing is written or reported
                            // for it.
                            if (Size > 0)
                            {
                                LocalStream.Write(Buffer, 0, Size);
                                Position += Size;

                                if (DownloadProgress != null)
                                    DownloadProgress(sender, new CDownloadEventArgs(Url, FileName, Position, ContentLength));
                            }

                            // This check runs after every block, so the progress event for a block
                            // comes before any cancel event.
                            if (CheckAndRaiseDownloadCancel(sender, Url, FileName, Position, ContentLength, DownloadCancel, Downloader, LocalStream)) return Position;

                        } while (Size > 0);
                    }
                }                
            }
            catch (Exception e)
            {
                // The exception is held until finally so that the streams are closed before
                // DownloadError runs.
                ex = e;
            }
            finally
            {
                if(myResponse != null) myResponse.Close();
                if (ServerStream != null) ServerStream.Close();
                if (LocalStream != null) LocalStream.Close();
                // Errors from this outer catch are always reported with CanContinue false. A
                // completion event is raised only when the length was known and was met exactly,
                // so downloads of unknown length never raise DownloadComplete.
                if (ex != null && DownloadError != null) DownloadError(sender, new CDownloadExceptionEventArgs(Url, FileName, Position, ContentLength, false, ex));
                else if (ContentLength > 0 && Position == ContentLength && DownloadComplete != null)
                    DownloadComplete(sender, new CDownloadEventArgs(Url, FileName, Position, ContentLength));
            }
            // Returns the bytes written, which on cancel or error can be less than the content
            // length.
            return Position;
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Download the resource synchronously.
        /// </summary>
        /// <param name="Url">The Url to download from</param>
        /// <param name="FileName">The name of the file where the downloaded data will be saved</param>
        /// <returns>The number of bytes actually downloaded</returns>
        public long Download(string Url, string FileName)
        {
             // This passes the delegates held at call time, so handlers added after the call
             // starts are not notified.
             return Download(this, Url, FileName, Proxy, DownloadProgress, DownloadComplete, DownloadCancel, DownloadError);
        }

        /// <summary>
        /// Download the resource synchronously; in this method variant, the "Uri" and "Filename"
        /// properties of the object are used for the resource Url and the file name to which
        /// the downloaded data is stored.
        /// </summary>
        /// <returns>The number of bytes actually downloaded</returns>
        public long Download()
        {
            return Download(Url, FileName);
        }

        /// <summary>
        /// This protected method is threaded and the default implementation just calls the "Download()" method.
        /// </summary>
        protected void AsynchDownloadMethod() { Download(Url, FileName); }

        /// <summary>
        /// Starts a new thread which will download the file in order to not block the current thread.
        /// </summary>
        /// <param name="Url">The Url to downlaod from</param>
        /// <param name="FileName">The file name where the downloaded data is saved locally</param>
        public void DownloadAsynch(string Url, string FileName)
        {
            // The shared properties are overwritten, so starting a second download on the same
            // instance redirects any run that has not yet read them.
            this.Url = Url;
            this.FileName = FileName;
            // A foreground thread is used, so it keeps the process alive until the download
            // finishes; events are raised on this thread, not the caller's.
            Thread thread = new Thread(AsynchDownloadMethod);
            thread.Start();
        }

        /// <summary>
        /// Start the download in a new thread in order to not block the current thread
        /// The current values of the "Real" properties are used for the Url and FileName.
        /// </summary>
        public void DownloadAsynch()
        {
            DownloadAsynch(Url, FileName);
        }

        /// <summary>
        /// Cancel the current download. If this method has been called during downloading,
        /// the download process will cancelled; while it may still take some time for the download to stop, no further download events are raised.
        /// </summary>
        public void Cancel()
        {
            // The flag is only polled between steps, so a read that is blocking finishes before
            // the cancel is seen.
            FCancelled = true;
        }

        #endregion
    }
}
