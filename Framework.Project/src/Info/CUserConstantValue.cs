/*
 * Holds a numeric Value along with Enable flags for caption, explanation, order, active and
 * visible, plus the order, active and visible values.
 */
namespace Framework.Project.Info
{
	using Framework.Utils;

	public class CUserConstantValue : CExplanationedObject
	{
        public double Value { get; set; }

        public bool EnableCaption { get; set; }
        public bool EnableExplanation { get; set; }
        public bool EnableOrder { get; set; }
        public object OrderValue { get; set; }
        public bool EnableActive { get; set; }
        public bool Active { get; set; }
        public bool EnableVisible { get; set; }
        public bool Visible { get; set; }
    }
}
