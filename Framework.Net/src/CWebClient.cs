using System;
using System.Net;

namespace Framework.Net
{
    /// <summary>
    /// Base web client will help us to create our custom web clients
    /// </summary>
    public class CWebClient : WebClient
    {
        /// <summary>
        /// CWebClient constructor
        /// </summary>
        public CWebClient() : base()
        {
        }
    }
    
    /// <summary>
    /// Cookie aware web client allows us to transport cookies between our requests
    /// </summary>
    public class CCookieAwareWebClient : CWebClient
    {
        /// <summary>
        /// CCookieAwareWebClient constructor
        /// </summary>
        public CCookieAwareWebClient() : base()
        {
            // A single container is shared by every request from this client, so cookies set by
            // one response are sent on later requests.
            CookieContainer = new CookieContainer();
            // 100000 ms matches the HttpWebRequest default of 100 seconds.
            RequestTimeOut = 100000;
        }

        /// <summary>
        /// Container of cookies which will be transported via requests
        /// </summary>
        protected CookieContainer CookieContainer { get; set; }
        
        /// <summary>
        /// Request timeout in milliseconds
        /// </summary>
        public int RequestTimeOut { get; set; }

        /// <summary>
        /// Last page which is retrieved
        /// </summary>
        protected string LastPage { get; set; }

        protected override WebRequest GetWebRequest(Uri address)
        {
            WebRequest r = base.GetWebRequest(address);
            // Cookies, timeout and referrer are applied only to HTTP(S) requests; other schemes
            // get the base request unchanged.
            if (r is HttpWebRequest)
            {
                HttpWebRequest request = (HttpWebRequest)r;
                request.CookieContainer = CookieContainer;
                request.Timeout = RequestTimeOut;
                if (LastPage != null)
                {
                    // The referrer is the address requested before this one, not necessarily a
                    // page that was successfully loaded.
                    request.Referer = LastPage;
                }
            }
            // Recorded for every scheme and before the response arrives, so a failed request still
            // becomes the next referrer.
            LastPage = address.ToString();
            return r;
        }
    }
}
