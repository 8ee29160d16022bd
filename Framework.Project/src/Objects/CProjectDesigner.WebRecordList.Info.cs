/*
 * Offers the same six editor keys as CProjectDesigner_WebEditors, with each property resolving its
 * key on every access through this container's inherited Object indexer and passing
 * CProjectInfoHelper.ThrowExceptionIfNotFound.
 */
using System;
using System.Xml.Serialization;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_WebRecordListEditors : CObjectContainer<CEditorInfoList> 
    {
        /// <summary>
        /// Adding or renaming an editor here needs a matching key in the CEditorInfoList this
        /// container wraps.
        /// </summary>
        public CEditorInfo CulturalEditor { get { return Object["CulturalEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CEditorInfo CultureListEditor { get { return Object["CultureListEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CEditorInfo DropDownSyntaxEditor { get { return Object["DropDownSyntaxEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CEditorInfo DropDownSqlEditor { get { return Object["DropDownSqlEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CEditorInfo PropertyEditor { get { return Object["PropertyEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CEditorInfo FileNameEditor { get { return Object["FileNameEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
