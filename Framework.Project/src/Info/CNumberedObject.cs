/*
 * Base for objects identified by an integer ID: the ID forms their string form and name prefix,
 * CopyTo copies only the ID, and LoadFromRow is an empty hook that subclasses override.
 */
using System.Data;

namespace Framework.Project.Info
{
  #region CNumberedObject
  public abstract class CNumberedObject : CObjectBase, INumberedObject
  {
    protected CNumberedObject() { }

    public virtual int ID { get; set; }
    public virtual string NamePrefix { get { return GetCorrectedTypeName() + "۰" + ID + "۰"; } }

    public override string InternalToString()
    {
      return ID.ToString();
    }

    public CNumberedObject CopyTo(CNumberedObject Value)
    {
      Value.ID = ID;
      return Value;
    }

    public virtual void LoadFromRow(DataRowView RowView) { }
  }
  #endregion CNumberedObject
}
