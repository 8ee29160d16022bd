/*
 * Exposes a fixed set of named image entries as typed, read-only properties over the image list
 * held by the inherited container. Every getter works the same way. It indexes the inherited
 * Object member with a string literal key and passes CProjectInfoHelper.ThrowExceptionIfNotFound
 * as the second argument. It then returns the CImageInfo the indexer yields, unchanged. The class
 * declares no fields, so nothing is cached, and each read repeats the lookup against whatever list
 * the container holds at that moment. The string literal decides which entry is fetched, not the
 * property name. In most properties the two match, but _default, Object_ and Name_ look up keys
 * without the underscore.
 */
namespace Framework.Project.Objects
{
  /// <summary>
  /// The base is CObjectContainer closed over CImageInfoList. That base supplies the Object member
  /// every getter here indexes, and the type argument fixes the list type the lookups run against.
  /// No constructor or field is declared in this class, so filling the list is left to the base and
  /// its callers.
  /// </summary>
  public class CProjectDesigner_Images : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CImageInfoList>
  {
    /// <summary>
    /// Reads the entry keyed "Error". Like every property in this class, it has only a getter and
    /// no backing field. The value therefore reflects the list at the moment of the read, not at
    /// construction.
    /// </summary>
    public Framework.Project.Info.CImageInfo Error
    {
      get
      {
        // The second argument is the helper's ThrowExceptionIfNotFound member, passed unchanged by
        // every getter in this class. All properties therefore share one not-found behaviour,
        // decided by that helper value and the inherited indexer, not by anything here.
        return Object["Error", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Information is a plain passthrough, like its neighbours. The getter does no null check of
    /// its own, so whatever the indexer hands back reaches the caller unchanged.
    /// </summary>
    public Framework.Project.Info.CImageInfo Information
    {
      get
      {
        return Object["Information", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Warning
    {
      get
      {
        return Object["Warning", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// ActiveUser and ActiveUsers differ only by the trailing letter. The two literals must stay
    /// distinct, or both properties would fetch the same entry.
    /// </summary>
    public Framework.Project.Info.CImageInfo ActiveUser
    {
      get
      {
        return Object["ActiveUser", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo ActiveUsers
    {
      get
      {
        return Object["ActiveUsers", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// No state is built here, so reading Check twice performs two separate lookups. A caller that
    /// needs the same image repeatedly can hold on to the returned reference.
    /// </summary>
    public Framework.Project.Info.CImageInfo Check
    {
      get
      {
        return Object["Check", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo View
    {
      get
      {
        return Object["View", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// New, NewEdit and NewEditDelete are three separate keys. Nothing in this class composes the
    /// longer names from the shorter ones, so each needs its own entry in the list.
    /// </summary>
    public Framework.Project.Info.CImageInfo New
    {
      get
      {
        return Object["New", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Edit
    {
      get
      {
        return Object["Edit", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo NewEdit
    {
      get
      {
        return Object["NewEdit", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo NewEditDelete
    {
      get
      {
        return Object["NewEditDelete", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo VisualStudio
    {
      get
      {
        return Object["VisualStudio", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Design
    {
      get
      {
        return Object["Design", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Filter
    {
      get
      {
        return Object["Filter", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// CreateDatabase, SynchronizeDatabase, DatabaseImport and DeleteDatabase are independent
    /// literals. Editing one of them changes only that property's lookup.
    /// </summary>
    public Framework.Project.Info.CImageInfo CreateDatabase
    {
      get
      {
        return Object["CreateDatabase", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo SynchronizeDatabase
    {
      get
      {
        return Object["SynchronizeDatabase", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Select
    {
      get
      {
        return Object["Select", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// TestProject, Test and TestData each pass their own full string. Reading TestProject never
    /// falls back to the shorter "Test" key.
    /// </summary>
    public Framework.Project.Info.CImageInfo TestProject
    {
      get
      {
        return Object["TestProject", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Script
    {
      get
      {
        return Object["Script", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Delete
    {
      get
      {
        return Object["Delete", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo DatabaseImport
    {
      get
      {
        return Object["DatabaseImport", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Export
    {
      get
      {
        return Object["Export", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Import
    {
      get
      {
        return Object["Import", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Clock and ClockEdit are separate entries. The edit variant is not derived from the plain
    /// one, so the list must contain both keys for both properties to resolve.
    /// </summary>
    public Framework.Project.Info.CImageInfo Clock
    {
      get
      {
        return Object["Clock", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Build
    {
      get
      {
        return Object["Build", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Culture is fetched by the literal "Culture". The lookup key carries no culture-specific
    /// form, so the same key is used whatever the current culture is.
    /// </summary>
    public Framework.Project.Info.CImageInfo Culture
    {
      get
      {
        return Object["Culture", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Report
    {
      get
      {
        return Object["Report", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Preview
    {
      get
      {
        return Object["Preview", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo PageSave
    {
      get
      {
        return Object["PageSave", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo DatabaseManager
    {
      get
      {
        return Object["DatabaseManager", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Data
    {
      get
      {
        return Object["Data", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Sql
    {
      get
      {
        return Object["Sql", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// User, Users and UserGroup are three distinct keys. For example, reading Users evaluates
    /// Object["Users", ...], never Object["User", ...].
    /// </summary>
    public Framework.Project.Info.CImageInfo User
    {
      get
      {
        return Object["User", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo UserGroup
    {
      get
      {
        return Object["UserGroup", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo AccessTree
    {
      get
      {
        return Object["AccessTree", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Clients
    {
      get
      {
        return Object["Clients", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo ClockEdit
    {
      get
      {
        return Object["ClockEdit", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Toolbar
    {
      get
      {
        return Object["Toolbar", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Editor
    {
      get
      {
        return Object["Editor", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Image
    {
      get
      {
        return Object["Image", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Several keys from here on are lower case with underscores, and the literal keeps that exact
    /// spelling. This class applies no case or separator conversion, so the list must hold the key
    /// as written.
    /// </summary>
    public Framework.Project.Info.CImageInfo page_white_text
    {
      get
      {
        return Object["page_white_text", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// The key is the lower-case literal "style". The getter passes it as is and does not convert
    /// it to the PascalCase form used by most other keys.
    /// </summary>
    public Framework.Project.Info.CImageInfo style
    {
      get
      {
        return Object["style", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo shape_group
    {
      get
      {
        return Object["shape_group", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// "folder" is another lower-case key. It sits in the same list as PascalCase ones, and the
    /// indexer receives each literal exactly as typed.
    /// </summary>
    public Framework.Project.Info.CImageInfo folder
    {
      get
      {
        return Object["folder", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo text_smallcaps
    {
      get
      {
        return Object["text_smallcaps", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo layout_sidebar
    {
      get
      {
        return Object["layout_sidebar", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo money_euro
    {
      get
      {
        return Object["money_euro", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Project, Assembly, Command and the PascalCase keys that follow share the list with
    /// lower-case ones. Mixing styles works only as long as the stored keys match each literal
    /// character for character.
    /// </summary>
    public Framework.Project.Info.CImageInfo Project
    {
      get
      {
        return Object["Project", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Assembly
    {
      get
      {
        return Object["Assembly", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Command
    {
      get
      {
        return Object["Command", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Table is one key among a family. table_add, table_link, table_preferences, table_view and
    /// TableControl each pass a different string, with different case and separators.
    /// </summary>
    public Framework.Project.Info.CImageInfo Table
    {
      get
      {
        return Object["Table", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Property
    {
      get
      {
        return Object["Property", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Procedure
    {
      get
      {
        return Object["Procedure", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Dependency
    {
      get
      {
        return Object["Dependency", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Company
    {
      get
      {
        return Object["Company", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Security
    {
      get
      {
        return Object["Security", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// table_add keeps the lower-case, underscore form. It is not the same key as Table with a
    /// suffix appended.
    /// </summary>
    public Framework.Project.Info.CImageInfo table_add
    {
      get
      {
        return Object["table_add", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo table_link
    {
      get
      {
        return Object["table_link", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// The property carries a leading underscore because default is a C# keyword and cannot be a
    /// plain identifier. The key looked up is "default" without the underscore.
    /// </summary>
    public Framework.Project.Info.CImageInfo _default
    {
      get
      {
        // Trace: reading _default evaluates Object["default", ...], so the list entry must be
        // stored under "default". Storing it under "_default" would not match this lookup.
        return Object["default", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// deleteuser is all lower case. It is a separate key from Delete, DeleteFile and
    /// DeleteDatabase.
    /// </summary>
    public Framework.Project.Info.CImageInfo deleteuser
    {
      get
      {
        return Object["deleteuser", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// "order" is passed in lower case, exactly as the property name is spelled.
    /// </summary>
    public Framework.Project.Info.CImageInfo order
    {
      get
      {
        return Object["order", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo constant
    {
      get
      {
        return Object["constant", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo RegularExpression
    {
      get
      {
        return Object["RegularExpression", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Part
    {
      get
      {
        return Object["Part", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Role
    {
      get
      {
        return Object["Role", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo SpecialRight
    {
      get
      {
        return Object["SpecialRight", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// CSharp, VBNet and JScript use identical property names and keys. A rename must change both
    /// the identifier and the literal to keep them aligned.
    /// </summary>
    public Framework.Project.Info.CImageInfo CSharp
    {
      get
      {
        return Object["CSharp", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo VBNet
    {
      get
      {
        return Object["VBNet", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo JScript
    {
      get
      {
        return Object["JScript", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Users
    {
      get
      {
        return Object["Users", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// ExportUserGroups and ImportUserGroups are full keys of their own. They do not reuse the
    /// Export and Import entries.
    /// </summary>
    public Framework.Project.Info.CImageInfo ExportUserGroups
    {
      get
      {
        return Object["ExportUserGroups", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo ImportUserGroups
    {
      get
      {
        return Object["ImportUserGroups", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo table_preferences
    {
      get
      {
        return Object["table_preferences", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo table_view
    {
      get
      {
        return Object["table_view", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Period
    {
      get
      {
        return Object["Period", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo line_chart
    {
      get
      {
        return Object["line_chart", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Document
    {
      get
      {
        return Object["Document", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo EMail
    {
      get
      {
        return Object["EMail", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Forward_16x16 keeps its digits and underscore in the key. The literal matches the property
    /// name exactly.
    /// </summary>
    public Framework.Project.Info.CImageInfo Forward_16x16
    {
      get
      {
        return Object["Forward_16x16", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Home
    {
      get
      {
        return Object["Home", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo email_go
    {
      get
      {
        return Object["email_go", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo server_mail
    {
      get
      {
        return Object["server_mail", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Parameters
    {
      get
      {
        return Object["Parameters", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// bbCancel is used as both property name and key exactly as written, with the lower-case
    /// prefix kept in the literal.
    /// </summary>
    public Framework.Project.Info.CImageInfo bbCancel
    {
      get
      {
        return Object["bbCancel", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Action_FileAttachment_Attach and Action_Clear_Settings pass their underscored names
    /// unchanged. Nothing here splits or joins the parts.
    /// </summary>
    public Framework.Project.Info.CImageInfo Action_FileAttachment_Attach
    {
      get
      {
        return Object["Action_FileAttachment_Attach", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Action_Clear_Settings
    {
      get
      {
        return Object["Action_Clear_Settings", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Event
    {
      get
      {
        return Object["Event", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo picture_save
    {
      get
      {
        return Object["picture_save", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Help
    {
      get
      {
        return Object["Help", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Help, HelpPage, HelpContent and HelpDocument are four separate literals. Each property
    /// resolves only its own key.
    /// </summary>
    public Framework.Project.Info.CImageInfo HelpPage
    {
      get
      {
        return Object["HelpPage", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo page_code
    {
      get
      {
        return Object["page_code", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo UpdateSolution
    {
      get
      {
        return Object["UpdateSolution", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// AddFrameworkSourcesToSolution and RemoveFrameworkSourcesFromSolution are two entries.
    /// Neither is derived from the other.
    /// </summary>
    public Framework.Project.Info.CImageInfo AddFrameworkSourcesToSolution
    {
      get
      {
        return Object["AddFrameworkSourcesToSolution", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo RemoveFrameworkSourcesFromSolution
    {
      get
      {
        return Object["RemoveFrameworkSourcesFromSolution", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// The lower-case literal "database" is a different string from "Data", "DatabaseManager" and
    /// "DatabaseType". Which entry is fetched depends only on this string.
    /// </summary>
    public Framework.Project.Info.CImageInfo database
    {
      get
      {
        return Object["database", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Transfer
    {
      get
      {
        return Object["Transfer", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Test
    {
      get
      {
        return Object["Test", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Resource
    {
      get
      {
        return Object["Resource", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Open
    {
      get
      {
        return Object["Open", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Text
    {
      get
      {
        return Object["Text", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// FormCulturalTexts and ReportCulturalTexts are looked up independently. Each must be present
    /// in the list for its property to resolve.
    /// </summary>
    public Framework.Project.Info.CImageInfo FormCulturalTexts
    {
      get
      {
        return Object["FormCulturalTexts", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo ReportCulturalTexts
    {
      get
      {
        return Object["ReportCulturalTexts", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Settings
    {
      get
      {
        return Object["Settings", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo RibbonControl
    {
      get
      {
        return Object["RibbonControl", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo address_book
    {
      get
      {
        return Object["address_book", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Diagram
    {
      get
      {
        return Object["Diagram", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo link
    {
      get
      {
        return Object["link", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Download
    {
      get
      {
        return Object["Download", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// BuildSolution is its own key, distinct from Build. Likewise CleanSolution, CreateSolution
    /// and PublishSolution do not reuse a shorter entry.
    /// </summary>
    public Framework.Project.Info.CImageInfo BuildSolution
    {
      get
      {
        return Object["BuildSolution", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo ViewDB
    {
      get
      {
        return Object["ViewDB", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Workflow
    {
      get
      {
        return Object["Workflow", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo RunProject
    {
      get
      {
        return Object["RunProject", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo CreateSolution
    {
      get
      {
        return Object["CreateSolution", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo OpenSolutionDirectory
    {
      get
      {
        return Object["OpenSolutionDirectory", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo TestData
    {
      get
      {
        return Object["TestData", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Publish and PublishSolution differ only by the suffix. Swapping the two literals would make
    /// each property return the other's image.
    /// </summary>
    public Framework.Project.Info.CImageInfo Publish
    {
      get
      {
        return Object["Publish", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo PublishSolution
    {
      get
      {
        return Object["PublishSolution", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Schedule, ScheduleAppointment, ScheduleResource and ScheduledObject are four separate
    /// strings. Note the extra "d" in ScheduledObject's key.
    /// </summary>
    public Framework.Project.Info.CImageInfo Schedule
    {
      get
      {
        return Object["Schedule", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo ScheduleAppointment
    {
      get
      {
        return Object["ScheduleAppointment", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo ScheduleResource
    {
      get
      {
        return Object["ScheduleResource", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Field
    {
      get
      {
        return Object["Field", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Summary
    {
      get
      {
        return Object["Summary", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Constraint
    {
      get
      {
        return Object["Constraint", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Index is a key string here, not a numeric position. In this class the indexer is always
    /// called with a name, never with a number.
    /// </summary>
    public Framework.Project.Info.CImageInfo Index
    {
      get
      {
        return Object["Index", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo PrimaryKey
    {
      get
      {
        return Object["PrimaryKey", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo ObjectRelation
    {
      get
      {
        return Object["ObjectRelation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Trigger
    {
      get
      {
        return Object["Trigger", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Column
    {
      get
      {
        return Object["Column", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo GroupedField
    {
      get
      {
        return Object["GroupedField", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo ConditionalAppearanceStyle
    {
      get
      {
        return Object["ConditionalAppearanceStyle", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Relation
    {
      get
      {
        return Object["Relation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Selection
    {
      get
      {
        return Object["Selection", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Ascending and Descending are paired keys. Each getter fetches only its own entry and does
    /// not fall back to the other.
    /// </summary>
    public Framework.Project.Info.CImageInfo Ascending
    {
      get
      {
        return Object["Ascending", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Descending
    {
      get
      {
        return Object["Descending", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Application
    {
      get
      {
        return Object["Application", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Form
    {
      get
      {
        return Object["Form", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// ParentRelation, Relation and ObjectRelation are separate keys. Reading one never yields
    /// another.
    /// </summary>
    public Framework.Project.Info.CImageInfo ParentRelation
    {
      get
      {
        return Object["ParentRelation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Grid
    {
      get
      {
        return Object["Grid", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Menu
    {
      get
      {
        return Object["Menu", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Class
    {
      get
      {
        return Object["Class", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo CreatedObject
    {
      get
      {
        return Object["CreatedObject", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Misc
    {
      get
      {
        return Object["Misc", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Previous
    {
      get
      {
        return Object["Previous", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Appearance
    {
      get
      {
        return Object["Appearance", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Button
    {
      get
      {
        return Object["Button", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo PartManager
    {
      get
      {
        return Object["PartManager", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// PartAndRecordList, Part and PartManager each pass their full literal. Lookups are by whole
    /// string, not by prefix.
    /// </summary>
    public Framework.Project.Info.CImageInfo PartAndRecordList
    {
      get
      {
        return Object["PartAndRecordList", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo RelationedReport
    {
      get
      {
        return Object["RelationedReport", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo UserReport
    {
      get
      {
        return Object["UserReport", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// RelationedUserReport, RelationedReport, UserReport and Report are four separate entries, and
    /// each property names exactly one of them.
    /// </summary>
    public Framework.Project.Info.CImageInfo RelationedUserReport
    {
      get
      {
        return Object["RelationedUserReport", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// A property named Object would hide the inherited Object member that every getter in this
    /// class indexes. The trailing underscore keeps both usable, and the key is still "Object".
    /// </summary>
    public Framework.Project.Info.CImageInfo Object_
    {
      get
      {
        // Trace: in this expression, Object resolves to the inherited container member because
        // this class declares no member of that name. The call therefore reaches the list with the
        // key "Object".
        return Object["Object", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo RecordUpdate
    {
      get
      {
        return Object["RecordUpdate", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Popup
    {
      get
      {
        return Object["Popup", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// ReadOnly is only the name of an image entry. The property itself has only a getter, like
    /// every other property here.
    /// </summary>
    public Framework.Project.Info.CImageInfo ReadOnly
    {
      get
      {
        return Object["ReadOnly", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Label
    {
      get
      {
        return Object["Label", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Status
    {
      get
      {
        return Object["Status", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo TableControl
    {
      get
      {
        return Object["TableControl", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo SaveSettings
    {
      get
      {
        return Object["SaveSettings", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Search
    {
      get
      {
        return Object["Search", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo FormExpression
    {
      get
      {
        return Object["FormExpression", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// The key is "Name", while the property name ends in an underscore. A search for the key by
    /// property name will not find this getter.
    /// </summary>
    public Framework.Project.Info.CImageInfo Name_
    {
      get
      {
        return Object["Name", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo DatabaseType
    {
      get
      {
        return Object["DatabaseType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo RelationedRecords
    {
      get
      {
        return Object["RelationedRecords", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo CleanSolution
    {
      get
      {
        return Object["CleanSolution", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo HtmlFile
    {
      get
      {
        return Object["HtmlFile", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo IncreaseVersion
    {
      get
      {
        return Object["IncreaseVersion", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Notification
    {
      get
      {
        return Object["Notification", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Copyright
    {
      get
      {
        return Object["Copyright", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Forbidden is the plain key. ForbiddenIPAddress, ForbiddenDay, ForbiddenTime, ForbiddenDate,
    /// ForbiddenMACAddress and ForbiddenComputerID are all separate entries.
    /// </summary>
    public Framework.Project.Info.CImageInfo Forbidden
    {
      get
      {
        return Object["Forbidden", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// AllowedIPAddress and ForbiddenIPAddress are looked up independently. Removing either entry
    /// affects only its own property.
    /// </summary>
    public Framework.Project.Info.CImageInfo AllowedIPAddress
    {
      get
      {
        return Object["AllowedIPAddress", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo ForbiddenIPAddress
    {
      get
      {
        return Object["ForbiddenIPAddress", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Time
    {
      get
      {
        return Object["Time", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Day
    {
      get
      {
        return Object["Day", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Time, Day and Date are three distinct keys, apart from their Forbidden counterparts further
    /// down.
    /// </summary>
    public Framework.Project.Info.CImageInfo Date
    {
      get
      {
        return Object["Date", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Logo
    {
      get
      {
        return Object["Logo", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo BackgroundImage
    {
      get
      {
        return Object["BackgroundImage", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Svg is fetched like every other entry. This class does nothing specific to the image format,
    /// and the returned CImageInfo passes through unchanged.
    /// </summary>
    public Framework.Project.Info.CImageInfo Svg
    {
      get
      {
        return Object["Svg", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Reports and UserReports are plural keys, distinct from Report and UserReport. A missing
    /// trailing "s" in the list would leave the plural property unresolved.
    /// </summary>
    public Framework.Project.Info.CImageInfo Reports
    {
      get
      {
        return Object["Reports", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo UserReports
    {
      get
      {
        return Object["UserReports", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo CopyHelpTextAndUrl
    {
      get
      {
        return Object["CopyHelpTextAndUrl", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Setup
    {
      get
      {
        return Object["Setup", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// ForbiddenDay, ForbiddenTime and ForbiddenDate extend the Forbidden family. Each needs its
    /// own stored entry.
    /// </summary>
    public Framework.Project.Info.CImageInfo ForbiddenDay
    {
      get
      {
        return Object["ForbiddenDay", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo ForbiddenTime
    {
      get
      {
        return Object["ForbiddenTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo ForbiddenDate
    {
      get
      {
        return Object["ForbiddenDate", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Version
    {
      get
      {
        return Object["Version", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// CopyVersion is a separate key, not a combination of Copy and Version. The list needs it
    /// stored under this exact string.
    /// </summary>
    public Framework.Project.Info.CImageInfo CopyVersion
    {
      get
      {
        return Object["CopyVersion", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo DeleteDatabase
    {
      get
      {
        return Object["DeleteDatabase", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo ScheduledObject
    {
      get
      {
        return Object["ScheduledObject", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo HelpContent
    {
      get
      {
        return Object["HelpContent", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo HelpDocument
    {
      get
      {
        return Object["HelpDocument", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo VideoFile
    {
      get
      {
        return Object["VideoFile", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo AudioFile
    {
      get
      {
        return Object["AudioFile", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Demo
    {
      get
      {
        return Object["Demo", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Address
    {
      get
      {
        return Object["Address", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Password names an image entry only. The getter returns the CImageInfo stored under that key
    /// and handles no other value.
    /// </summary>
    public Framework.Project.Info.CImageInfo Password
    {
      get
      {
        return Object["Password", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Process
    {
      get
      {
        return Object["Process", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Add
    {
      get
      {
        return Object["Add", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Remove
    {
      get
      {
        return Object["Remove", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Set
    {
      get
      {
        return Object["Set", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Copy
    {
      get
      {
        return Object["Copy", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Messenger
    {
      get
      {
        return Object["Messenger", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// AllowedMACAddress and ForbiddenMACAddress keep the upper-case "MAC" in the literal. A key
    /// stored as "Mac" would be a different string.
    /// </summary>
    public Framework.Project.Info.CImageInfo AllowedMACAddress
    {
      get
      {
        return Object["AllowedMACAddress", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo ForbiddenMACAddress
    {
      get
      {
        return Object["ForbiddenMACAddress", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo FtpSettings
    {
      get
      {
        return Object["FtpSettings", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Large variants are looked up under their own keys. Nothing here derives FtpSettingsLarge
    /// from FtpSettings, so each size must be present in the list.
    /// </summary>
    public Framework.Project.Info.CImageInfo FtpSettingsLarge
    {
      get
      {
        return Object["FtpSettingsLarge", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo FtpUploads
    {
      get
      {
        return Object["FtpUploads", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo FtpUploadsLarge
    {
      get
      {
        return Object["FtpUploadsLarge", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// DownloadLarge pairs with Download, UploadLarge with Upload and DeleteFileLarge with
    /// DeleteFile. Each large key is a full separate entry.
    /// </summary>
    public Framework.Project.Info.CImageInfo DownloadLarge
    {
      get
      {
        return Object["DownloadLarge", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Upload
    {
      get
      {
        return Object["Upload", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo UploadLarge
    {
      get
      {
        return Object["UploadLarge", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo DeleteFile
    {
      get
      {
        return Object["DeleteFile", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo DeleteFileLarge
    {
      get
      {
        return Object["DeleteFileLarge", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// Skipped is read like every other entry, with the same ThrowExceptionIfNotFound argument.
    /// </summary>
    public Framework.Project.Info.CImageInfo Skipped
    {
      get
      {
        return Object["Skipped", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// AllowedComputerID and ForbiddenComputerID keep the upper-case "ID" in the key, matching the
    /// property names exactly.
    /// </summary>
    public Framework.Project.Info.CImageInfo AllowedComputerID
    {
      get
      {
        return Object["AllowedComputerID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo ForbiddenComputerID
    {
      get
      {
        return Object["ForbiddenComputerID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    public Framework.Project.Info.CImageInfo Certificate
    {
      get
      {
        return Object["Certificate", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// CertificateLarge is independent of Certificate, following the same pattern as the other
    /// Large variants.
    /// </summary>
    public Framework.Project.Info.CImageInfo CertificateLarge
    {
      get
      {
        return Object["CertificateLarge", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }

    /// <summary>
    /// To add a new image accessor, copy this pattern with a new literal. Until the list contains
    /// that key, reading the property takes whatever not-found path the helper argument selects.
    /// </summary>
    public Framework.Project.Info.CImageInfo Timeout
    {
      get
      {
        return Object["Timeout", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }
  }
}
