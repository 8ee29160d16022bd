/*
 * Settings for a schema log: whether to save it, a target file path and an in-memory text buffer.
 * The buffer is excluded from XML serialization, so only the flag and the path are stored with the
 * settings. SaveLogToFile appends the buffered text to the file.
 */
using System.Text;
using System.Xml.Serialization;
using System.IO;

using Framework.Utils;
using Framework.IO;

namespace Framework.Project.Data.Schema
{
    public class CDbSchemaLogSettings : CSettingsBase
    {
        public CDbSchemaLogSettings()
        {
            this.SaveLog = true;

            this.Log = new StringBuilder();

            // The default path comes from the base class's GetDefaultFileName for the name
            // DbSchema.log.
            this.LogFile = this.GetDefaultFileName("DbSchema.log");
        }

        public bool SaveLog
        {
            get;
            set;
        }

        public string LogFile
        {
            get;
            set;
        }

        [XmlIgnore()]
        public StringBuilder Log
        {
            get;
            protected set;
        }

        public void SaveLogToFile()
        {
            // Nothing is written when saving is off or the buffer is null or empty, so no blank
            // entries are appended.
            if (!this.SaveLog || this.Log == null || this.Log.Length == 0)
                return;

            // The directory is created first, so the writer does not fail on a missing folder.
            CIOHelper.CreateFileDirectory(this.LogFile);
            // The true argument opens the file in append mode, so each call adds to the existing
            // text. The buffer is left unchanged.
            using (StreamWriter sw = new StreamWriter(this.LogFile, true))
            {
                sw.WriteLine(this.Log);
                sw.Close();
            }
        }
    }

}
