/*
 * Wraps the form list of the ManagedViewGroupedFields part in a CObjectContainer and exposes its
 * single named form entry as a typed property.
 */
using System;
using Framework.Data.Sql;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_ManagedViewGroupedFields_Forms : CObjectContainer<CPartFormInfoList>
    {
        public class FormNames : ProjectDesigner.Parts.ManagedViewGroupedFields.FormNames
        {
            #region Constructors

            public FormNames()
            {
            }

            #endregion
        }

        #region Properties

        public CPartFormInfo ManagedViewGroupedFields
        {
            // The form is looked up by a literal name on every access, so this string must match
            // the stored form name exactly.
            get { return Object["ManagedViewGroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        #endregion
    }
}
