/*
 * Talks to a license server over HTTP POST. Each operation becomes a parameter string, which is
 * encrypted and posted to the server address; the encrypted reply is split, decrypted and parsed
 * back into status and info fields on the instance. Calls go out in one of two ways. Singly, each
 * Request method sends at once and its bool wrapper compares the resulting ResponseType. In a
 * batch between BeginRequest and EndRequest, commands are joined and their results land per
 * request type in RequestResults for the Check methods to read. GetDefault hands out one shared
 * instance, which the static UpdateLicense path uses to refresh the stored license, inline or on
 * one background thread, spaced by a tick-count interval. Network and parse failures become
 * ResponseType Exception with the exception text in Message instead of being thrown.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Net;
using System.Threading;
using Framework.License.Properties;
using Framework.Net;
using Framework.Utils;
using Framework.Web;

namespace Framework.License.Web.Client
{
    /// <summary>
    /// All request and reply state lives in instance fields that each send overwrites, so one
    /// instance carries one exchange at a time and its fields describe only the most recent reply.
    /// </summary>
    public class CLicenseWebClient
    {
        /// <summary>
        /// Minimum gap between two automatic license refreshes; CanUpdateLicense compares it with
        /// the milliseconds elapsed since CanUpdateLicenseTickCount.
        /// </summary>
        public static TimeSpan LicenseUpdateInterval = TimeSpan.FromHours(1f);

        /// <summary>
        /// Environment.TickCount taken after each UpdateLicense run that got past the server check;
        /// 0 means no refresh has been recorded yet, which CanUpdateLicense treats as due now.
        /// </summary>
        public static int CanUpdateLicenseTickCount { get; private set; }

        /// <summary>
        /// The background refresh thread, or null when none is running; UpdateLicenseAsync will not
        /// start a second one while this is set.
        /// </summary>
        public static Thread UpdateLicenseThread { get; private set; }

        static CLicenseWebClient()
        {
            // Turns off the Expect: 100-continue handshake for the whole process before any
            // request is made, so each POST sends its body at once instead of first waiting for an
            // interim reply from the server.
            ServicePointManager.Expect100Continue = false;
        }

        /// <summary>
        /// Being protected, it leaves GetDefault as the way outside code gets an instance; it only
        /// copies the arguments and sends nothing.
        /// </summary>
        protected CLicenseWebClient(ushort ProjectID, string ProjectName, CVersion ProjectVersion, string WebAddress, WebProxy Proxy = null, EventHandler OnProcess = null, EventHandler OnProcessBegin = null, EventHandler OnProcessEnd = null)
        {
            this.ProjectID = ProjectID;
            this.ProjectName = ProjectName;
            this.ProjectVersion = ProjectVersion;
            this.WebAddress = WebAddress;
            this.Proxy = Proxy;
            this.OnProcess = OnProcess;
            this.OnProcessBegin = OnProcessBegin;
            this.OnProcessEnd = OnProcessEnd;
        }

        ~CLicenseWebClient()
        {
            // Disposes the cookie-aware web client when the garbage collector finalizes this
            // object.
            WebClient.Dispose();
        }

        public ushort ProjectID;

        public string ProjectName = "";

        public CVersion ProjectVersion = new CVersion(1, 0);

        /// <summary>
        /// Target of every POST; Check replaces it with the corrected license handler address taken
        /// from the settings, so requests made before Check go to whatever was stored here.
        /// </summary>
        public string WebAddress = "";

        /// <summary>
        /// One client is reused for every request on this instance, so whatever cookies it keeps
        /// carry from one call to the next.
        /// </summary>
        public CCookieAwareWebClient WebClient = new CCookieAwareWebClient();

        public WebProxy Proxy;

        public EventHandler OnProcess;

        public EventHandler OnProcessBegin;

        public EventHandler OnProcessEnd;

        /// <summary>
        /// Encrypted command text to post: a single command, or in batch mode several joined by
        /// CLicenseHelper.RequestSeparator.
        /// </summary>
        public string Request = "";

        /// <summary>
        /// Decrypted name/value pairs of the reply part being parsed; after a batch it holds the
        /// last part. StringDictionary returns null for a key that is absent.
        /// </summary>
        public StringDictionary Response = new StringDictionary();

        /// <summary>
        /// Encrypted reply parts from the last post, one per command when the server answers a
        /// batch.
        /// </summary>
        public StringCollection Responses = new StringCollection();

        /// <summary>
        /// RequestType, ResponseType, RequestID and Message describe the last parsed reply.
        /// ResponseType is reset to None before each send and set to Exception on any failure, and
        /// the bool wrappers compare against it.
        /// </summary>
        public CRequestType RequestType = CRequestType.None;

        public CResponseType ResponseType = CResponseType.None;

        public Guid RequestID = Guid.Empty;

        public string Message = "";

        /// <summary>
        /// Filled by ParseResponse when a reply carries license data; its ProjectID and SerialID
        /// also feed the parameterless overloads such as GetSerialInfo() and Activate().
        /// </summary>
        public CSerialInfo SerialInfo = new CSerialInfo();

        /// <summary>
        /// SecurityInfo, PersonalInfo and PrivateInfo are filled from replies of the matching type.
        /// The parameterless Update and AddNewCustomer overloads also read them as the values to
        /// send, and ClearCustomerInfos empties all three.
        /// </summary>
        public CSecurityInfo SecurityInfo = new CSecurityInfo();

        public CPersonalInfo PersonalInfo = new CPersonalInfo();

        public CPrivateInfo PrivateInfo = new CPrivateInfo();

        /// <summary>
        /// Customer address that the parameterless overloads send as the identifying EMail
        /// parameter; it is separate from SecurityInfo.EMail, which UpdateSecurityInfo() sends as
        /// the new address.
        /// </summary>
        public string EMail = "";

        /// <summary>
        /// Machine identifier sent by the parameterless activation and update overloads.
        /// </summary>
        public long ComputerID = 0L;

        /// <summary>
        /// Shared instance created by the first GetDefault call and reused afterwards.
        /// </summary>
        public static CLicenseWebClient Default { get; private set; }

        /// <summary>
        /// Creates the shared instance once. Every later call overwrites all its settings with the
        /// arguments, so the last caller's address, proxy and callbacks win, while request state
        /// and info fields carry over between calls.
        /// </summary>
        public static CLicenseWebClient GetDefault(ushort ProjectID, string ProjectName, CVersion ProjectVersion, string WebAddress, WebProxy Proxy = null, EventHandler OnProcess = null, EventHandler OnProcessBegin = null, EventHandler OnProcessEnd = null)
        {
            if (Default == null)
            {
                Default = new CLicenseWebClient(ProjectID, ProjectName, ProjectVersion, WebAddress, Proxy, OnProcess, OnProcessBegin, OnProcessEnd);
            }
            else
            {
                Default.ProjectID = ProjectID;
                Default.ProjectName = ProjectName;
                Default.ProjectVersion = ProjectVersion;
                Default.WebAddress = WebAddress;
                Default.Proxy = Proxy;
                Default.OnProcess = OnProcess;
                Default.OnProcessBegin = OnProcessBegin;
                Default.OnProcessEnd = OnProcessEnd;
            }
            return Default;
        }

        public static CLicenseWebClient GetDefault(ushort ProjectID, CLicenseSettings LicenseSettings)
        {
            // Takes name, version, address and proxy from the settings and passes null for all
            // three callbacks, so calling this after the other overload clears any callbacks set
            // there.
            return GetDefault(ProjectID, LicenseSettings.ProjectName, LicenseSettings.ProjectVersion, LicenseSettings.WebAddress, LicenseSettings.Proxy, null, null, null);
        }

        public static bool CanUpdateLicense()
        {
            // Allows a refresh only while CLicenseHelper.UpdateLicenseResult is true and either no
            // refresh has been recorded or the interval has passed. Example with the default one
            // hour: a stored tick of 1,000,000 and a current tick of 4,600,000 give 3,600,000 ms,
            // exactly one hour, so the result is true; at 4,599,999 it is false.
            return CLicenseHelper.UpdateLicenseResult && (CanUpdateLicenseTickCount == 0 || TimeSpan.FromMilliseconds((float)(Environment.TickCount - CanUpdateLicenseTickCount)) >= LicenseUpdateInterval);
        }

        /// <summary>
        /// Refreshes the stored license from the server and returns true only when serial info was
        /// fetched. ThrowException only decides whether a failed connection check throws; that
        /// exception is caught below and reported through OnException, while with false the method
        /// returns false without notifying. OnShowMessage receives this client as sender, so the
        /// handler can read its Message.
        /// </summary>
        public static bool UpdateLicense(CLicenseInfo LicenseInfo, CLicenseSettings LicenseSettings, bool CheckCanUpdateLicense = true, bool ThrowException = true, EventHandler OnShowMessage = null, EventHandler OnException = null)
        {
            // The background path passes false here because UpdateLicenseAsync has already checked
            // before starting the thread.
            if (CheckCanUpdateLicense && !CanUpdateLicense())
            {
                return false;
            }
            CLicenseWebClient cLicenseWebClient = GetDefault(LicenseInfo.SerialInfo.ProjectID, LicenseSettings);
            // The shared client's timeout drops to 10000 for this call only. The finally block
            // restores the previous value, so other users of the shared instance keep their own
            // timeout even if the refresh throws.
            int requestTimeOut = cLicenseWebClient.WebClient.RequestTimeOut;
            cLicenseWebClient.WebClient.RequestTimeOut = 10000;
            try
            {
                // Check must run first: it sets WebAddress from the settings and confirms the
                // server answers before any license request is sent.
                if (!cLicenseWebClient.Check(LicenseSettings, ThrowException))
                {
                    return false;
                }
                bool result = false;
                // With registry storage the server is first asked, with a null EMail, whether this
                // serial may still be updated on this computer. A negative answer wipes the local
                // license. A failure of the call itself (ResponseType Exception) does not wipe it,
                // and control falls through to the serial info fetch instead.
                if (CLicenseHelper.StorageType == CLicenseStorageType.Registry && !cLicenseWebClient.CanUpdate(null, LicenseInfo.SerialInfo.ProjectID, LicenseInfo.SerialInfo.SerialID, LicenseInfo.ComputerID) && cLicenseWebClient.ResponseType != CResponseType.Exception)
                {
                    // Only the project id survives the wipe, so later refreshes still know which
                    // project to query.
                    ushort projectID = LicenseInfo.SerialInfo.ProjectID;
                    LicenseInfo.Clear();
                    LicenseInfo.SerialInfo.ProjectID = projectID;
                    LicenseInfo.Write();
                    CLicenseHelper.UpdateLicenseResult = false;
                    if (OnShowMessage != null)
                    {
                        OnShowMessage(cLicenseWebClient, EventArgs.Empty);
                    }
                }
                else if (cLicenseWebClient.GetSerialInfo(LicenseInfo.SerialInfo.ProjectID, LicenseInfo.SerialInfo.SerialID))
                {
                    // The local copy is rewritten when the server data differs in the fields
                    // PartialCompare checks, and with registry storage also whenever the stored
                    // update time differs from DateTime.Now at this moment.
                    if (!cLicenseWebClient.SerialInfo.PartialCompare(LicenseInfo.SerialInfo) || (CLicenseHelper.StorageType == CLicenseStorageType.Registry && LicenseInfo.LastLicenseUpdateTime != DateTime.Now))
                    {
                        cLicenseWebClient.SerialInfo.PartialCopyTo(LicenseInfo.SerialInfo);
                        LicenseInfo.LastLicenseUpdateTime = DateTime.Now;
                        LicenseInfo.Write();
                        // Setting the flag here lets a license disabled by an earlier wipe work
                        // again once the server returns data.
                        CLicenseHelper.UpdateLicenseResult = true;
                    }
                    result = true;
                }
                // Stamped after any run that passed Check, whether or not the fetch succeeded, so
                // the next automatic attempt waits a full interval; runs that fail Check or throw
                // leave the stamp unchanged.
                CanUpdateLicenseTickCount = Environment.TickCount;
                // With registry storage, even a valid license is disabled once LicenseInfo reports
                // too many days without an update. This runs after the fetch, so a refresh that
                // just succeeded has already moved LastLicenseUpdateTime forward.
                if (CLicenseHelper.StorageType == CLicenseStorageType.Registry && CLicenseHelper.UpdateLicenseResult && LicenseInfo.IsMaximumLicenseNotUpdatedDayCountExceeded())
                {
                    CLicenseHelper.UpdateLicenseResult = false;
                    cLicenseWebClient.Message = Resources.License_Messages01;
                    if (OnShowMessage != null)
                    {
                        OnShowMessage(cLicenseWebClient, EventArgs.Empty);
                    }
                }
                return result;
            }
            catch (ThreadAbortException)
            {
                // An abort from AbortUpdateLicenseThread lands here, which keeps it away from the
                // OnException handler.
                return false;
            }
            catch (System.Exception ex)
            {
                if (OnException != null)
                {
                    // The exception object itself is passed as sender, with empty event args.
                    OnException(ex, EventArgs.Empty);
                }
                return false;
            }
            finally
            {
                cLicenseWebClient.WebClient.RequestTimeOut = requestTimeOut;
            }
        }

        /// <summary>
        /// Starts at most one background refresh, and only when CanUpdateLicense allows it;
        /// otherwise it returns at once. The arguments reach the thread packed in an object array
        /// whose order UpdateLicenseAsyncMethod depends on.
        /// </summary>
        public static void UpdateLicenseAsync(CLicenseInfo LicenseInfo, CLicenseSettings LicenseSettings, EventHandler OnShowMessage = null, EventHandler OnException = null)
        {
            if (UpdateLicenseThread != null || !CanUpdateLicense())
            {
                return;
            }
            UpdateLicenseThread = new Thread(UpdateLicenseAsyncMethod);
            UpdateLicenseThread.Start(new object[4]
            {
                LicenseInfo,
                LicenseSettings,
                OnShowMessage,
                OnException
            });
        }

        private static void UpdateLicenseAsyncMethod(object obj)
        {
            // Unpacks the four arguments by position and gives up on a wrong shape or a missing
            // license or settings object. It then runs UpdateLicense with the interval check and
            // throwing both off, and clears UpdateLicenseThread once that returns so another
            // refresh can start.
            object[] array = obj as object[];
            if (array == null || array.Length != 4)
            {
                return;
            }
            CLicenseInfo cLicenseInfo = array[0] as CLicenseInfo;
            CLicenseSettings cLicenseSettings = array[1] as CLicenseSettings;
            // Either handler may be null; UpdateLicense checks them before raising.
            EventHandler onShowMessage = array[2] as EventHandler;
            EventHandler onException = array[3] as EventHandler;
            if (cLicenseInfo == null || cLicenseSettings == null)
            {
                return;
            }
            UpdateLicense(cLicenseInfo, cLicenseSettings, false, false, onShowMessage, onException);
            UpdateLicenseThread = null;
        }

        public static void AbortUpdateLicenseThread()
        {
            // Stops and waits for the background refresh through CUtils.AbortAndJoinThread;
            // clearing the reference afterwards lets UpdateLicenseAsync start another.
            CUtils.AbortAndJoinThread(UpdateLicenseThread);
            UpdateLicenseThread = null;
        }

        public static void TestLicenseServer(CLicenseInfo LicenseInfo, CLicenseSettings LicenseSettings)
        {
            // Repeats the full set of query and account calls 500,000 times against the configured
            // server. Each pass sets Default to null so GetDefault builds a fresh client with its
            // own web client. Every call is sent on its own because no batch is open, and the
            // results are not examined.
            for (int i = 0; i < 500000; i++)
            {
                ushort projectID = LicenseInfo.SerialInfo.ProjectID;
                int serialID = LicenseInfo.SerialInfo.SerialID;
                long computerID = LicenseInfo.ComputerID;
                string eMail = "test.user@mail.example";
                string password = "TEST_PASSWORD";
                Default = null;
                CLicenseWebClient licenseWebClient = GetDefault(projectID, LicenseSettings);
                licenseWebClient.Check(LicenseSettings);
                licenseWebClient.RequestIsProjectExist(projectID);
                licenseWebClient.RequestIsProjectActive(projectID);
                licenseWebClient.RequestCanProcessProject(projectID);
                licenseWebClient.RequestIsSerialExist(projectID, serialID);
                licenseWebClient.RequestIsSerialActive(projectID, serialID);
                licenseWebClient.RequestCanProcessSerial(projectID, serialID);
                licenseWebClient.RequestCanUpdateApplication(projectID, serialID);
                licenseWebClient.RequestGetSerialInfo(projectID, serialID);
                licenseWebClient.RequestIsCustomerExist(eMail);
                licenseWebClient.RequestIsCustomerActive(eMail);
                licenseWebClient.RequestIsPasswordCorrect(eMail, password);
                licenseWebClient.RequestCanProcessCustomer(eMail);
                licenseWebClient.RequestGetSecurityInfo(eMail);
                licenseWebClient.RequestGetPersonalInfo(eMail);
                licenseWebClient.RequestGetPrivateInfo(eMail);
                licenseWebClient.RequestCanActivate(eMail, projectID, serialID, computerID);
                licenseWebClient.RequestCanDeActivate(eMail, projectID, serialID);
                licenseWebClient.RequestCanUpdate(eMail, projectID, serialID, computerID);
                licenseWebClient.RequestUpdate(eMail, projectID, serialID, computerID);
            }
        }

        /// <summary>
        /// Resolves the server address and verifies reachability in two steps: a general connection
        /// check against WebAddress, then an IsServerExist request. Both failures use the same
        /// resource message, and with ThrowException false they return false instead of throwing.
        /// </summary>
        public bool Check(CLicenseSettings LicenseSettings, bool ThrowException = true)
        {
            // The address must be set before CheckInternetConnection, which tests against
            // WebAddress.
            WebAddress = GetWebAddress(CWebHelper.GetCorrectedUrl(LicenseSettings.WebAddress, 0));
            if (!CheckInternetConnection())
            {
                if (ThrowException)
                {
                    throw new System.Exception(Resources.License_Messages02);
                }
                return false;
            }
            if (!IsServerExist())
            {
                if (ThrowException)
                {
                    throw new System.Exception(Resources.License_Messages02);
                }
                return false;
            }
            return true;
        }

        public void ClearCustomerInfos()
        {
            // Only the customer blocks are cleared; SerialInfo, EMail and ComputerID stay as they
            // are.
            SecurityInfo.Clear();
            PersonalInfo.Clear();
            PrivateInfo.Clear();
        }

        public string Get(string Url)
        {
            return CLicenseHelper.GetString(WebClient.DownloadData(Url));
        }

        public string Post(string Url, string Data)
        {
            // Encodes the body with CLicenseHelper.GetBytes and decodes the reply with GetString.
            // Errors from the web client reach the caller, and SendRequest and RequestMessage
            // catch them.
            return CLicenseHelper.GetString(WebClient.UploadData(Url, "POST", CLicenseHelper.GetBytes(Data)));
        }

        /// <summary>
        /// True between BeginRequest and EndRequest; while it is set, RequestMessage only appends
        /// commands and sends nothing.
        /// </summary>
        public bool RequestStarted = false;

        /// <summary>
        /// Opens a batch: clears pending request text and resets every RequestResults slot from
        /// None through Update, so Check methods after EndRequest see only this batch's replies.
        /// </summary>
        public void BeginRequest()
        {
            RequestStarted = true;
            Request = "";
            for (CRequestType cRequestType = CRequestType.None; cRequestType <= CRequestType.Update; cRequestType++)
            {
                RequestResults[(int)cRequestType] = CResponseType.None;
            }
        }

        /// <summary>
        /// Sends the whole batch and closes it; the finally block makes sure the instance leaves
        /// batch mode even if sending is interrupted.
        /// </summary>
        public void EndRequest()
        {
            try
            {
                SendRequest();
            }
            finally
            {
                RequestStarted = false;
            }
        }

        /// <summary>
        /// Posts Request to WebAddress, splits the reply and parses each part in turn.
        /// ResponseType, Message, RequestType and RequestID end up describing the last part, while
        /// RequestResults keeps one result per request type. An empty reply leaves ResponseType at
        /// None; an exception while posting, decrypting or parsing stops the loop and sets
        /// ResponseType to Exception with the exception text.
        /// </summary>
        public void SendRequest()
        {
            try
            {
                Message = "";
                ResponseType = CResponseType.None;
                SplitResponse(Post(WebAddress, Request));
                foreach (string response in Responses)
                {
                    DecodeResponse(response);
                    ParseResponse();
                }
            }
            catch (System.Exception ex)
            {
                ResponseType = CResponseType.Exception;
                Message = ex.Message;
            }
        }

        /// <summary>
        /// Builds the plain command text from the fixed fields RandomValue, Version, Request,
        /// RequestID and Culture, followed by each named parameter. Each pair is name +
        /// ValueSeparator + value, and ParamSeparator joins the pairs. Values must be non-null
        /// whenever Params is; a name beyond the end of Values is sent with an empty value, and
        /// values become text through string concatenation.
        /// </summary>
        public string GetRequestCommand(CRequestType RequestType, Guid RequestID, string[] Params, object[] Values)
        {
            string text = "";
            if (Params != null)
            {
                for (int i = 0; i < Params.Length; i++)
                {
                    // Example: Params { "ProjectID", "SerialID" } with Values { 7, 42 } appends
                    // ParamSeparator, ProjectID, ValueSeparator, 7, then ParamSeparator, SerialID,
                    // ValueSeparator, 42 after the Culture field.
                    string text2 = Params[i] + CLicenseHelper.ValueSeparator;
                    if (i < Values.Length)
                    {
                        text2 += Values[i];
                    }
                    text += CLicenseHelper.ParamSeparator + text2;
                }
            }
            // The random number varies the text between otherwise identical commands, and Culture
            // carries the current UI culture name, such as en-US.
            return "RandomValue" + CLicenseHelper.ValueSeparator + CUtils.Randomizer.Next(int.MaxValue) + CLicenseHelper.ParamSeparator + "Version" + CLicenseHelper.ValueSeparator + CLicenseHelper.Version + CLicenseHelper.ParamSeparator + "Request" + CLicenseHelper.ValueSeparator + CLicenseHelper.GetRequest(RequestType) + CLicenseHelper.ParamSeparator + "RequestID" + CLicenseHelper.ValueSeparator + RequestID + CLicenseHelper.ParamSeparator + "Culture" + CLicenseHelper.ValueSeparator + CultureInfo.CurrentUICulture.Name + text;
        }

        public string GetEncryptedRequestCommand(CRequestType RequestType, Guid RequestID, string[] Params, object[] Values)
        {
            // Only this encrypted form is ever placed in Request.
            return CLicenseHelper.Encrypt(CLicenseHelper.GetBytes(GetRequestCommand(RequestType, RequestID, Params, Values)), false);
        }

        /// <summary>
        /// Central sender for every Request method. Outside a batch it replaces Request with this
        /// command and posts it at once; inside a batch it appends it. Failures while building or
        /// encrypting are caught the same way SendRequest catches network errors, so callers see
        /// ResponseType Exception instead of an exception.
        /// </summary>
        public void RequestMessage(CRequestType RequestType, Guid RequestID, string[] Params, object[] Values)
        {
            string str = "";
            try
            {
                str = GetEncryptedRequestCommand(RequestType, RequestID, Params, Values);
                if (RequestStarted)
                {
                    // The separator goes only between commands, so a batch of three yields
                    // command1, separator, command2, separator, command3.
                    if (!string.IsNullOrEmpty(Request))
                    {
                        Request += CLicenseHelper.RequestSeparator;
                    }
                    Request += str;
                }
                else
                {
                    Request = str;
                }
                if (!RequestStarted)
                {
                    SendRequest();
                }
            }
            catch (System.Exception ex)
            {
                ResponseType = CResponseType.Exception;
                Message = ex.Message;
            }
        }

        public void RequestMessage(CRequestType RequestType, string[] Params, object[] Values)
        {
            // Each command gets a fresh RequestID, which ParseResponse later reads back from the
            // reply into the RequestID field.
            RequestMessage(RequestType, Guid.NewGuid(), Params, Values);
        }

        public void RequestMessage(CRequestType RequestType)
        {
            // Sends only the fixed fields, with no parameters.
            RequestMessage(RequestType, null, null);
        }

        public void RequestIsServerExist()
        {
            // Used by IsServerExist and therefore by Check; it carries no parameters.
            RequestMessage(CRequestType.IsServerExist);
        }

        public void RequestIsProjectExist(ushort ProjectID)
        {
            // The numeric ids go out as their decimal text, via string concatenation in
            // GetRequestCommand.
            RequestMessage(CRequestType.IsProjectExist, new string[1] { "ProjectID" }, new object[1] { ProjectID });
        }

        public void RequestIsProjectActive(ushort ProjectID)
        {
            RequestMessage(CRequestType.IsProjectActive, new string[1] { "ProjectID" }, new object[1] { ProjectID });
        }

        public void RequestCanProcessProject(ushort ProjectID)
        {
            RequestMessage(CRequestType.CanProcessProject, new string[1] { "ProjectID" }, new object[1] { ProjectID });
        }

        public void RequestIsSerialExist(ushort ProjectID, int SerialID)
        {
            RequestMessage(CRequestType.IsSerialExist, new string[2]
            {
                "ProjectID",
                "SerialID"
            }, new object[2] { ProjectID, SerialID });
        }

        public void RequestIsSerialActive(ushort ProjectID, int SerialID)
        {
            RequestMessage(CRequestType.IsSerialActive, new string[2]
            {
                "ProjectID",
                "SerialID"
            }, new object[2] { ProjectID, SerialID });
        }

        public void RequestCanProcessSerial(ushort ProjectID, int SerialID)
        {
            RequestMessage(CRequestType.CanProcessSerial, new string[2]
            {
                "ProjectID",
                "SerialID"
            }, new object[2] { ProjectID, SerialID });
        }

        public void RequestCanUpdateApplication(ushort ProjectID, int SerialID)
        {
            RequestMessage(CRequestType.CanUpdateApplication, new string[2]
            {
                "ProjectID",
                "SerialID"
            }, new object[2] { ProjectID, SerialID });
        }

        public void RequestGetSerialInfo(ushort ProjectID, int SerialID)
        {
            RequestMessage(CRequestType.GetSerialInfo, new string[2]
            {
                "ProjectID",
                "SerialID"
            }, new object[2] { ProjectID, SerialID });
        }

        public void RequestIsCustomerExist(string EMail)
        {
            RequestMessage(CRequestType.IsCustomerExist, new string[1] { "EMail" }, new object[1] { EMail });
        }

        public void RequestIsCustomerActive(string EMail)
        {
            RequestMessage(CRequestType.IsCustomerActive, new string[1] { "EMail" }, new object[1] { EMail });
        }

        public void RequestIsPasswordCorrect(string EMail, string Password)
        {
            RequestMessage(CRequestType.IsPasswordCorrect, new string[2] { "EMail", "Password" }, new object[2] { EMail, Password });
        }

        public void RequestCanProcessCustomer(string EMail)
        {
            RequestMessage(CRequestType.CanProcessCustomer, new string[1] { "EMail" }, new object[1] { EMail });
        }

        public void RequestSendPassword(string EMail, ushort ProjectID)
        {
            RequestMessage(CRequestType.SendPassword, new string[2] { "EMail", "ProjectID" }, new object[2] { EMail, ProjectID });
        }

        public void RequestSendSerial(string EMail, ushort ProjectID)
        {
            RequestMessage(CRequestType.SendSerial, new string[2] { "EMail", "ProjectID" }, new object[2] { EMail, ProjectID });
        }

        public void RequestGetSecurityInfo(string EMail)
        {
            RequestMessage(CRequestType.GetSecurityInfo, new string[1] { "EMail" }, new object[1] { EMail });
        }

        public void RequestGetPersonalInfo(string EMail)
        {
            RequestMessage(CRequestType.GetPersonalInfo, new string[1] { "EMail" }, new object[1] { EMail });
        }

        public void RequestGetPrivateInfo(string EMail)
        {
            RequestMessage(CRequestType.GetPrivateInfo, new string[1] { "EMail" }, new object[1] { EMail });
        }

        public void RequestUpdateSecurityInfo(ushort ProjectID, string EMail, string NewName, string NewSurname, string NewEMail, string NewPassword)
        {
            RequestMessage(CRequestType.UpdateSecurityInfo, new string[6] { "ProjectID", "EMail", "NewName", "NewSurname", "NewEMail", "NewPassword" }, new object[6] { ProjectID, EMail, NewName, NewSurname, NewEMail, NewPassword });
        }

        /// <summary>
        /// Sex is sent as its integer value rather than the enum name; NewSendNews stays a bool and
        /// is sent as its text form.
        /// </summary>
        public void RequestUpdatePersonalInfo(string EMail, CSex NewSex, string NewWebAddress, string NewHomePhone, string NewJobPhone, string NewCellPhone, string NewFax, string NewProfession, string NewCompanyName, string NewDuty, string NewCountry, string NewCity, string NewDistrict, string NewNeighborhood, string NewPostCode, string NewAddress, bool NewSendNews)
        {
            RequestMessage(CRequestType.UpdatePersonalInfo, new string[17]
            {
                "EMail",
                "NewSex",
                "NewWebAddress",
                "NewHomePhone",
                "NewJobPhone",
                "NewCellPhone",
                "NewFax",
                "NewProfession",
                "NewCompanyName",
                "NewDuty",
                "NewCountry",
                "NewCity",
                "NewDistrict",
                "NewNeighborhood",
                "NewPostCode",
                "NewAddress",
                "NewSendNews"
            }, new object[17]
            {
                EMail,
                (int)NewSex,
                NewWebAddress,
                NewHomePhone,
                NewJobPhone,
                NewCellPhone,
                NewFax,
                NewProfession,
                NewCompanyName,
                NewDuty,
                NewCountry,
                NewCity,
                NewDistrict,
                NewNeighborhood,
                NewPostCode,
                NewAddress,
                NewSendNews
            });
        }

        public void RequestUpdatePrivateInfo(string EMail, int NewCustomerID, bool NewActive, string NewExplanation)
        {
            // NewActive is converted to 1 or 0 here, unlike the bools in the personal info and new
            // customer commands.
            RequestMessage(CRequestType.UpdatePrivateInfo, new string[4] { "EMail", "NewCustomerID", "NewActive", "NewExplanation" }, new object[4] { EMail, NewCustomerID, Convert.ToInt32(NewActive), NewExplanation });
        }

        /// <summary>
        /// Sends the full customer record in one command. Names and values are matched by position,
        /// so the two arrays must stay in the same order.
        /// </summary>
        public void RequestAddNewCustomer(ushort ProjectID, string Name, string Surname, string EMail, string Password, CSex Sex, string WebAddress, string HomePhone, string JobPhone, string CellPhone, string Fax, string Profession, string CompanyName, string Duty, string Country, string City, string District, string Neighborhood, string PostCode, string Address, bool SendNews)
        {
            RequestMessage(CRequestType.AddNewCustomer, new string[21]
            {
                "ProjectID",
                "Name",
                "Surname",
                "EMail",
                "Password",
                "Sex",
                "WebAddress",
                "HomePhone",
                "JobPhone",
                "CellPhone",
                "Fax",
                "Profession",
                "CompanyName",
                "Duty",
                "Country",
                "City",
                "District",
                "Neighborhood",
                "PostCode",
                "Address",
                "SendNews"
            }, new object[21]
            {
                ProjectID,
                Name,
                Surname,
                EMail,
                Password,
                (int)Sex,
                WebAddress,
                HomePhone,
                JobPhone,
                CellPhone,
                Fax,
                Profession,
                CompanyName,
                Duty,
                Country,
                City,
                District,
                Neighborhood,
                PostCode,
                Address,
                SendNews
            });
        }

        /// <summary>
        /// CanActivate, CanDeActivate, CanUpdate, Activate, DeActivate and Update share this EMail,
        /// ProjectID, SerialID, ComputerID shape; only CanDeActivate sends no ComputerID.
        /// </summary>
        public void RequestCanActivate(string EMail, ushort ProjectID, int SerialID, long ComputerID)
        {
            RequestMessage(CRequestType.CanActivate, new string[4] { "EMail", "ProjectID", "SerialID", "ComputerID" }, new object[4] { EMail, ProjectID, SerialID, ComputerID });
        }

        public void RequestCanDeActivate(string EMail, ushort ProjectID, int SerialID)
        {
            RequestMessage(CRequestType.CanDeActivate, new string[3] { "EMail", "ProjectID", "SerialID" }, new object[3] { EMail, ProjectID, SerialID });
        }

        public void RequestCanUpdate(string EMail, ushort ProjectID, int SerialID, long ComputerID)
        {
            RequestMessage(CRequestType.CanUpdate, new string[4] { "EMail", "ProjectID", "SerialID", "ComputerID" }, new object[4] { EMail, ProjectID, SerialID, ComputerID });
        }

        public void RequestActivate(string EMail, ushort ProjectID, int SerialID, long ComputerID)
        {
            RequestMessage(CRequestType.Activate, new string[4] { "EMail", "ProjectID", "SerialID", "ComputerID" }, new object[4] { EMail, ProjectID, SerialID, ComputerID });
        }

        public void RequestDeActivate(string EMail, ushort ProjectID, int SerialID, long ComputerID)
        {
            RequestMessage(CRequestType.DeActivate, new string[4] { "EMail", "ProjectID", "SerialID", "ComputerID" }, new object[4] { EMail, ProjectID, SerialID, ComputerID });
        }

        public void RequestUpdate(string EMail, ushort ProjectID, int SerialID, long ComputerID)
        {
            RequestMessage(CRequestType.Update, new string[4] { "EMail", "ProjectID", "SerialID", "ComputerID" }, new object[4] { EMail, ProjectID, SerialID, ComputerID });
        }

        /// <summary>
        /// One result per request type, indexed by (int)CRequestType and written by ParseResponse.
        /// Its 29 slots cover the range BeginRequest resets, and the Check methods read fixed slots
        /// 1 to 28, which only match while the enum keeps that order.
        /// </summary>
        public CResponseType[] RequestResults = new CResponseType[29];

        /// <summary>
        /// Returns the URL unchanged when CWebHelper.RemoveFileFromUrl gives back something
        /// different from the input. When it gives back the same text, License.ashx is appended
        /// with Path.Combine.
        /// </summary>
        public string GetWebAddress(string Url)
        {
            string text = CWebHelper.RemoveFileFromUrl(Url);
            if (!(text == Url))
            {
                return Url;
            }
            return Path.Combine(text, "License.ashx");
        }

        private void SplitResponse(string Message)
        {
            // Clearing first means a null or empty reply leaves Responses empty, and SendRequest
            // then parses nothing.
            Responses.Clear();
            if (!string.IsNullOrEmpty(Message))
            {
                Responses.AddRange(Message.Split(CLicenseHelper.RequestSeparator));
            }
        }

        private void DecodeResponse(string Message)
        {
            // Replaces Response with the decrypted parameters of one reply part.
            Response = CLicenseHelper.DecryptParams(Message);
        }

        /// <summary>
        /// Reads the fields every reply carries and records the result in RequestResults under the
        /// reply's own request type. It then fills SerialInfo, SecurityInfo, PersonalInfo or
        /// PrivateInfo when the response type carries such data; other types only update the status
        /// fields. A missing or malformed RequestID, or a request type beyond the array, throws
        /// here and SendRequest catches it.
        /// </summary>
        public void ParseResponse()
        {
            RequestType = CLicenseHelper.GetRequestType(Response["Request"]);
            RequestID = new Guid(Response["RequestID"]);
            ResponseType = CLicenseHelper.GetResponseType(Response["Response"]);
            Message = Response["Message"];
            // The slot follows the request type named in the reply, not the one sent, so batched
            // replies land in their own slots in any order.
            RequestResults[(int)RequestType] = ResponseType;
            switch (ResponseType)
            {
                case CResponseType.LicenseInfo:
                    SerialInfo.UserCount = CConverter.ToUShort(Response["UserCount"]);
                    SerialInfo.ModuleUserCounts = CLicenseHelper.StringToArray(Response["ModuleUserCounts"]);
                    // Rights arrive as four separate long fields that CLicenseInfo.GetRights
                    // combines into one value.
                    SerialInfo.Rights = CLicenseInfo.GetRights(CConverter.ToLong(Response["Rights"]), CConverter.ToLong(Response["Rights2"]), CConverter.ToLong(Response["Rights3"]), CConverter.ToLong(Response["Rights4"]));
                    SerialInfo.Active = CConverter.ToBoolean(Response["Active"]);
                    SerialInfo.UpdateApplication = CConverter.ToBoolean(Response["UpdateApplication"]);
                    SerialInfo.Demo = CConverter.ToBoolean(Response["Demo"]);
                    SerialInfo.SecretDemo = CConverter.ToBoolean(Response["SecretDemo"]);
                    SerialInfo.WindowsApplication = CConverter.ToBoolean(Response["WindowsApplication"]);
                    SerialInfo.WcfApplication = CConverter.ToBoolean(Response["WcfApplication"]);
                    SerialInfo.WebApplication = CConverter.ToBoolean(Response["WebApplication"]);
                    SerialInfo.DemoDayCount = CConverter.ToUShort(Response["DemoDayCount"]);
                    break;
                case CResponseType.SecurityInfo:
                    SecurityInfo.Name = Response["Name"];
                    SecurityInfo.Surname = Response["Surname"];
                    SecurityInfo.EMail = Response["EMail"];
                    SecurityInfo.Password = Response["Password"];
                    break;
                case CResponseType.PersonalInfo:
                    // Sex arrives as a byte and is cast straight to the enum.
                    PersonalInfo.Sex = (CSex)CConverter.ToByte(Response["Sex"]);
                    PersonalInfo.WebAddress = Response["WebAddress"];
                    PersonalInfo.HomePhone = Response["HomePhone"];
                    PersonalInfo.JobPhone = Response["JobPhone"];
                    PersonalInfo.CellPhone = Response["CellPhone"];
                    PersonalInfo.Fax = Response["Fax"];
                    PersonalInfo.Profession = Response["Profession"];
                    PersonalInfo.CompanyName = Response["CompanyName"];
                    PersonalInfo.Duty = Response["Duty"];
                    PersonalInfo.Country = Response["Country"];
                    PersonalInfo.City = Response["City"];
                    PersonalInfo.District = Response["District"];
                    PersonalInfo.Neighborhood = Response["Neighborhood"];
                    PersonalInfo.PostCode = Response["PostCode"];
                    PersonalInfo.Address = Response["Address"];
                    PersonalInfo.SendNews = CConverter.ToBoolean(Response["SendNews"]);
                    break;
                case CResponseType.PrivateInfo:
                    PrivateInfo.CustomerID = CConverter.ToInt(Response["CustomerID"]);
                    PrivateInfo.Active = CConverter.ToBoolean(Response["Active"]);
                    PrivateInfo.Explanation = Response["Explanation"];
                    break;
            }
        }

        public bool CheckInternetConnection()
        {
            // Passes the current WebAddress to CNetHelper, so the result depends on Check having
            // set that address first.
            return CNetHelper.CheckInternetConnection(false, false, WebAddress);
        }

        /// <summary>
        /// The synchronous wrappers all follow this pattern: send the command, then compare the
        /// shared ResponseType with its one success value. Inside a batch nothing is sent, so the
        /// comparison sees the previous reply; read batch results through the Check methods after
        /// EndRequest.
        /// </summary>
        public bool IsServerExist()
        {
            RequestIsServerExist();
            return ResponseType == CResponseType.ServerExist;
        }

        /// <summary>
        /// The Check methods only read RequestResults and send nothing. They report the last reply
        /// recorded for that request type, which only BeginRequest resets.
        /// </summary>
        public bool CheckIsServerExist()
        {
            return RequestResults[1] == CResponseType.ServerExist;
        }

        public bool IsProjectExist(ushort ProjectID)
        {
            RequestIsProjectExist(ProjectID);
            return ResponseType == CResponseType.ProjectExist;
        }

        public bool CheckIsProjectExist()
        {
            return RequestResults[2] == CResponseType.ProjectExist;
        }

        public bool IsProjectActive(ushort ProjectID)
        {
            RequestIsProjectActive(ProjectID);
            return ResponseType == CResponseType.ProjectActive;
        }

        public bool CheckIsProjectActive()
        {
            return RequestResults[3] == CResponseType.ProjectActive;
        }

        public bool CanProcessProject(ushort ProjectID)
        {
            RequestCanProcessProject(ProjectID);
            return ResponseType == CResponseType.ProjectCanProcess;
        }

        public bool CheckCanProcessProject()
        {
            return RequestResults[4] == CResponseType.ProjectCanProcess;
        }

        public bool IsSerialExist(ushort ProjectID, int SerialID)
        {
            RequestIsSerialExist(ProjectID, SerialID);
            return ResponseType == CResponseType.SerialExist;
        }

        public bool CheckIsSerialExist()
        {
            return RequestResults[5] == CResponseType.SerialExist;
        }

        public bool IsSerialActive(ushort ProjectID, int SerialID)
        {
            RequestIsSerialActive(ProjectID, SerialID);
            return ResponseType == CResponseType.SerialActive;
        }

        public bool CheckIsSerialActive()
        {
            return RequestResults[6] == CResponseType.SerialActive;
        }

        public bool CanProcessSerial(ushort ProjectID, int SerialID)
        {
            RequestCanProcessSerial(ProjectID, SerialID);
            return ResponseType == CResponseType.SerialCanProcess;
        }

        public bool CheckCanProcessSerial()
        {
            return RequestResults[7] == CResponseType.SerialCanProcess;
        }

        public bool CanUpdateApplication(ushort ProjectID, int SerialID)
        {
            RequestCanUpdateApplication(ProjectID, SerialID);
            return ResponseType == CResponseType.SerialCanUpdateApplication;
        }

        public bool CheckCanUpdateApplication()
        {
            return RequestResults[8] == CResponseType.SerialCanUpdateApplication;
        }

        /// <summary>
        /// Success fills SerialInfo from the reply, and UpdateLicense relies on this before copying
        /// the data into the local license.
        /// </summary>
        public bool GetSerialInfo(ushort ProjectID, int SerialID)
        {
            RequestGetSerialInfo(ProjectID, SerialID);
            return ResponseType == CResponseType.LicenseInfo;
        }

        public bool GetSerialInfo()
        {
            // Reuses the ProjectID and SerialID already held in SerialInfo; ParseResponse leaves
            // those two fields untouched.
            return GetSerialInfo(SerialInfo.ProjectID, SerialInfo.SerialID);
        }

        public bool CheckGetSerialInfo()
        {
            return RequestResults[9] == CResponseType.LicenseInfo;
        }

        public bool IsCustomerExist(string EMail)
        {
            RequestIsCustomerExist(EMail);
            return ResponseType == CResponseType.CustomerExist;
        }

        public bool IsCustomerExist()
        {
            // The parameterless customer overloads send the EMail field.
            return IsCustomerExist(EMail);
        }

        public bool CheckIsCustomerExist()
        {
            return RequestResults[10] == CResponseType.CustomerExist;
        }

        public bool IsCustomerActive(string EMail)
        {
            RequestIsCustomerActive(EMail);
            return ResponseType == CResponseType.CustomerActive;
        }

        public bool IsCustomerActive()
        {
            return IsCustomerActive(EMail);
        }

        public bool CheckIsCustomerActive()
        {
            return RequestResults[11] == CResponseType.CustomerActive;
        }

        public bool IsPasswordCorrect(string EMail, string Password)
        {
            // The password is placed in the command text before encryption, like any other
            // parameter.
            RequestIsPasswordCorrect(EMail, Password);
            return ResponseType == CResponseType.ItIsCorrectPassword;
        }

        public bool CheckIsPasswordCorrect()
        {
            return RequestResults[12] == CResponseType.ItIsCorrectPassword;
        }

        public bool CanProcessCustomer(string EMail)
        {
            RequestCanProcessCustomer(EMail);
            return ResponseType == CResponseType.CustomerCanProcess;
        }

        public bool CheckCanProcessCustomer()
        {
            return RequestResults[13] == CResponseType.CustomerCanProcess;
        }

        public bool SendPassword(string EMail, ushort ProjectID)
        {
            // Success only means the server answered PasswordSent; nothing is stored on this
            // instance beyond the status fields.
            RequestSendPassword(EMail, ProjectID);
            return ResponseType == CResponseType.PasswordSent;
        }

        public bool CheckSendPassword()
        {
            return RequestResults[14] == CResponseType.PasswordSent;
        }

        public bool SendSerial(string EMail, ushort ProjectID)
        {
            RequestSendSerial(EMail, ProjectID);
            return ResponseType == CResponseType.SerialSent;
        }

        public bool CheckSendSerial()
        {
            return RequestResults[15] == CResponseType.SerialSent;
        }

        public bool GetSecurityInfo(string EMail)
        {
            RequestGetSecurityInfo(EMail);
            return ResponseType == CResponseType.SecurityInfo;
        }

        public bool CheckGetSecurityInfo()
        {
            return RequestResults[16] == CResponseType.SecurityInfo;
        }

        public bool GetPersonalInfo(string EMail)
        {
            RequestGetPersonalInfo(EMail);
            return ResponseType == CResponseType.PersonalInfo;
        }

        public bool CheckGetPersonalInfo()
        {
            return RequestResults[17] == CResponseType.PersonalInfo;
        }

        public bool GetPrivateInfo(string EMail)
        {
            RequestGetPrivateInfo(EMail);
            return ResponseType == CResponseType.PrivateInfo;
        }

        public bool CheckGetPrivateInfo()
        {
            return RequestResults[18] == CResponseType.PrivateInfo;
        }

        public bool UpdateSecurityInfo(ushort ProjectID, string EMail, string NewName, string NewSurname, string NewEMail, string NewPassword)
        {
            RequestUpdateSecurityInfo(ProjectID, EMail, NewName, NewSurname, NewEMail, NewPassword);
            return ResponseType == CResponseType.SecurityInfoUpdated;
        }

        public bool UpdateSecurityInfo()
        {
            // Sends EMail as the current address and SecurityInfo's contents as the new name,
            // surname, address and password. A changed address therefore goes in
            // SecurityInfo.EMail, while EMail keeps the old one until the caller updates it.
            return UpdateSecurityInfo(SerialInfo.ProjectID, EMail, SecurityInfo.Name, SecurityInfo.Surname, SecurityInfo.EMail, SecurityInfo.Password);
        }

        public bool CheckUpdateSecurityInfo()
        {
            return RequestResults[19] == CResponseType.SecurityInfoUpdated;
        }

        public bool UpdatePersonalInfo(string EMail, CSex NewSex, string NewWebAddress, string NewHomePhone, string NewJobPhone, string NewCellPhone, string NewFax, string NewProfession, string NewCompanyName, string NewDuty, string NewCountry, string NewCity, string NewDistrict, string NewNeighborhood, string NewPostCode, string NewAddress, bool NewSendNews)
        {
            RequestUpdatePersonalInfo(EMail, NewSex, NewWebAddress, NewHomePhone, NewJobPhone, NewCellPhone, NewFax, NewProfession, NewCompanyName, NewDuty, NewCountry, NewCity, NewDistrict, NewNeighborhood, NewPostCode, NewAddress, NewSendNews);
            return ResponseType == CResponseType.PersonalInfoUpdated;
        }

        public bool UpdatePersonalInfo()
        {
            // Sends the contents of PersonalInfo for the customer named by EMail.
            return UpdatePersonalInfo(EMail, PersonalInfo.Sex, PersonalInfo.WebAddress, PersonalInfo.HomePhone, PersonalInfo.JobPhone, PersonalInfo.CellPhone, PersonalInfo.Fax, PersonalInfo.Profession, PersonalInfo.CompanyName, PersonalInfo.Duty, PersonalInfo.Country, PersonalInfo.City, PersonalInfo.District, PersonalInfo.Neighborhood, PersonalInfo.PostCode, PersonalInfo.Address, PersonalInfo.SendNews);
        }

        public bool CheckUpdatePersonalInfo()
        {
            return RequestResults[20] == CResponseType.PersonalInfoUpdated;
        }

        public bool UpdatePrivateInfo(string EMail, int NewCustomerID, bool NewActive, string NewExplanation)
        {
            RequestUpdatePrivateInfo(EMail, NewCustomerID, NewActive, NewExplanation);
            return ResponseType == CResponseType.PrivateInfoUpdated;
        }

        public bool UpdatePrivateInfo()
        {
            // Sends the contents of PrivateInfo for the customer named by EMail; Active goes out
            // as 1 or 0.
            return UpdatePrivateInfo(EMail, PrivateInfo.CustomerID, PrivateInfo.Active, PrivateInfo.Explanation);
        }

        public bool CheckUpdatePrivateInfo()
        {
            return RequestResults[21] == CResponseType.PrivateInfoUpdated;
        }

        public bool AddNewCustomer(ushort ProjectID, string Name, string Surname, string EMail, string Password, CSex Sex, string WebAddress, string HomePhone, string JobPhone, string CellPhone, string Fax, string Profession, string CompanyName, string Duty, string Country, string City, string District, string Neighborhood, string PostCode, string Address, bool SendNews)
        {
            RequestAddNewCustomer(ProjectID, Name, Surname, EMail, Password, Sex, WebAddress, HomePhone, JobPhone, CellPhone, Fax, Profession, CompanyName, Duty, Country, City, District, Neighborhood, PostCode, Address, SendNews);
            return ResponseType == CResponseType.NewCustomerAdded;
        }

        public bool AddNewCustomer()
        {
            // Builds the new customer from SerialInfo.ProjectID, SecurityInfo and PersonalInfo;
            // the address sent is SecurityInfo.EMail, not the EMail field.
            return AddNewCustomer(SerialInfo.ProjectID, SecurityInfo.Name, SecurityInfo.Surname, SecurityInfo.EMail, SecurityInfo.Password, PersonalInfo.Sex, PersonalInfo.WebAddress, PersonalInfo.HomePhone, PersonalInfo.JobPhone, PersonalInfo.CellPhone, PersonalInfo.Fax, PersonalInfo.Profession, PersonalInfo.CompanyName, PersonalInfo.Duty, PersonalInfo.Country, PersonalInfo.City, PersonalInfo.District, PersonalInfo.Neighborhood, PersonalInfo.PostCode, PersonalInfo.Address, PersonalInfo.SendNews);
        }

        public bool CheckAddNewCustomer()
        {
            return RequestResults[22] == CResponseType.NewCustomerAdded;
        }

        public bool CanActivate(string EMail, ushort ProjectID, int SerialID, long ComputerID)
        {
            RequestCanActivate(EMail, ProjectID, SerialID, ComputerID);
            return ResponseType == CResponseType.CanActivate;
        }

        /// <summary>
        /// The shorter overloads chain down to the full one, taking project and serial from
        /// SerialInfo and the machine from ComputerID.
        /// </summary>
        public bool CanActivate(string EMail)
        {
            return CanActivate(EMail, SerialInfo.ProjectID, SerialInfo.SerialID, ComputerID);
        }

        public bool CanActivate()
        {
            return CanActivate(EMail);
        }

        public bool CheckCanActivate()
        {
            return RequestResults[23] == CResponseType.CanActivate;
        }

        public bool CanDeActivate(string EMail, ushort ProjectID, int SerialID)
        {
            RequestCanDeActivate(EMail, ProjectID, SerialID);
            return ResponseType == CResponseType.CanDeActivate;
        }

        public bool CanDeActivate(string EMail)
        {
            return CanDeActivate(EMail, SerialInfo.ProjectID, SerialInfo.SerialID);
        }

        public bool CanDeActivate()
        {
            return CanDeActivate(EMail);
        }

        public bool CheckCanDeActivate()
        {
            return RequestResults[24] == CResponseType.CanDeActivate;
        }

        /// <summary>
        /// In registry mode UpdateLicense calls this with a null EMail; a false result there wipes
        /// the local license unless the reply was an exception.
        /// </summary>
        public bool CanUpdate(string EMail, ushort ProjectID, int SerialID, long ComputerID)
        {
            RequestCanUpdate(EMail, ProjectID, SerialID, ComputerID);
            return ResponseType == CResponseType.CanUpdate;
        }

        public bool CanUpdate(string EMail)
        {
            return CanUpdate(EMail, SerialInfo.ProjectID, SerialInfo.SerialID, ComputerID);
        }

        public bool CanUpdate()
        {
            return CanUpdate(EMail);
        }

        public bool CheckCanUpdate()
        {
            return RequestResults[25] == CResponseType.CanUpdate;
        }

        public bool Activate(string EMail, ushort ProjectID, int SerialID, long ComputerID)
        {
            RequestActivate(EMail, ProjectID, SerialID, ComputerID);
            return ResponseType == CResponseType.Activated;
        }

        /// <summary>
        /// Activate(), DeActivate() and Update() send EMail, SerialInfo's ids and ComputerID as
        /// they stand, so those fields must be set before the call.
        /// </summary>
        public bool Activate()
        {
            return Activate(EMail, SerialInfo.ProjectID, SerialInfo.SerialID, ComputerID);
        }

        public bool CheckActivate()
        {
            return RequestResults[26] == CResponseType.Activated;
        }

        public bool DeActivate(string EMail, ushort ProjectID, int SerialID, long ComputerID)
        {
            RequestDeActivate(EMail, ProjectID, SerialID, ComputerID);
            return ResponseType == CResponseType.DeActivated;
        }

        public bool DeActivate()
        {
            return DeActivate(EMail, SerialInfo.ProjectID, SerialInfo.SerialID, ComputerID);
        }

        public bool CheckDeActivate()
        {
            return RequestResults[27] == CResponseType.DeActivated;
        }

        /// <summary>
        /// Like the other wrappers, it returns false both for a refusal and for a failed exchange;
        /// Message holds the server's or the exception's text.
        /// </summary>
        public bool Update(string EMail, ushort ProjectID, int SerialID, long ComputerID)
        {
            RequestUpdate(EMail, ProjectID, SerialID, ComputerID);
            return ResponseType == CResponseType.Updated;
        }

        public bool Update()
        {
            return Update(EMail, SerialInfo.ProjectID, SerialInfo.SerialID, ComputerID);
        }

        public bool CheckUpdate()
        {
            // Slot 28 is the array's last; BeginRequest's reset loop stops at CRequestType.Update.
            return RequestResults[28] == CResponseType.Updated;
        }
    }
}
