using System;
using System.Net;
using System.Net.NetworkInformation;

namespace Framework.Net
{
    /// <summary>
    /// Net helper for HTTP and FTP file operations
    /// </summary>
    public static class CNetHelper
    {
        #region Http/Https File Functions
        /// <summary>
        /// Check if specified file exists
        /// </summary>
        /// <param name="Url">Url of the specified file to check if exists</param>
        /// <returns>Returns true if exists</returns>
        public static bool FileExists(string Url)
        {
            // new Uri throws UriFormatException on a malformed or relative address before the try
            // block, so that input raises an exception rather than returning false.
            var req = WebRequest.Create(new Uri(Url));
            req.Method = "HEAD";

            try
            {
                // GetResponse throws WebException for 4xx/5xx and for network failures, so
                // reaching this line means the server answered with a success status; the response
                // is disposed at once to release the connection.
                using (var resp = req.GetResponse())
                    return true;
            }
            catch
            {
                // Every failure, including timeouts, DNS errors and a server that rejects HEAD, is
                // reported as "does not exist".
                return false;
            }
        }

        /// <summary>
        /// Gets the file size of specified file via specified web client
        /// </summary>
        /// <param name="Client">Web client to request the file size</param>
        /// <param name="Url">Url of the expected file</param>
        /// <returns>Returns the file size in bytes</returns>
        public static long GetFileSize(WebClient Client, string Url)
        {
            // OpenRead starts a GET and fills ResponseHeaders; the returned stream is disposed
            // unread, so only the headers are used.
            using (Client.OpenRead(Url))
            {
                // Convert.ToInt64 of a missing header (null) gives 0, so an absent Content-Length
                // reads as size 0; a non-numeric value throws FormatException.
                return Convert.ToInt64(Client.ResponseHeaders["Content-Length"]);
            }
        }

        /// <summary>
        /// Gets the file size of specified file via new web client
        /// </summary>
        /// <param name="Url">Url of the expected file</param>
        /// <returns>Returns the file size in bytes</returns>
        public static long GetFileSize(string Url)
        {
            using (var Client = new WebClient())
            {
                // The client is created and disposed here, so no state carries over between calls
                // of this overload.
                return GetFileSize(Client, Url);
            }
        }
        #endregion

        #region File Transfer Protocol Functions
        /// <summary>
        /// Gets web response in FTP way according with specified method
        /// </summary>
        /// <param name="Credentials">User's authorization credentials</param>
        /// <param name="Url">URL of target destination</param>
        /// <param name="Method">Method to request the FTP destination (exp. SIZE, DELE, MKD)</param>
        /// <returns>Returns web response</returns>
        public static WebResponse GetWebResponse(ICredentials Credentials, string Url, string Method)
        {
            var request = WebRequest.Create(Url);
            request.Method = Method;
            request.Credentials = Credentials;
            // Failures surface as WebException; the caller owns the returned response and must
            // dispose it.
            return request.GetResponse();
        }

        /// <summary>
        /// Gets the file size of mentioned file in FTP
        /// </summary>
        /// <param name="Credentials">User's authorization credentials</param>
        /// <param name="Url">URL of target destination</param>
        /// <returns>Returns the file size in bytes</returns>
        public static long GetFtpFileSize(ICredentials Credentials, string Url)
        {
            using (var response = GetWebResponse(Credentials, Url, WebRequestMethods.Ftp.GetFileSize) as FtpWebResponse)
            {
                // A response that is not an FtpWebResponse gives null and therefore size 0.
                return response?.ContentLength ?? 0;
            }
        }

        /// <summary>
        /// Deletes the specified file on the FTP server by the specified URL
        /// </summary>
        /// <param name="Credentials">User's authorization credentials</param>
        /// <param name="Url">File URL to be deleted</param>
        /// <returns>Return a boolean value indicating if file in FTP was deleted</returns>
        public static bool DeleteFtpFile(ICredentials Credentials, string Url)
        {
            using (var response = GetWebResponse(Credentials, Url, WebRequestMethods.Ftp.DeleteFile) as FtpWebResponse)
            {
                // Error replies throw from GetResponse instead of returning false, so false here
                // only covers a non-FTP response or an unexpected success code.
                return response != null && response.StatusCode == FtpStatusCode.FileActionOK;
            }
        }

