/*
 * Holds an attachment's stream with its MIME type and content id; outside callers can read the
 * three values but only the class or subclasses can change them.
 */
using System.IO;

namespace Framework.Project.Windows
{
    public class CAttachementInfo
    {
        public CAttachementInfo(Stream stream, string mimeType, string contentId)
        {
            Stream = stream;
            MimeType = mimeType;
            ContentId = contentId;
        }
        public Stream Stream { get; protected set; }
        public string MimeType { get; protected set; }
        public string ContentId { get; protected set; }
    }
}
