/*
 * Gives typed access to named editor entries in the inherited CEditorInfoList container, keeping
 * no state of its own; on every read, each property forwards its literal key and
 * CProjectInfoHelper.ThrowExceptionIfNotFound to the Object indexer.
 */
using System;
using System.Xml.Serialization;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_WebEditors : CObjectContainer<CEditorInfoList> 
    {
        /// <summary>
        /// Keys match the property names; changing one string without the other makes that property
        /// read a different entry.
        /// </summary>
        public CEditorInfo CulturalEditor { get { return Object["CulturalEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CEditorInfo CultureListEditor { get { return Object["CultureListEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CEditorInfo DropDownSyntaxEditor { get { return Object["DropDownSyntaxEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CEditorInfo DropDownSqlEditor { get { return Object["DropDownSqlEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CEditorInfo PropertyEditor { get { return Object["PropertyEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CEditorInfo FileNameEditor { get { return Object["FileNameEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