        /// <summary>
        /// Creates a new directory by specified URL
        /// </summary>
        /// <param name="Credentials">User's authorization credentials</param>
        /// <param name="Url">Directory URL to be created</param>
        /// <returns>Returns a boolean value indicating if the directory was created</returns>
        public static bool CreateFtpDirectory(ICredentials Credentials, string Url)
        {
            using (var response = GetWebResponse(Credentials, Url, WebRequestMethods.Ftp.MakeDirectory) as FtpWebResponse)
            {
                // As with delete, an existing directory or missing parent throws rather than
                // returning false.
                return response != null && response.StatusCode == FtpStatusCode.PathnameCreated;
            }
        }

        /// <summary>
        /// Checks for the existence of the specified directory by the specified URL
        /// </summary>
        /// <param name="Credentials">User's authorization credentials</param>
        /// <param name="Url">Directory URL needs to check</param>
        /// <returns>Returns a boolean value indicating if the directory exists</returns>
        public static bool IsFtpDirectoryExists(ICredentials Credentials, string Url)
        {
            try
            {
                // Existence is probed with a directory listing; the result is true when the server
                // accepts the listing request.
                using (var response = GetWebResponse(Credentials, Url, WebRequestMethods.Ftp.ListDirectory) as FtpWebResponse)
                {
                    return response != null;
                }
            }
            catch
            {
                // Any failure, including authentication or network errors, reads as "directory
                // does not exist".
                return false;
            }
        }

        /// <summary>
        /// Checks for the existence of the specified file by the specified URL
        /// </summary>
        /// <param name="Credentials">User's authorization credentials</param>
        /// <param name="Url">File URL needs to check</param>
        /// <returns>Returns a boolean value indicating if the file exists</returns>
        public static bool IsFtpFileExists(ICredentials Credentials, string Url)
        {
            try
            {
                // The size is discarded; only whether the SIZE command succeeds matters.
                GetFtpFileSize(Credentials, Url);
                return true;
            }
            catch
            {
                return false;
            }
        }
        #endregion

        /// <summary>
        /// Check if the system is connected to the Internet
        /// </summary>
        /// <param name="PingGoogleDNS">In the first step it sends Ping message to 8.8.8.8 which is the Google's DNS public IP address</param>
        /// <param name="CheckGoogleDNS">If the first test does not succeed, it tries to resolve the host of google.com to examine the internet connection</param>
        /// <param name="Url">If specified and the second test is disabled, it checks if the host of the specified web address can be resolved</param>
        /// <returns>Returns true if the system is Internet connected</returns>
        public static bool CheckInternetConnection(bool PingGoogleDNS = true, bool CheckGoogleDNS = true, string Url = null)
        {
            if (PingGoogleDNS)
            {
                try
                {
                    using (Ping ping = new Ping())
                    {
                        // Timeout is 1000 ms; a non-success reply falls through to the DNS checks.
                        var reply = ping.Send("8.8.8.8", 1000);

                        if (reply.Status == IPStatus.Success)
                            return true;
                    }
                }
                catch 
                {
                    // An exception from Ping (for example PingException) falls through to the DNS
                    // tests.
                }
            }

            if (CheckGoogleDNS)
            {
                try
                {
                    // Only name resolution is tested; no connection to the host is made.
                    System.Net.Dns.GetHostEntry("www.google.com");
                    return true;
                }
                catch
                {
                    // When CheckGoogleDNS is true, Url is never examined, even if this lookup
                    // fails.
                    return false;
                }
            }
            else if (!string.IsNullOrEmpty(Url))
            {
                try
                {
                    // UriBuilder adds an http scheme to a bare host, so "example.org" yields host
                    // "example.org".
                    System.Net.Dns.GetHostEntry(new UriBuilder(Url).Uri.Host);
                    return true;
                }
                catch
                {
                    return false;
                }
            }
            else
                return false;
        }
    }
}
