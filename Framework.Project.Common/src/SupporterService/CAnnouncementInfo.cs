using System;
using System.ServiceModel;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml;

namespace Framework.Project.Common.SupporterService
{
    [GeneratedCode("System.Xml", "4.8.9032.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class CAnnouncementInfo : CSupporterItemInfo
    {
        private string announcementField;

        [XmlElement(Order=0)]
        public string Announcement
        {
            get
            {
                return this.announcementField;
            }
            set
            {
                this.announcementField = value;
                this.RaisePropertyChanged("Announcement");
            }
        }
    }
}
