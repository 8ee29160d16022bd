/*
 * Holds one image item record of a part form as plain nullable properties with no logic, so a new
 * instance has every member null. ImageID, ImageName and Image are separate properties, and
 * assigning one leaves the others as they were.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using Framework;
using Framework.Drawing;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_PartFormImages_Entity
    {
        public long? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public int? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public int? RowUpdateUserID { get; set; }
        public int? ProjectID { get; set; }
        public int? PartID { get; set; }
        public int? FormID { get; set; }
        public int? SeqID { get; set; }
        public int? ItemID { get; set; }
        public string ItemName { get; set; }
        public int? ImageID { get; set; }
        public string ImageName { get; set; }
        public byte[] Image { get; set; }
        public bool? AddToImageList { get; set; }

    }
}
