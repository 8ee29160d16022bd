/*
 * Base object with a settable integer ID.
 */
namespace Framework.Project.Info
{
	public interface INumberedObject : IObjectBase
	{
		int ID { get; set; }
	}
}
