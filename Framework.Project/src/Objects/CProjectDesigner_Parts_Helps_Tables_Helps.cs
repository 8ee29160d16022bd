namespace Framework.Project.Objects
{
    using System;
    using Framework.Project.Info;

    /// <summary>
    /// Helps information container.
    /// [Path to library source files: ...\Project.Designer\...\Parts\Helps\Tables\Helps\]
    /// [Path to designer resource files: ...\Project.Designer\...\ResourceData\Parts\Helps\Tables\Helps\]
    /// </summary>
    public class CProjectDesigner_Parts_Helps_Tables_Helps : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// This must match the table name used in the inherited TableNames.
        /// </summary>
        public const string TableName = "Helps";

        /// <summary>
        /// The container name comes from the TableName constant.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                return TableName;
            }
        }

        /// <summary>
        /// RowID fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\RowID\]
        /// </summary>
        public CPartFieldInfo RowID
        {
            get
            {
                // Field keys for this table come from ProjectDesigner_Help FieldNames, not from
                // the Local or User sets. Every getter looks up by name on each read and throws if
                // the field is missing, so one dropped field breaks only its own accessor.
                return Object[FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// RowCreateTime fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\RowCreateTime\]
        /// </summary>
        public CPartFieldInfo RowCreateTime
        {
            get
            {
                return Object[FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// RowCreateUserID fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\RowCreateUserID\]
        /// </summary>
        public CPartFieldInfo RowCreateUserID
        {
            get
            {
                return Object[FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// RowUpdateTime fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\RowUpdateTime\]
        /// </summary>
        public CPartFieldInfo RowUpdateTime
        {
            get
            {
                return Object[FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// RowUpdateUserID fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\RowUpdateUserID\]
        /// </summary>
        public CPartFieldInfo RowUpdateUserID
        {
            get
            {
                return Object[FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// ProjectID fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\ProjectID\]
        /// </summary>
        public CPartFieldInfo ProjectID
        {
            get
            {
                return Object[FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// SeqID fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\SeqID\]
        /// </summary>
        public CPartFieldInfo SeqID
        {
            get
            {
                return Object[FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// HelpID fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\HelpID\]
        /// </summary>
        public CPartFieldInfo HelpID
        {
            get
            {
                return Object[FieldNames.HelpID, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// UID fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\UID\]
        /// </summary>
        public CPartFieldInfo UID
        {
            get
            {
                // UID is a separate key from HelpID and RowID.
                return Object[FieldNames.UID, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Caption fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\Caption\]
        /// </summary>
        public CPartFieldInfo Caption
        {
            get
            {
                return Object[FieldNames.Caption, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// HeaderHelpID fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\HeaderHelpID\]
        /// </summary>
        public CPartFieldInfo HeaderHelpID
        {
            get
            {
                // Header, footer and parent each come as an ID field and a Caption field, and each
                // is looked up on its own.
                return Object[FieldNames.HeaderHelpID, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// HeaderHelpCaption fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\HeaderHelpCaption\]
        /// </summary>
        public CPartFieldInfo HeaderHelpCaption
        {
            get
            {
                return Object[FieldNames.HeaderHelpCaption, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// FooterHelpID fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\FooterHelpID\]
        /// </summary>
        public CPartFieldInfo FooterHelpID
        {
            get
            {
                return Object[FieldNames.FooterHelpID, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// FooterHelpCaption fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\FooterHelpCaption\]
        /// </summary>
        public CPartFieldInfo FooterHelpCaption
        {
            get
            {
                return Object[FieldNames.FooterHelpCaption, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// ParentHelpID fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\ParentHelpID\]
        /// </summary>
        public CPartFieldInfo ParentHelpID
        {
            get
            {
                return Object[FieldNames.ParentHelpID, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// ParentHelpCaption fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\ParentHelpCaption\]
        /// </summary>
        public CPartFieldInfo ParentHelpCaption
        {
            get
            {
                return Object[FieldNames.ParentHelpCaption, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// ObjectType fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\ObjectType\]
        /// </summary>
        public CPartFieldInfo ObjectType
        {
            get
            {
                return Object[FieldNames.ObjectType, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// ObjectProjectID fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\ObjectProjectID\]
        /// </summary>
        public CPartFieldInfo ObjectProjectID
        {
            get
            {
                // ObjectProjectID and ObjectProjectName are separate keys, both required.
                return Object[FieldNames.ObjectProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// ObjectProjectName fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\ObjectProjectName\]
        /// </summary>
        public CPartFieldInfo ObjectProjectName
        {
            get
            {
                return Object[FieldNames.ObjectProjectName, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// ObjectID1 fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\ObjectID1\]
        /// </summary>
        public CPartFieldInfo ObjectID1
        {
            get
            {
                // The numbered Object fields run from 1 to 3, each as an ID and Name pair. Every
                // one of them must exist in the metadata.
                return Object[FieldNames.ObjectID1, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// ObjectName1 fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\ObjectName1\]
        /// </summary>
        public CPartFieldInfo ObjectName1
        {
            get
            {
                return Object[FieldNames.ObjectName1, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// ObjectID2 fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\ObjectID2\]
        /// </summary>
        public CPartFieldInfo ObjectID2
        {
            get
            {
                return Object[FieldNames.ObjectID2, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// ObjectName2 fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\ObjectName2\]
        /// </summary>
        public CPartFieldInfo ObjectName2
        {
            get
            {
                return Object[FieldNames.ObjectName2, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// ObjectID3 fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\ObjectID3\]
        /// </summary>
        public CPartFieldInfo ObjectID3
        {
            get
            {
                return Object[FieldNames.ObjectID3, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// ObjectName3 fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\ObjectName3\]
        /// </summary>
        public CPartFieldInfo ObjectName3
        {
            get
            {
                return Object[FieldNames.ObjectName3, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// TypeName fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\TypeName\]
        /// </summary>
        public CPartFieldInfo TypeName
        {
            get
            {
                return Object[FieldNames.TypeName, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// ContentType fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\ContentType\]
        /// </summary>
        public CPartFieldInfo ContentType
        {
            get
            {
                // ContentType belongs to the main content; QuickHelpContentType is a separate key.
                return Object[FieldNames.ContentType, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Expanded fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\Expanded\]
        /// </summary>
        public CPartFieldInfo Expanded
        {
            get
            {
                return Object[FieldNames.Expanded, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// OnlyForOwnerProject fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\OnlyForOwnerProject\]
        /// </summary>
        public CPartFieldInfo OnlyForOwnerProject
        {
            get
            {
                return Object[FieldNames.OnlyForOwnerProject, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Visible fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\Visible\]
        /// </summary>
        public CPartFieldInfo Visible
        {
            get
            {
                return Object[FieldNames.Visible, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Html fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\Html\]
        /// </summary>
        public CPartFieldInfo Html
        {
            get
            {
                return Object[FieldNames.Html, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Media fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\Media\]
        /// </summary>
        public CPartFieldInfo Media
        {
            get
            {
                return Object[FieldNames.Media, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// FileName fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\FileName\]
        /// </summary>
        public CPartFieldInfo FileName
        {
            get
            {
                return Object[FieldNames.FileName, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Url fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\Url\]
        /// </summary>
        public CPartFieldInfo Url
        {
            get
            {
                return Object[FieldNames.Url, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// ImageType fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\ImageType\]
        /// </summary>
        public CPartFieldInfo ImageType
        {
            get
            {
                return Object[FieldNames.ImageType, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Size fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\Size\]
        /// </summary>
        public CPartFieldInfo Size
        {
            get
            {
                return Object[FieldNames.Size, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// LinkedHelpProjectID fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\LinkedHelpProjectID\]
        /// </summary>
        public CPartFieldInfo LinkedHelpProjectID
        {
            get
            {
                // The LinkedHelp project ID, project name, ID and caption are four independent
                // keys.
                return Object[FieldNames.LinkedHelpProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// LinkedHelpProjectName fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\LinkedHelpProjectName\]
        /// </summary>
        public CPartFieldInfo LinkedHelpProjectName
        {
            get
            {
                return Object[FieldNames.LinkedHelpProjectName, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// LinkedHelpID fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\LinkedHelpID\]
        /// </summary>
        public CPartFieldInfo LinkedHelpID
        {
            get
            {
                return Object[FieldNames.LinkedHelpID, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// LinkedHelpCaption fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\LinkedHelpCaption\]
        /// </summary>
        public CPartFieldInfo LinkedHelpCaption
        {
            get
            {
                return Object[FieldNames.LinkedHelpCaption, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// QuickHelpExists fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\QuickHelpExists\]
        /// </summary>
        public CPartFieldInfo QuickHelpExists
        {
            get
            {
                // QuickHelp fields parallel the main content fields under their own names, so
                // renaming one side does not rename the other.
                return Object[FieldNames.QuickHelpExists, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// QuickHelpContentSameAsContent fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\QuickHelpContentSameAsContent\]
        /// </summary>
        public CPartFieldInfo QuickHelpContentSameAsContent
        {
            get
            {
                return Object[FieldNames.QuickHelpContentSameAsContent, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// QuickHelpContentType fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\QuickHelpContentType\]
        /// </summary>
        public CPartFieldInfo QuickHelpContentType
        {
            get
            {
                return Object[FieldNames.QuickHelpContentType, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// QuickHelpHtml fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\QuickHelpHtml\]
        /// </summary>
        public CPartFieldInfo QuickHelpHtml
        {
            get
            {
                return Object[FieldNames.QuickHelpHtml, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// QuickHelpMedia fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\QuickHelpMedia\]
        /// </summary>
        public CPartFieldInfo QuickHelpMedia
        {
            get
            {
                return Object[FieldNames.QuickHelpMedia, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// QuickHelpFileName fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\QuickHelpFileName\]
        /// </summary>
        public CPartFieldInfo QuickHelpFileName
        {
            get
            {
                return Object[FieldNames.QuickHelpFileName, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// QuickHelpUrl fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\QuickHelpUrl\]
        /// </summary>
        public CPartFieldInfo QuickHelpUrl
        {
            get
            {
                return Object[FieldNames.QuickHelpUrl, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// QuickHelpSize fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\QuickHelpSize\]
        /// </summary>
        public CPartFieldInfo QuickHelpSize
        {
            get
            {
                // QuickHelpSize is a different key from Size.
                return Object[FieldNames.QuickHelpSize, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// QuickHelpHeaderHelpID fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\QuickHelpHeaderHelpID\]
        /// </summary>
        public CPartFieldInfo QuickHelpHeaderHelpID
        {
            get
            {
                return Object[FieldNames.QuickHelpHeaderHelpID, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// QuickHelpHeaderHelpCaption fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\QuickHelpHeaderHelpCaption\]
        /// </summary>
        public CPartFieldInfo QuickHelpHeaderHelpCaption
        {
            get
            {
                return Object[FieldNames.QuickHelpHeaderHelpCaption, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// QuickHelpFooterHelpID fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\QuickHelpFooterHelpID\]
        /// </summary>
        public CPartFieldInfo QuickHelpFooterHelpID
        {
            get
            {
                return Object[FieldNames.QuickHelpFooterHelpID, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// QuickHelpFooterHelpCaption fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\QuickHelpFooterHelpCaption\]
        /// </summary>
        public CPartFieldInfo QuickHelpFooterHelpCaption
        {
            get
            {
                return Object[FieldNames.QuickHelpFooterHelpCaption, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Keywords fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\Keywords\]
        /// </summary>
        public CPartFieldInfo Keywords
        {
            get
            {
                return Object[FieldNames.Keywords, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Notes fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\Notes\]
        /// </summary>
        public CPartFieldInfo Notes
        {
            get
            {
                return Object[FieldNames.Notes, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// PlainText fields base information.
        /// [Path to resource files: ...\ResourceData\Parts\Helps\Tables\Helps\Fields\PlainText\]
        /// </summary>
        public CPartFieldInfo PlainText
        {
            get
            {
                // PlainText is the last field here, and like every other field it fails if absent.
                return Object[FieldNames.PlainText, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Field names.
        /// </summary>
        public new class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_Help.Helps.FieldNames
        {

        }

    }

}
