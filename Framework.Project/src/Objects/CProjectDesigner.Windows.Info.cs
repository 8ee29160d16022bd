/*
 * Maps thirteen fixed editor names onto entries of the inherited CEditorInfoList container: each
 * getter hands its string key and CProjectInfoHelper.ThrowExceptionIfNotFound to the Object
 * indexer and returns the resulting CEditorInfo. The class holds no fields, so every read goes
 * back to that list and nothing is cached between reads.
 */
using System;
using System.Xml.Serialization;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_WindowsEditors : CObjectContainer<CEditorInfoList> 
    {
        /// <summary>
        /// Unlike CProjectDesigner_WindowsRecordListEditors, this set includes ParameterEditor and
        /// has no CultureListEditor key.
        /// </summary>
        public CEditorInfo ConditionEditor { get { return Object["ConditionEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CEditorInfo ParameterEditor { get { return Object["ParameterEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CEditorInfo ShortcutEditor { get { return Object["ShortcutEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CEditorInfo CulturalEditor { get { return Object["CulturalEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CEditorInfo PropertyEditor { get { return Object["PropertyEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CEditorInfo FontEditor { get { return Object["FontEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The Syntax and Sql editors each come in a plain and a Popup variant, and each variant is
        /// looked up independently under its own key.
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
