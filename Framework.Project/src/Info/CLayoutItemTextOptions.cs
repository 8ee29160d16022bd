/*
 * Holds two text settings for a layout item: the distance from its text to its control and the
 * text alignment mode group.
 */
using System.Runtime.ConstrainedExecution;
using System.Security;
using System.Security.Permissions;
using System.Windows.Forms;
using System.Xml.Serialization;
using Framework.Serialization;
using Framework.Utils;

namespace Framework.Project.Info
{
	public class CLayoutItemTextOptions
	{
		public int TextToControlDistance { get; set; }

		public CTextAlignModeGroup TextAlignMode { get; set; }
	}
}
