/*
 * An object that is visible by default and can be hidden.
 */
namespace Framework.Project.Info
{
	using System.Windows.Forms;
	using Framework.Data;
    using Framework.Utils;

    public class CVisibleObject : CExplanationedObject, IVisibleObject
    {
        /// <summary>
        /// Virtual so that subclasses can add their own steps to hiding.
        /// </summary>
        public virtual void Hide()
        {
            this.Visible = false;
        }
        
        public virtual bool Visible { get; set; } = true;
    }
}
