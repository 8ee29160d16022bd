/*
 * Describes one field exported to files. Its identity (ID, Name, Caption, CulturalCaptions) comes
 * from the linked FieldInfo, and the other members hold the file name parts, directory, file type
 * and compression operation.
 */
namespace Framework.Project.Info
{
	using Framework.Utils;
    using Framework.Data;
    using Framework.Globalization;

    public class CDataExportFieldInfo : CNamedObject
    {
        /// <summary>
        /// Returns 0 when FieldInfo is unset. The text overrides below give null in that case.
        /// FieldID is never read here.
        /// </summary>
        public override int ID
        {
            get
            {
                if (this.FieldInfo == null)
                {
                    return 0;
                }
                return this.FieldInfo.ID;
            }
        }
        public override string Name
        {
            get
            {
                return this.FieldInfo?.Name;
            }
        }
        public override string Caption
        {
            get
            {
                return this.FieldInfo?.Caption;
            }
        }
        public override CMultiCulturalText CulturalCaptions
        {
            get
            {
                return this.FieldInfo?.CulturalCaptions;
            }
        }

        /// <summary>
        /// Each ID and its matching CFieldInfo are set on their own, and nothing here keeps the two
        /// in step.
        /// </summary>
        public int TableID { get; set; }
        public int FieldID { get; set; }
        public CFieldInfo FieldInfo { get; set; }
        public int FileNameFieldID { get; set; }
        public CFieldInfo FileNameFieldInfo { get; set; }
        public int ExtensionFieldID { get; set; }
        public CFieldInfo ExtensionFieldInfo { get; set; }
        public string FileNamePrefix { get; set; }
        public string FileNameSuffix { get; set; }
        public string Extension { get; set; }
        public string Directory { get; set; }
        public CFileType FileType { get; set; }
        public CCompressionOperation Operation { get; set; }
    }
}
