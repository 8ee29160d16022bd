/*
 * Base for items of a condition tree. Each item knows its condition and its parent group, exposes
 * that group as its parent object, and can copy itself under another condition and group.
 */
namespace Framework.Project.Info;

public abstract class CBaseConditionItemInfo : CNamedObject, IParentObjectOwner<CBaseConditionItemInfo>
{
	[XmlIgnore]
	public CConditionInfo ConditionInfo { get; set; }
	[XmlIgnore]
	public CConditionGroupInfo Parent { get; set; }
	[XmlIgnore]
	public CBaseConditionItemInfo ParentObject { get => Parent; }

	public abstract CBaseConditionItemInfo Copy(CConditionInfo ConditionInfo, CConditionGroupInfo Parent, bool ThrowException = true);
}
