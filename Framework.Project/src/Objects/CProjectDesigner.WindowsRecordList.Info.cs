/*
 * Follows the same pattern as the Windows editor container: thirteen read-only properties each
 * resolve a literal key in the inherited CEditorInfoList through the Object indexer, with
 * CProjectInfoHelper.ThrowExceptionIfNotFound as the second argument. Its key set differs from
 * CProjectDesigner_WindowsEditors only in having CultureListEditor where that class has
 * ParameterEditor.
 */
using System;
using System.Xml.Serialization;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_WindowsRecordListEditors : CObjectContainer<CEditorInfoList> 
    {
        /// <summary>
        /// Keys are spelled exactly as the property names, so the list entries must use these same
        /// strings for each getter to find its editor.
        /// </summary>
        public CEditorInfo ConditionEditor { get { return Object["ConditionEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CEditorInfo ShortcutEditor { get { return Object["ShortcutEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CEditorInfo CulturalEditor { get { return Object["CulturalEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CEditorInfo CultureListEditor { get { return Object["CultureListEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CEditorInfo PropertyEditor { get { return Object["PropertyEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CEditorInfo FontEditor { get { return Object["FontEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// No value is stored between calls; each access to these getters performs a new indexer
        /// lookup.
        /// </summary>
        public CEditorInfo SyntaxEditor { get { return Object["SyntaxEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CEditorInfo PopupSyntaxEditor { get { return Object["PopupSyntaxEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CEditorInfo SqlEditor { get { return Object["SqlEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CEditorInfo PopupSqlEditor { get { return Object["PopupSqlEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CEditorInfo TypeNameEditor { get { return Object["TypeNameEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CEditorInfo CertificateEditor { get { return Object["CertificateEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CEditorInfo FontFamilyEditor { get { return Object["FontFamilyEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
