/*
 * Abstract base for workflow descriptions: it stores the workflow as a byte array and leaves the
 * owning project property to subclasses.
 */
using Framework.Project.Info;
using Framework.Utils;

namespace Framework.Project.Info
{
	public abstract class CBaseWorkflowInfo : CVisibleObject, IProjectContainer, INamedObject, ICaptionedObject, INumberedObject, IObjectBase
	{
		#region Constructor

		public CBaseWorkflowInfo() { }

		#endregion
		#region Properties

		public abstract CProjectInfo ProjectInfo { get; set; } 

        public byte[] Workflow { get; set; }

		#endregion
	}
}
