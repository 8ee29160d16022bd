/*
 * Holds one button record of a part form as a set of auto-implemented, settable properties with no
 * behavior of its own. Every value-type member is nullable and the class has no constructor, so a
 * new instance reads null everywhere until a caller assigns values. IDs and names sit side by
 * side, such as StyleID and StyleName or ObjectID and ObjectName, and nothing here keeps a pair in
 * step.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using Framework;
using Framework.Drawing;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_PartFormButtons_Entity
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
        public int? ButtonID { get; set; }
        public string ButtonName { get; set; }
        public string Caption { get; set; }
        public string Explanation { get; set; }
        public byte? ButtonType { get; set; }
        public byte? DisplayType { get; set; }
        public int? StyleID { get; set; }
        public string StyleName { get; set; }
        public bool? StandardImage { get; set; }
        public int? ImageID { get; set; }
        public string ImageName { get; set; }
        /// <summary>
        /// Image and SvgImage keep the array reference they are given, so later changes to that
        /// array show through this object, and nothing here checks the bytes.
        /// </summary>
        public byte[] Image { get; set; }
        public int? SvgImageID { get; set; }
        public string SvgImageName { get; set; }
        public byte[] SvgImage { get; set; }
        public int? Shortcut { get; set; }
        public int? PartTableID { get; set; }
        public string PartTableName { get; set; }
        public byte? CommandType { get; set; }
        public byte? ObjectType { get; set; }
        public int? ObjectID { get; set; }
        public string ObjectName { get; set; }
        public byte? PartOpenType { get; set; }
        public string EnabledExpression { get; set; }
        public string VisibleExpression { get; set; }
        public bool? RequiresConfirmation { get; set; }
        public bool? RequiresAuthentication { get; set; }
        public bool? Validate { get; set; }
        public bool? DefaultButton { get; set; }

    }
}
