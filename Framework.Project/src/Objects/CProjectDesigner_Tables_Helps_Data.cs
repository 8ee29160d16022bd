/*
 * Typed view over one help entry, with every property forwarding to the base container's GetData
 * or SetData under a literal key. Related IDs such as header, footer, parent and linked help each
 * sit beside a caption stored under its own key. The quick-help block repeats the content fields
 * (type, HTML, media, file name, URL, size, header and footer) under a QuickHelp prefix. Four byte
 * columns also have an enum twin ending in ß that reads and writes the same key, so either view of
 * a value can be used.
 */
#region Using directives

using System;

using Framework.Project.Info;

#endregion

namespace Framework.Project.Objects;

public class CProjectDesigner_Tables_Helps_Data : CDataObjectContainer<object>
  {
  /// <summary>
  /// Constant container name that the base class reads through this override.
  /// </summary>
  protected override string ContainerName
    {
    get { return "Helps"; }
    }

  public long? RowID
    {
    get { return GetData<long?>("RowID"); }
    set { SetData("RowID", value); }
    }

  public DateTime? RowCreateTime
    {
    get { return GetData<DateTime?>("RowCreateTime"); }
    set { SetData("RowCreateTime", value); }
    }

  public int? RowCreateUserID
    {
    get { return GetData<int?>("RowCreateUserID"); }
    set { SetData("RowCreateUserID", value); }
    }

  public DateTime? RowUpdateTime
    {
    get { return GetData<DateTime?>("RowUpdateTime"); }
    set { SetData("RowUpdateTime", value); }
    }

  public int? RowUpdateUserID
    {
    get { return GetData<int?>("RowUpdateUserID"); }
    set { SetData("RowUpdateUserID", value); }
    }

  public int? ProjectID
    {
    get { return GetData<int?>("ProjectID"); }
    set { SetData("ProjectID", value); }
    }

  public int? SeqID
    {
    get { return GetData<int?>("SeqID"); }
    set { SetData("SeqID", value); }
    }

  public int? HelpID
    {
    get { return GetData<int?>("HelpID"); }
    set { SetData("HelpID", value); }
    }

  /// <summary>
  /// Nullable Guid kept apart from HelpID; the two keys are set independently.
  /// </summary>
  public Guid? UID
    {
    get { return GetData<Guid?>("UID"); }
    set { SetData("UID", value); }
    }

  public string Caption
    {
    get { return GetData<string>("Caption"); }
    set { SetData("Caption", value); }
    }

  /// <summary>
  /// Each HelpID property here has a matching HelpCaption key. Setting an ID does not refresh its
  /// caption, so callers write both.
  /// </summary>
  public int? HeaderHelpID
    {
    get { return GetData<int?>("HeaderHelpID"); }
    set { SetData("HeaderHelpID", value); }
    }

  public string HeaderHelpCaption
    {
    get { return GetData<string>("HeaderHelpCaption"); }
    set { SetData("HeaderHelpCaption", value); }
    }

  public int? FooterHelpID
    {
    get { return GetData<int?>("FooterHelpID"); }
    set { SetData("FooterHelpID", value); }
    }

  public string FooterHelpCaption
    {
    get { return GetData<string>("FooterHelpCaption"); }
    set { SetData("FooterHelpCaption", value); }
    }

  public int? ParentHelpID
    {
    get { return GetData<int?>("ParentHelpID"); }
    set { SetData("ParentHelpID", value); }
    }

  public string ParentHelpCaption
    {
    get { return GetData<string>("ParentHelpCaption"); }
    set { SetData("ParentHelpCaption", value); }
    }

  /// <summary>
  /// Raw stored byte for the object type; ObjectTypeß below views the same key.
  /// </summary>
  public byte? ObjectType
    {
    get { return GetData<byte?>("ObjectType"); }
    set { SetData("ObjectType", value); }
    }

  /// <summary>
  /// Casts the stored byte to the enum and back under the same ObjectType key, so writing either
  /// property changes both. A null stays null through the nullable casts. A byte with no matching
  /// enum member still converts without error; for example, a stored 200 reads back as
  /// (CProjectDesigner_Enums_HelpObjectType)200.
  /// </summary>
  public CProjectDesigner_Enums_HelpObjectType? ObjectTypeß
    {
    get { return (CProjectDesigner_Enums_HelpObjectType?)GetData<byte?>("ObjectType"); }
    set { SetData("ObjectType", (byte?)value); }
    }

  public int? ObjectProjectID
    {
    get { return GetData<int?>("ObjectProjectID"); }
    set { SetData("ObjectProjectID", value); }
    }

  public string ObjectProjectName
    {
    get { return GetData<string>("ObjectProjectName"); }
    set { SetData("ObjectProjectName", value); }
    }

  /// <summary>
  /// Up to three object IDs, each paired with a name stored under its own key. The three slots are
  /// independent and any of them may be null.
  /// </summary>
  public int? ObjectID1
    {
    get { return GetData<int?>("ObjectID1"); }
    set { SetData("ObjectID1", value); }
    }

  public string ObjectName1
    {
    get { return GetData<string>("ObjectName1"); }
    set { SetData("ObjectName1", value); }
    }

  public int? ObjectID2
    {
    get { return GetData<int?>("ObjectID2"); }
    set { SetData("ObjectID2", value); }
    }

  public string ObjectName2
    {
    get { return GetData<string>("ObjectName2"); }
    set { SetData("ObjectName2", value); }
    }

  public int? ObjectID3
    {
    get { return GetData<int?>("ObjectID3"); }
    set { SetData("ObjectID3", value); }
    }

  public string ObjectName3
    {
    get { return GetData<string>("ObjectName3"); }
    set { SetData("ObjectName3", value); }
    }

  public string TypeName
    {
    get { return GetData<string>("TypeName"); }
    set { SetData("TypeName", value); }
    }

  public byte? ContentType
    {
    get { return GetData<byte?>("ContentType"); }
    set { SetData("ContentType", value); }
    }

  /// <summary>
  /// Enum view of ContentType using the same key and casts as ObjectTypeß, so the enum and byte
  /// properties cannot drift apart.
  /// </summary>
  public CProjectDesigner_Enums_HelpContentType? ContentTypeß
    {
    get { return (CProjectDesigner_Enums_HelpContentType?)GetData<byte?>("ContentType"); }
    set { SetData("ContentType", (byte?)value); }
    }

  /// <summary>
  /// Expanded, OnlyForOwnerProject and Visible are each stored as bool?, so within this class null
  /// is a separate state from false.
  /// </summary>
  public bool? Expanded
    {
    get { return GetData<bool?>("Expanded"); }
    set { SetData("Expanded", value); }
    }

  public bool? OnlyForOwnerProject
    {
    get { return GetData<bool?>("OnlyForOwnerProject"); }
    set { SetData("OnlyForOwnerProject", value); }
    }

  public bool? Visible
    {
    get { return GetData<bool?>("Visible"); }
    set { SetData("Visible", value); }
    }

  /// <summary>
  /// Html and Media are separate byte array keys. Nothing here chooses between them, and Size is
  /// stored independently of both.
  /// </summary>
  public byte[] Html
    {
    get { return GetData<byte[]>("Html"); }
    set { SetData("Html", value); }
    }

  public byte[] Media
    {
    get { return GetData<byte[]>("Media"); }
    set { SetData("Media", value); }
    }

  public string FileName
    {
    get { return GetData<string>("FileName"); }
    set { SetData("FileName", value); }
    }

  public string Url
    {
    get { return GetData<string>("Url"); }
    set { SetData("Url", value); }
    }

  public byte? ImageType
    {
    get { return GetData<byte?>("ImageType"); }
    set { SetData("ImageType", value); }
    }

  /// <summary>
  /// Enum view of the ImageType byte, sharing its key like the other ß properties.
  /// </summary>
  public CProjectDesigner_Enums_DefaultHelpImageType? ImageTypeß
    {
    get { return (CProjectDesigner_Enums_DefaultHelpImageType?)GetData<byte?>("ImageType"); }
    set { SetData("ImageType", (byte?)value); }
    }

  public long? Size
    {
    get { return GetData<long?>("Size"); }
    set { SetData("Size", value); }
    }

  /// <summary>
  /// The linked help is addressed by project ID and help ID together, each with a caption stored
  /// alongside.
  /// </summary>
  public int? LinkedHelpProjectID
    {
    get { return GetData<int?>("LinkedHelpProjectID"); }
    set { SetData("LinkedHelpProjectID", value); }
    }

  public string LinkedHelpProjectName
    {
    get { return GetData<string>("LinkedHelpProjectName"); }
    set { SetData("LinkedHelpProjectName", value); }
    }

  public int? LinkedHelpID
    {
    get { return GetData<int?>("LinkedHelpID"); }
    set { SetData("LinkedHelpID", value); }
    }

  public string LinkedHelpCaption
    {
    get { return GetData<string>("LinkedHelpCaption"); }
    set { SetData("LinkedHelpCaption", value); }
    }

  /// <summary>
  /// Quick-help flags are plain nullable bools. Nothing here ties QuickHelpContentSameAsContent to
  /// the QuickHelp content keys, which keep their own values.
  /// </summary>
  public bool? QuickHelpExists
    {
    get { return GetData<bool?>("QuickHelpExists"); }
    set { SetData("QuickHelpExists", value); }
    }

  public bool? QuickHelpContentSameAsContent
    {
    get { return GetData<bool?>("QuickHelpContentSameAsContent"); }
    set { SetData("QuickHelpContentSameAsContent", value); }
    }

  public byte? QuickHelpContentType
    {
    get { return GetData<byte?>("QuickHelpContentType"); }
    set { SetData("QuickHelpContentType", value); }
    }

  /// <summary>
  /// Enum view of QuickHelpContentType. It uses an enum type distinct from ContentTypeß, though
  /// both are stored as bytes.
  /// </summary>
  public CProjectDesigner_Enums_QuickHelpContentType? QuickHelpContentTypeß
    {
    get { return (CProjectDesigner_Enums_QuickHelpContentType?)GetData<byte?>("QuickHelpContentType"); }
    set { SetData("QuickHelpContentType", (byte?)value); }
    }

  public byte[] QuickHelpHtml
    {
    get { return GetData<byte[]>("QuickHelpHtml"); }
    set { SetData("QuickHelpHtml", value); }
    }

  public byte[] QuickHelpMedia
    {
    get { return GetData<byte[]>("QuickHelpMedia"); }
    set { SetData("QuickHelpMedia", value); }
    }

  public string QuickHelpFileName
    {
    get { return GetData<string>("QuickHelpFileName"); }
    set { SetData("QuickHelpFileName", value); }
    }

  public string QuickHelpUrl
    {
    get { return GetData<string>("QuickHelpUrl"); }
    set { SetData("QuickHelpUrl", value); }
    }

  /// <summary>
  /// Stored separately from Size and from the QuickHelpHtml and QuickHelpMedia arrays; no property
  /// here computes it.
  /// </summary>
  public long? QuickHelpSize
    {
    get { return GetData<long?>("QuickHelpSize"); }
    set { SetData("QuickHelpSize", value); }
    }

  public int? QuickHelpHeaderHelpID
    {
    get { return GetData<int?>("QuickHelpHeaderHelpID"); }
    set { SetData("QuickHelpHeaderHelpID", value); }
    }

  public string QuickHelpHeaderHelpCaption
    {
    get { return GetData<string>("QuickHelpHeaderHelpCaption"); }
    set { SetData("QuickHelpHeaderHelpCaption", value); }
    }

  public int? QuickHelpFooterHelpID
    {
    get { return GetData<int?>("QuickHelpFooterHelpID"); }
    set { SetData("QuickHelpFooterHelpID", value); }
    }

  public string QuickHelpFooterHelpCaption
    {
    get { return GetData<string>("QuickHelpFooterHelpCaption"); }
    set { SetData("QuickHelpFooterHelpCaption", value); }
    }

  /// <summary>
  /// Keywords and Notes are free strings with no parsing here.
  /// </summary>
  public string Keywords
    {
    get { return GetData<string>("Keywords"); }
    set { SetData("Keywords", value); }
    }

  public string Notes
    {
    get { return GetData<string>("Notes"); }
    set { SetData("Notes", value); }
    }

  /// <summary>
  /// PlainText is a separate key; no property here derives it from Html or QuickHelpHtml.
  /// </summary>
  public string PlainText
    {
    get { return GetData<string>("PlainText"); }
    set { SetData("PlainText", value); }
    }

  }
