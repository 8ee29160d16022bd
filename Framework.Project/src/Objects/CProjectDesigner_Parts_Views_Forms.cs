/*
 * Gives access to the forms of the views part. Each property looks up one CPartFormInfo by its
 * name in the wrapped form list on every read. Besides the main View form, there are forms for the
 * record list, fields, field groups, ordered and grouped fields, dependencies, conditional
 * appearance styles and previous object names.
 */
using System;
using System.Windows.Forms;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_Views_Forms : CObjectContainer<CPartFormInfoList>
	{
		public CPartFormInfo View
		{
			get
			{
				return Object["View", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFormInfo ViewRecordListForm
		{
			get
			{
				return Object["ViewRecordListForm", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFormInfo ViewField
		{
			get
			{
				return Object["ViewField", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFormInfo ViewFieldGroup
		{
			get
			{
				return Object["ViewFieldGroup", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFormInfo ViewOrderedField
		{
			get
			{
				return Object["ViewOrderedField", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFormInfo ViewGroupedField
		{
			get
			{
				return Object["ViewGroupedField", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFormInfo ViewDependency
		{
			get
			{
				return Object["ViewDependency", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFormInfo ViewConditionalAppearanceStyle
		{
			get
			{
				return Object["ViewConditionalAppearanceStyle", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

        /// <summary>
        /// The form key here is the singular PreviousObjectName, while the table container uses the
        /// plural PreviousObjectNames. These are separate strings and are not linked to each other.
        /// </summary>
        public CPartFormInfo PreviousObjectName
        {
            get
            {
                return Object["PreviousObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        #region Type Names

        /// <summary>
        /// Inherits ProjectDesigner.Parts.Views.FormNames without adding anything.
        /// </summary>
        public class FormNames : ProjectDesigner.Parts.Views.FormNames
		{
			public FormNames() { }
		}

		#endregion
	}
}
