using System;
using System.Windows.Forms;
using Framework;
using Framework.Project;
using Framework.Project.DataAccessLayer;
using Framework.Project.Domains;
using Framework.Project.Dtos;
using Framework.Project.Entities;
using Framework.Project.EventArguments;
using Framework.Project.Events;
using Framework.Project.Filters;
using Framework.Project.Forms;
using Framework.Project.Helpers;
using Framework.Project.Info;
using Framework.Project.Objects;
using Framework.Project.Validations;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Typed access to the forms of the SvgImages part; a missing form name throws.
    /// </summary>
    public class CProjectDesigner_Parts_SvgImages_Forms : CObjectContainer<CPartFormInfoList>
    {
        public class FormNames : ProjectDesigner.Parts.SvgImages.FormNames
        {
		public FormNames():base()
		{
		}
        }
        /// <summary>
        /// Looked up again on every read, with no caching in this class.
        /// </summary>
        public CPartFormInfo SvgImage { get { return Object[FormNames.SvgImage, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
