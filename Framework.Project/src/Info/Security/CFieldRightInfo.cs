/*
 * Pairs one field definition with a group's access level on it, and takes its string form from the
 * field when one is set.
 */
namespace Framework.Project.Info.Security
{
    public class CFieldRightInfo : CObjectBase
    {
        public CFieldInfo FieldInfo { get; set; }
        public CFieldAccessLevel AccessLevel { get; set; }

        public override string InternalToString()
        {
            if (FieldInfo == null)
            {
                return base.InternalToString();
            }
            else
            {
                return FieldInfo.InternalToString();
            }
        }
    }
}
