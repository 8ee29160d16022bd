/*
 * Records one right assignment as a loosely typed object, right object and access level, with an
 * optional user group right.
 */
using Framework.Utils;

namespace Framework.Project.Info.Security
{
    public class CRightAssignmentInfo : CObjectBase
    {
        public CRightAssignmentInfo()
        {
        }

        public CRightAssignmentInfo(object Object, object RightObject, object AccessLevel, CUserGroupRightInfo Group = null)
            : this()
        {
            this.Object = Object;
            this.RightObject = RightObject;
            this.AccessLevel = AccessLevel;
            this.Group = Group;
        }

        public object Object { get; set; }
        public object RightObject { get; set; }
        public object AccessLevel { get; set; }
        public CUserGroupRightInfo Group { get; set; }

        public override string InternalToString()
        {
            // Joins the three values with " - ", so values A, B and C give "A - B - C". A null
            // value becomes an empty string between the separators, and Group never appears in the
            // text.
            return string.Join(" - ", Object, RightObject, AccessLevel);
        }
    }
}
