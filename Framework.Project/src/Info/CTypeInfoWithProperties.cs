/*
 * Type reference from an assembly, extended with a list of property values that is cleared and
 * copied along with the base data.
 */
namespace Framework.Project.Info;

public class CTypeInfoWithProperties : CTypeInfo
{
	public CTypeInfoWithProperties() { }
	public CTypeInfoWithProperties(CAssemblyInfo AssemblyInfo, string TypeName, List<CPropertyValue> Properties = null) : base(AssemblyInfo, TypeName) => this.Properties = Properties;
	public List<CPropertyValue> Properties { get; set; }
	public override void Clear()
	{
		base.Clear();
		// Clear also drops the property list after the base data is reset.
		Properties = null;
	}
	public CTypeInfoWithProperties CopyTo(CTypeInfoWithProperties Value)
	{
		base.CopyTo(Value);
		// The list reference is shared, not cloned, so a copy and its source see the same property
		// values.
		Value.Properties = Properties;
		return Value;
	}
	public CTypeInfoWithProperties Copy() => CopyTo(new CTypeInfoWithProperties());
}
