/*
 * Plain data for a user's filter text on one object relation of a given object.
 */
namespace Framework.Project.Info
{
    using Framework.Utils;

    public class CUserObjectRelationFilterInfo
    {
        public CObjectRelationSelectionObjectOwnerObjectType ObjectType { get; set; }
        public int ObjectID { get; set; }
        public int ObjectRelationID { get; set; }
        public string Filter { get; set; }
    }
}
