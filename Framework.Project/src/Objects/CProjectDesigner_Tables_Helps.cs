/*
 * Presents the Helps table as a long list of read-only CFieldInfo properties on
 * CObjectContainer<CTableInfo>. Each getter passes a quoted field name and
 * ThrowExceptionIfNotFound to the inherited Object indexer, returns what it yields, and repeats
 * the lookup on each read. The fields fall into row metadata, ID and caption pairs for other help
 * entries, three numbered object ID and name pairs, content fields, and a QuickHelp-prefixed copy
 * of several content and header or footer fields. TableName is reported through ContainerName, and
 * the nested FieldNames reuses a list from a ProjectDesigner_Help namespace.
 */
using System;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_Helps : CObjectContainer< CTableInfo >
	{
	    /// <summary>
	    /// Because TableName is a const, callers in other assemblies keep the value they were
	    /// compiled with until they are rebuilt.
	    /// </summary>
	    public const string TableName = "Helps";

		protected override string ContainerName { get { return TableName; } }
		public CFieldInfo RowID { get { return Object[ "RowID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo RowCreateTime { get { return Object[ "RowCreateTime" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo RowCreateUserID { get { return Object[ "RowCreateUserID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo RowUpdateTime { get { return Object[ "RowUpdateTime" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo RowUpdateUserID { get { return Object[ "RowUpdateUserID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo ProjectID { get { return Object[ "ProjectID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		/// <summary>
		/// SeqID sits beside HelpID and UID, giving three ID-named fields, and the wrapper does not
		/// relate them to each other.
		/// </summary>
		public CFieldInfo SeqID { get { return Object[ "SeqID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo HelpID { get { return Object[ "HelpID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo UID { get { return Object[ "UID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo Caption { get { return Object[ "Caption" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		/// <summary>
		/// Header, footer and parent links each come as an ID field followed by a matching Caption
		/// field, so keep each pair together when adding or renaming one.
		/// </summary>
		public CFieldInfo HeaderHelpID { get { return Object[ "HeaderHelpID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo HeaderHelpCaption { get { return Object[ "HeaderHelpCaption" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo FooterHelpID { get { return Object[ "FooterHelpID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo FooterHelpCaption { get { return Object[ "FooterHelpCaption" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo ParentHelpID { get { return Object[ "ParentHelpID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo ParentHelpCaption { get { return Object[ "ParentHelpCaption" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		/// <summary>
		/// ObjectType, ObjectProjectID and ObjectProjectName precede the numbered ObjectID1 to
		/// ObjectID3 and ObjectName1 to ObjectName3 pairs. The digit is part of each literal name,
		/// so ObjectID2 must be looked up as exactly that string.
		/// </summary>
		public CFieldInfo ObjectType { get { return Object[ "ObjectType" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo ObjectProjectID { get { return Object[ "ObjectProjectID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo ObjectProjectName { get { return Object[ "ObjectProjectName" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo ObjectID1 { get { return Object[ "ObjectID1" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo ObjectName1 { get { return Object[ "ObjectName1" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo ObjectID2 { get { return Object[ "ObjectID2" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo ObjectName2 { get { return Object[ "ObjectName2" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo ObjectID3 { get { return Object[ "ObjectID3" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo ObjectName3 { get { return Object[ "ObjectName3" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo TypeName { get { return Object[ "TypeName" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo ContentType { get { return Object[ "ContentType" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		/// <summary>
		/// Expanded, OnlyForOwnerProject and Visible are plain field lookups like all the others,
		/// and nothing here combines them into a rule.
		/// </summary>
		public CFieldInfo Expanded { get { return Object[ "Expanded" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo OnlyForOwnerProject { get { return Object[ "OnlyForOwnerProject" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo Visible { get { return Object[ "Visible" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		/// <summary>
		/// Html, Media, FileName, Url, ImageType and Size belong to the main content. The QuickHelp
		/// block below repeats ContentType, Html, Media, FileName, Url and Size with a QuickHelp
		/// prefix, but it has no ImageType counterpart.
		/// </summary>
		public CFieldInfo Html { get { return Object[ "Html" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo Media { get { return Object[ "Media" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo FileName { get { return Object[ "FileName" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo Url { get { return Object[ "Url" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo ImageType { get { return Object[ "ImageType" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo Size { get { return Object[ "Size" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		/// <summary>
		/// The LinkedHelp group pairs a project ID and name with a help ID and caption, making four
		/// separate lookups.
		/// </summary>
		public CFieldInfo LinkedHelpProjectID { get { return Object[ "LinkedHelpProjectID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo LinkedHelpProjectName { get { return Object[ "LinkedHelpProjectName" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo LinkedHelpID { get { return Object[ "LinkedHelpID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo LinkedHelpCaption { get { return Object[ "LinkedHelpCaption" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		/// <summary>
		/// QuickHelpExists and QuickHelpContentSameAsContent are read like any other field. Whether
		/// the QuickHelp content fields get used is up to callers, not this class.
		/// </summary>
		public CFieldInfo QuickHelpExists { get { return Object[ "QuickHelpExists" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo QuickHelpContentSameAsContent { get { return Object[ "QuickHelpContentSameAsContent" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo QuickHelpContentType { get { return Object[ "QuickHelpContentType" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo QuickHelpHtml { get { return Object[ "QuickHelpHtml" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo QuickHelpMedia { get { return Object[ "QuickHelpMedia" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo QuickHelpFileName { get { return Object[ "QuickHelpFileName" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo QuickHelpUrl { get { return Object[ "QuickHelpUrl" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo QuickHelpSize { get { return Object[ "QuickHelpSize" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		/// <summary>
		/// The QuickHelp header and footer links mirror HeaderHelpID/HeaderHelpCaption and
		/// FooterHelpID/FooterHelpCaption, but there is no QuickHelp parent pair.
		/// </summary>
		public CFieldInfo QuickHelpHeaderHelpID { get { return Object[ "QuickHelpHeaderHelpID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo QuickHelpHeaderHelpCaption { get { return Object[ "QuickHelpHeaderHelpCaption" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo QuickHelpFooterHelpID { get { return Object[ "QuickHelpFooterHelpID" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo QuickHelpFooterHelpCaption { get { return Object[ "QuickHelpFooterHelpCaption" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		/// <summary>
		/// Keywords, Notes and PlainText close the list. Adding a field means adding another getter
		/// whose literal matches the field name exactly.
		/// </summary>
		public CFieldInfo Keywords { get { return Object[ "Keywords" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo Notes { get { return Object[ "Notes" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }
		public CFieldInfo PlainText { get { return Object[ "PlainText" , CProjectInfoHelper.ThrowExceptionIfNotFound ] ; } }

	    /// <summary>
	    /// Empty subclass of the ProjectDesigner_Help FieldNames list, making those names reachable
	    /// under this wrapper's name.
	    /// </summary>
	    public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_Help.Helps.FieldNames
	    {
	    }
    }
}
