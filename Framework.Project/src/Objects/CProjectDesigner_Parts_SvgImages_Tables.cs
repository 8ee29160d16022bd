/*
 * Gives typed access to the SvgImages table entry. The property finds it by a TableNames constant
 * on each read and converts it with ToObject, passing true, into the SvgImages field container.
 */
using System;
using System.Windows.Forms;
using Framework;
using Framework.Project;
using Framework.Project.Info;
using Framework.Project.Objects;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Faciliates  Access to Table Information defined in Meta Configurations
    /// </summary>
    public class CProjectDesigner_Parts_SvgImages_Tables : CObjectContainer<CPartTableInfoList>
    {
        public class TableNames : ProjectDesigner.Parts.SvgImages.TableNames
        {
		public TableNames():base()
		{
		}
        }
        public CProjectDesigner_Parts_SvgImages_Tables_SvgImages SvgImages { get { return Object[TableNames.SvgImages, CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_SvgImages_Tables_SvgImages>(true); } }
    }
}
