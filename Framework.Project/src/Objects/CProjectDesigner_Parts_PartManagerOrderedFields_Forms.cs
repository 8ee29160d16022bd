/*
 * Exposes the one form entry of a CPartFormInfoList by its literal key. The indexer result is
 * returned directly as CPartFormInfo, without the ToObject conversion that table containers use.
 */
using System;

using Framework;
using Framework.Data;
using Framework.Compression;
using Framework.Serialization;
using Framework.Globalization;
using Framework.Project.Info;

using Microsoft.JScript;

using Framework.Project.Objects.ProjectDesigner.Parts.PartManagerOrderedFields;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_PartManagerOrderedFields_Forms : CObjectContainer<CPartFormInfoList>
    {
        public CPartFormInfo PartManagerOrderedFields { get { return Object["PartManagerOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Empty subclass that gives nested access to the inherited form names.
        /// </summary>
        public class FormNames : Framework.Project.Objects.ProjectDesigner.Parts.PartManagerOrderedFields.FormNames
        {
        }
    }
}
