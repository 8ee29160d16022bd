/*
 * Container for the "RelationedRecords" part info that exposes tables and commands but no forms.
 * Each is a typed wrapper built by ToObject from the wrapped object, and ContainerName passes the
 * part name to the base class.
 */
namespace Framework.Project.Objects
{
    //PartInfoContainer
    public class CProjectDesigner_Parts_RelationedRecords : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartInfo>
    {
        /// <summary>
        /// ContainerName returns this constant, so the two always agree.
        /// </summary>
        public const string PartName = "RelationedRecords";
        protected override string ContainerName => PartName;

        public CProjectDesigner_Parts_RelationedRecords_Tables Tables
        {
            get
            {
                return this.Object.Tables.ToObject<CProjectDesigner_Parts_RelationedRecords_Tables>(true);
            }
        }
        public CProjectDesigner_Parts_RelationedRecords_Commands Commands
        {
            get
            {
                return this.Object.Commands.ToObject<CProjectDesigner_Parts_RelationedRecords_Commands>(true);
            }
        }

    }
}
