namespace Framework.Project.Common.SupporterService {
    using System.Xml.Serialization;

    public partial class CAttachment {

        /// <summary>
        /// Local file the attachment stands for; the direct SMTP path sends this file. It is not
        /// part of the service message.
        /// </summary>
        [XmlIgnore]
        public string FileName { get; set; }
    }
}
