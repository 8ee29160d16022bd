/*
 * Loads help records and their stored content for a project from the "Helps" table, handing SQL
 * building and execution to a CNativeProjectLoaderObjects instance made in the constructor.
 * Initialize and UnInitialize run the base class first, then forward to that object, so database
 * access works only between those two calls. LoadHelps encodes its filter as parallel field and
 * value lists, with marker strings opening and closing OR and AND groups. LoadHelpContent reads
 * one content column for a single help and always returns a byte array.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using Framework.Utils;

namespace Framework.Project.Info.Loader.Native
{
  public class CNativeProjectHelpLoader: CProjectHelpLoaderBase
  {
    /// <summary>
    /// The configuration goes to the base class and to the helper object, which opens no connection
    /// until Initialize runs.
    /// </summary>
    public CNativeProjectHelpLoader(CNativeProjectLoaderConfiguration Configuration)
    {
      base.Configuration = Configuration;
      this.Objects = new CNativeProjectLoaderObjects(this, Configuration);
    }

    public override void Initialize()
    {
      base.Initialize();
      this.Objects.Initialize();
      this.OnAfterInitialize();
    }
    public override void UnInitialize()
    {
      base.UnInitialize();
      this.Objects.UnInitialize();
      this.OnAfterUnInitialize();
    }

    public CNativeProjectLoaderConfiguration Configuration { get { return base.Configuration as CNativeProjectLoaderConfiguration; } }
    public CNativeProjectLoaderObjects Objects { get; protected set; }

    public override DataTable LoadHelps(int ProjectID, bool IsOwnerProject, string SearchText = null, CHelpIDInfo[] SearchHelpIDs = null)
    {
      List<String> FilterFields = new List<String>();
      List<Object> FilterValues = new List<Object>();
      // Without requested help IDs, the filter is just ProjectID. With them, the ProjectID
      // argument is ignored and each pair becomes its own AND group inside one OR group. For items
      // {1,5} and {2,7} the lists become [OR, AND, ProjectID=1, HelpID=5, END, AND, ProjectID=2,
      // HelpID=7, END, END].
      if (CUtils.IsNullOrEmpty(SearchHelpIDs))
      {
        FilterFields.Add("ProjectID");
        FilterValues.Add(ProjectID);
      }
      else
      {
        FilterFields.Add(CNativeProjectLoaderObjects.OrGroupStartText);
        // Marker entries carry null values because GetSelect turns them into groups and never
        // builds a condition from them.
        FilterValues.Add(null);
        foreach (CHelpIDInfo HelpIDItem in SearchHelpIDs)
        {
          FilterFields.Add(CNativeProjectLoaderObjects.AndGroupStartText);
          FilterValues.Add(null);

          FilterFields.Add("ProjectID");
          FilterValues.Add(HelpIDItem.ProjectID);
          FilterFields.Add("HelpID");
          FilterValues.Add(HelpIDItem.HelpID);

          FilterFields.Add(CNativeProjectLoaderObjects.GroupEndText);
          FilterValues.Add(null);
        }
        FilterFields.Add(CNativeProjectLoaderObjects.GroupEndText);
        FilterValues.Add(null);
      }

      // Callers that are not the owning project only see rows where OnlyForOwnerProject is false.
      if (!IsOwnerProject)
      {
        FilterFields.Add("OnlyForOwnerProject");
        FilterValues.Add(false);
      }
      if (!String.IsNullOrEmpty(SearchText))
      {
        FilterFields.Add("PlainText");
        // Wrapping the text in % makes GetCondition pick a LIKE comparison, so it matches anywhere
        // in PlainText.
        FilterValues.Add("%" + SearchText + "%");
      }

      // Rows are sorted ascending by SeqID, since no empty descending marker follows it.
      DataTable Result = this.Objects.Load("Helps",
        new string[] 
        { 
          "RowUpdateTime",
          "ProjectID", 
          "HelpID", 
          "UID", 
          "Caption", 
          "HeaderHelpID", 
          "FooterHelpID", 
          "ParentHelpID", 
          "ObjectType", 
          "ObjectProjectID", 
          "ObjectID1", 
          "ObjectID2", 
          "ObjectID3", 
          "TypeName", 
          "Expanded", 
          "OnlyForOwnerProject", 
          "Visible",
          "ContentType",
          "ImageType",
          "QuickHelpExists",
          "QuickHelpContentType",
          "QuickHelpContentSameAsContent",
          "QuickHelpHeaderHelpID",
          "QuickHelpFooterHelpID",
          "LinkedHelpID",
          "LinkedHelpProjectID",
          "FileName",
          "QuickHelpFileName"
        },
        FilterFields.ToArray(),
        FilterValues.ToArray(),
        "SeqID");
      return Result;
    }

    public override byte[] LoadHelpContent(int ProjectID, int HelpID, CHelpContentType ContentType, bool QuickHelp)
    {
      // The column is chosen by indexing a field-name array with the enum's integer value, using
      // the quick-help array when QuickHelp is set.
      Object Result = this.Objects.ExecuteScalar(
        "Helps",
        QuickHelp ? CProjectInfoHelper.QuickHelpContentFieldNames[(int)ContentType] : CProjectInfoHelper.HelpContentFieldNames[(int)ContentType],
        new string[] { "ProjectID", "HelpID" },
        new Object[] { ProjectID, HelpID }
      );

      // Text content is turned from its string form into UTF-8 bytes. Other content types are
      // expected to come back as bytes already.
      if ((Result != null) && (ContentType == CHelpContentType.Text)) Result = Encoding.UTF8.GetBytes(Result.ToString());

      // A missing row or NULL column gives an empty array instead of null.
      if (Result == null) Result = new Byte[] { };
      return Result as byte[];
    }
  }
}
