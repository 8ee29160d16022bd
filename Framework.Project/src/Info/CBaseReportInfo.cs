/*
 * Holds a report's stored bytes and four per-platform type descriptions (Windows, Web, Client,
 * Server), and builds the report's event script from them. The Report getter loads the bytes on
 * demand through the OnLoadReport handler, and only while they are still null. Loader and
 * UserLoader reach through the abstract ProjectInfo and return null when it is unset. GetScript
 * joins the event scripts of each platform that has Properties, using a method-name prefix built
 * from NamePrefix, the platform group name and a fixed trailing character.
 */
using System;
using System.Collections.Generic;

namespace Framework.Project.Info
{
    public abstract class CBaseReportInfo : CChangeableObject, IProjectContainer
    {
        #region Fields

        /// <summary>
        /// Backing store for Report; null means not loaded yet. IsNull and IsNullOrEmpty read this
        /// field directly, so unlike the Report getter they never trigger a load.
        /// </summary>
        protected byte[] FReport;

        #endregion
        #region Constructors

        /// <summary>
        /// All four type infos are created here so that GetScript and CopyTo can use them without
        /// null checks.
        /// </summary>
        public CBaseReportInfo()
        {
            WindowsTypeInfo = new CTypeInfoWithProperties();
            WebTypeInfo = new CTypeInfoWithProperties();
            ClientTypeInfo = new CTypeInfoWithProperties();
            ServerTypeInfo = new CTypeInfoWithProperties();
        }

        #endregion
        #region Properties

        public abstract CProjectInfo ProjectInfo { get; set; }
        public bool Visible { get; set; } = true;
        public CProjectLoaderBase Loader
        {
            get
            {
                if (ProjectInfo != null)
                {
                    return ProjectInfo.Loader;
                }
                return null;
            }
        }
        public CUserProjectLoaderBase UserLoader
        {
            get
            {
                if (ProjectInfo != null)
                {
                    return ProjectInfo.Projects.UserLoader;
                }
                return null;
            }
        }
        public EventHandler OnLoadReport { get; set; }

        public CReportType ReportType { get; set; }
        public bool AddConstantCaptionsAsField { get; set; }
        public CTypeInfoWithProperties WindowsTypeInfo { get; protected set; }
        public CTypeInfoWithProperties WebTypeInfo { get; protected set; }
        public CTypeInfoWithProperties ClientTypeInfo { get; protected set; }
        public CTypeInfoWithProperties ServerTypeInfo { get; protected set; }
        /// <summary>
        /// While FReport is null and a handler is assigned, each read invokes OnLoadReport through
        /// CProjectInfoHelper.CallThreadSafe and then returns FReport. If the handler leaves
        /// FReport null, every later read calls it again.
        /// </summary>
        public byte[] Report
        {
            get
            {
                if ((FReport == null) && (OnLoadReport != null))
                {
                    CProjectInfoHelper.CallThreadSafe(this, OnLoadReport);
                }
                return FReport;
            }
            set
            {
                FReport = value;
            }
        }
        public bool UserReport { get; set; }
        public string WindowsMethodNamePrefix
        {
            get
            {
                // With NamePrefix "R", this yields "R" + "Windows" + the trailing character; the
                // other three prefixes differ only in the group name.
                return NamePrefix + CScriptObjectGroup.Windows.ToString() + "۰";
            }
        }
        public string WebMethodNamePrefix
        {
            get
            {
                return NamePrefix + CScriptObjectGroup.Web.ToString() + "۰";
            }
        }
        public string ClientMethodNamePrefix
        {
            get
            {
                return NamePrefix + CScriptObjectGroup.Client.ToString() + "۰";
            }
        }
        public string ServerMethodNamePrefix
        {
            get
            {
                return NamePrefix + CScriptObjectGroup.Server.ToString() + "۰";
            }
        }
    
        #endregion
        #region Methods

        /// <summary>
        /// Result starts null and gains the scripts of each platform whose Properties is non-null,
        /// in the order Windows, Web, Client, Server. If no platform has Properties, null is
        /// returned. Test is passed through unchanged to every GetEventScripts call.
        /// </summary>
        public CScript GetScript(bool Test = false)
        {
            CScript Result = null;
            if (WindowsTypeInfo.Properties != null)
            {
                // ProjectInfo is used without a check, so it must be set whenever any platform has
                // Properties.
                Result += ProjectInfo.GetEventScripts(WindowsMethodNamePrefix, WindowsTypeInfo.Properties, CScriptObjectGroup.Windows, Test);
            }
            if (WebTypeInfo.Properties != null)
            {
                Result += ProjectInfo.GetEventScripts(WebMethodNamePrefix, WebTypeInfo.Properties, CScriptObjectGroup.Web, Test);
            }
            if (ClientTypeInfo.Properties != null)
            {
                Result += ProjectInfo.GetEventScripts(ClientMethodNamePrefix, ClientTypeInfo.Properties, CScriptObjectGroup.Client, Test);
            }
            if (ServerTypeInfo.Properties != null)
            {
                Result += ProjectInfo.GetEventScripts(ServerMethodNamePrefix, ServerTypeInfo.Properties, CScriptObjectGroup.Server, Test);
            }
            return Result;
        }
        public void Hide()
        {
            Visible = false;
        }
        public bool IsNull()
        {
            return FReport == null;
        }
        public bool IsNullOrEmpty()
        {
            return IsNull() || (FReport.Length == 0);
        }
        /// <summary>
        /// Only the report bytes are dropped. Because FReport becomes null, the next Report read
        /// can reload them through OnLoadReport.
        /// </summary>
        public override void Clear()
        {
            this.Report = null;
        }
        /// <summary>
        /// Type infos are copied into the target's existing instances rather than shared.
        /// </summary>
        public CBaseReportInfo CopyTo(CBaseReportInfo Value)
        {
            base.CopyTo(Value);
            Value.ReportType = this.ReportType;
            Value.AddConstantCaptionsAsField = this.AddConstantCaptionsAsField;
            this.WindowsTypeInfo.CopyTo(Value.WindowsTypeInfo);
            this.WebTypeInfo.CopyTo(Value.WebTypeInfo);
            this.ClientTypeInfo.CopyTo(Value.ClientTypeInfo);
            this.ServerTypeInfo.CopyTo(Value.ServerTypeInfo);
            // Reading this.Report may trigger a load first. The target then holds the same byte
            // array reference, not a copy.
            Value.Report = this.Report;
            Value.UserReport = this.UserReport;
            return Value;
        }

        #endregion
    }
}
