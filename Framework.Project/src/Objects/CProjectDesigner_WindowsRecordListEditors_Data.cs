/*
 * Declares empty data subclasses, a constant name, and typed wrappers over a project description
 * held in object containers. Each _Data subclass inherits everything from its base and only adds
 * an explicit parameterless constructor. CProjectDesigner names its container and exposes each
 * section of its wrapped Object as a typed wrapper through ToObject<T>(true).
 * CProjectDesigner_Databases and CProjectDesigner_Assemblies then read single entries by fixed
 * string keys, so a caller goes, for example, from Databases to its ProjectDesigner_Log entry. No
 * property stores its result, so every read repeats the conversion or lookup.
 */
namespace Framework.Project.Objects
{
	using Framework.Project.Info;

	/// <summary>
	/// Adds no members to its base; as a distinct type, code that checks the runtime type can tell
	/// it apart from other subclasses of the same base.
	/// </summary>
	public class CProjectDesigner_Parts_PublishSolutionInfo_Tables_PublishSolutionPublishingProjectInfo_Data : CProjectDesigner_Tables_PublishSolutionPublishingProjectInfo_Data
	{
		/// <summary>
		/// An empty body still runs the base class's parameterless constructor first, so the base
		/// must keep an accessible one or this line stops compiling.
		/// </summary>
		public CProjectDesigner_Parts_PublishSolutionInfo_Tables_PublishSolutionPublishingProjectInfo_Data()
		{
		}
	}

	/// <summary>
	/// Pairs with the publishing-project class above under the same PublishSolutionInfo part
	/// prefix, each deriving from a different base table class.
	/// </summary>
	public class CProjectDesigner_Parts_PublishSolutionInfo_Tables_PublishSolutionPublishableProjectInfo_Data : CProjectDesigner_Tables_PublishSolutionPublishableProjectInfo_Data
	{
		public CProjectDesigner_Parts_PublishSolutionInfo_Tables_PublishSolutionPublishableProjectInfo_Data()
		{
		}
	}

	/// <summary>
	/// Like the other empty subclasses here, every instance behaves exactly as its base; any change
	/// in behaviour has to be made in the base class.
	/// </summary>
	public class CProjectDesigner_Parts_CreateSolutionInfo_Tables_CreateSolutionInfo_Data : CProjectDesigner_Tables_CreateSolutionInfo_Data
	{
		public CProjectDesigner_Parts_CreateSolutionInfo_Tables_CreateSolutionInfo_Data()
		{
		}
	}

	public class CProjectDesigner_Parts_UpdateSolutionInfo_Tables_UpdateSolutionInfo_Data : CProjectDesigner_Tables_UpdateSolutionInfo_Data
	{
		public CProjectDesigner_Parts_UpdateSolutionInfo_Tables_UpdateSolutionInfo_Data()
		{
		}
	}

	/// <summary>
	/// Add and remove sources have separate classes with separate bases, even though both follow
	/// the same naming pattern.
	/// </summary>
	public class CProjectDesigner_Parts_AddFrameworkSourcesToSolutionInfo_Tables_AddFrameworkSourcesToSolutionInfo_Data : CProjectDesigner_Tables_AddFrameworkSourcesToSolutionInfo_Data
	{
		public CProjectDesigner_Parts_AddFrameworkSourcesToSolutionInfo_Tables_AddFrameworkSourcesToSolutionInfo_Data()
		{
		}
	}

	public class CProjectDesigner_Parts_RemoveFrameworkSourcesFromSolutionInfo_Tables_RemoveFrameworkSourcesFromSolutionInfo_Data : CProjectDesigner_Tables_RemoveFrameworkSourcesFromSolutionInfo_Data
	{
		public CProjectDesigner_Parts_RemoveFrameworkSourcesFromSolutionInfo_Tables_RemoveFrameworkSourcesFromSolutionInfo_Data()
		{
		}
	}

	/// <summary>
	/// Inherits all data handling from the base; the constructor adds nothing.
	/// </summary>
	public class CProjectDesigner_Parts_RelationedRecords_Tables_RelationedRecords_Data : CProjectDesigner_Tables_RelationedRecords_Data
	{
		public CProjectDesigner_Parts_RelationedRecords_Tables_RelationedRecords_Data()
		{
		}
	}

	/// <summary>
	/// Same empty pattern; a new field belongs in the base class unless only this part should have
	/// it.
	/// </summary>
	public class CProjectDesigner_Parts_SampleProjects_Tables_SampleProjects_Data : CProjectDesigner_Tables_SampleProjects_Data
	{
		public CProjectDesigner_Parts_SampleProjects_Tables_SampleProjects_Data()
		{
		}
	}

	/// <summary>
	/// Shares its base CProjectDesigner_Tables_Tables_Data with the GroupedFields class further
	/// down. The two stay distinct types, so a cast or type check written for one does not match
	/// the other.
	/// </summary>
	public class CProjectDesigner_Parts_OrderedFields_Tables_Tables_Data : CProjectDesigner_Tables_Tables_Data
	{
		public CProjectDesigner_Parts_OrderedFields_Tables_Tables_Data()
		{
		}
	}

	public class CProjectDesigner_Parts_OrderedFields_Tables_OrderedFields_Data : CProjectDesigner_Tables_OrderedFields_Data
	{
		public CProjectDesigner_Parts_OrderedFields_Tables_OrderedFields_Data()
		{
		}
	}

	/// <summary>
	/// Second subclass of CProjectDesigner_Tables_Tables_Data. Its pairing with the GroupedFields
	/// class that follows mirrors the OrderedFields pair above.
	/// </summary>
	public class CProjectDesigner_Parts_GroupedFields_Tables_Tables_Data : CProjectDesigner_Tables_Tables_Data
	{
		public CProjectDesigner_Parts_GroupedFields_Tables_Tables_Data()
		{
		}
	}

	public class CProjectDesigner_Parts_GroupedFields_Tables_GroupedFields_Data : CProjectDesigner_Tables_GroupedFields_Data
	{
		public CProjectDesigner_Parts_GroupedFields_Tables_GroupedFields_Data()
		{
		}
	}

	/// <summary>
	/// The view parts follow the same layout: each ordered or grouped part has one class over a
	/// view-list base and one over its field base. This ordered variant and the grouped one below
	/// both derive from CProjectDesigner_Tables_Views_Data.
	/// </summary>
	public class CProjectDesigner_Parts_ViewOrderedFields_Tables_Views_Data : CProjectDesigner_Tables_Views_Data
	{
		public CProjectDesigner_Parts_ViewOrderedFields_Tables_Views_Data()
		{
		}
	}

	public class CProjectDesigner_Parts_ViewOrderedFields_Tables_ViewOrderedFields_Data : CProjectDesigner_Tables_ViewOrderedFields_Data
	{
		public CProjectDesigner_Parts_ViewOrderedFields_Tables_ViewOrderedFields_Data()
		{
		}
	}

	public class CProjectDesigner_Parts_ViewGroupedFields_Tables_Views_Data : CProjectDesigner_Tables_Views_Data
	{
		public CProjectDesigner_Parts_ViewGroupedFields_Tables_Views_Data()
		{
		}
	}

	public class CProjectDesigner_Parts_ViewGroupedFields_Tables_ViewGroupedFields_Data : CProjectDesigner_Tables_ViewGroupedFields_Data
	{
		public CProjectDesigner_Parts_ViewGroupedFields_Tables_ViewGroupedFields_Data()
		{
		}
	}

	/// <summary>
	/// Managed views repeat the view pattern, with both the ordered and the grouped part deriving
	/// from CProjectDesigner_Tables_ManagedViews_Data.
	/// </summary>
	public class CProjectDesigner_Parts_ManagedViewOrderedFields_Tables_ManagedViews_Data : CProjectDesigner_Tables_ManagedViews_Data
	{
		public CProjectDesigner_Parts_ManagedViewOrderedFields_Tables_ManagedViews_Data()
		{
		}
	}

	public class CProjectDesigner_Parts_ManagedViewOrderedFields_Tables_ManagedViewOrderedFields_Data : CProjectDesigner_Tables_ManagedViewOrderedFields_Data
	{
		public CProjectDesigner_Parts_ManagedViewOrderedFields_Tables_ManagedViewOrderedFields_Data()
		{
		}
	}

	public class CProjectDesigner_Parts_ManagedViewGroupedFields_Tables_ManagedViews_Data : CProjectDesigner_Tables_ManagedViews_Data
	{
		public CProjectDesigner_Parts_ManagedViewGroupedFields_Tables_ManagedViews_Data()
		{
		}
	}

	public class CProjectDesigner_Parts_ManagedViewGroupedFields_Tables_ManagedViewGroupedFields_Data : CProjectDesigner_Tables_ManagedViewGroupedFields_Data
	{
		public CProjectDesigner_Parts_ManagedViewGroupedFields_Tables_ManagedViewGroupedFields_Data()
		{
		}
	}

	/// <summary>
	/// Unmanaged views repeat the pattern, with their own ordered and grouped field bases.
	/// </summary>
	public class CProjectDesigner_Parts_UnManagedViewOrderedFields_Tables_UnManagedViews_Data : CProjectDesigner_Tables_UnManagedViews_Data
	{
		public CProjectDesigner_Parts_UnManagedViewOrderedFields_Tables_UnManagedViews_Data()
		{
		}
	}

	public class CProjectDesigner_Parts_UnManagedViewOrderedFields_Tables_UnManagedViewOrderedFields_Data : CProjectDesigner_Tables_UnManagedViewOrderedFields_Data
	{
		public CProjectDesigner_Parts_UnManagedViewOrderedFields_Tables_UnManagedViewOrderedFields_Data()
		{
		}
	}

	public class CProjectDesigner_Parts_UnManagedViewGroupedFields_Tables_UnManagedViews_Data : CProjectDesigner_Tables_UnManagedViews_Data
	{
		public CProjectDesigner_Parts_UnManagedViewGroupedFields_Tables_UnManagedViews_Data()
		{
		}
	}

	public class CProjectDesigner_Parts_UnManagedViewGroupedFields_Tables_UnManagedViewGroupedFields_Data : CProjectDesigner_Tables_UnManagedViewGroupedFields_Data
	{
		public CProjectDesigner_Parts_UnManagedViewGroupedFields_Tables_UnManagedViewGroupedFields_Data()
		{
		}
	}

	/// <summary>
	/// United views follow the same four-class layout as the managed and unmanaged views above.
	/// </summary>
	public class CProjectDesigner_Parts_UnitedViewOrderedFields_Tables_UnitedViews_Data : CProjectDesigner_Tables_UnitedViews_Data
	{
		public CProjectDesigner_Parts_UnitedViewOrderedFields_Tables_UnitedViews_Data()
		{
		}
	}

	public class CProjectDesigner_Parts_UnitedViewOrderedFields_Tables_UnitedViewOrderedFields_Data : CProjectDesigner_Tables_UnitedViewOrderedFields_Data
	{
		public CProjectDesigner_Parts_UnitedViewOrderedFields_Tables_UnitedViewOrderedFields_Data()
		{
		}
	}

	public class CProjectDesigner_Parts_UnitedViewGroupedFields_Tables_UnitedViews_Data : CProjectDesigner_Tables_UnitedViews_Data
	{
		public CProjectDesigner_Parts_UnitedViewGroupedFields_Tables_UnitedViews_Data()
		{
		}
	}

	public class CProjectDesigner_Parts_UnitedViewGroupedFields_Tables_UnitedViewGroupedFields_Data : CProjectDesigner_Tables_UnitedViewGroupedFields_Data
	{
		public CProjectDesigner_Parts_UnitedViewGroupedFields_Tables_UnitedViewGroupedFields_Data()
		{
		}
	}

	/// <summary>
	/// Procedures get only a grouped-fields pair in this file, with no ordered variant.
	/// </summary>
	public class CProjectDesigner_Parts_ProcedureGroupedFields_Tables_Procedures_Data : CProjectDesigner_Tables_Procedures_Data
	{
		public CProjectDesigner_Parts_ProcedureGroupedFields_Tables_Procedures_Data()
		{
		}
	}

	public class CProjectDesigner_Parts_ProcedureGroupedFields_Tables_ProcedureGroupedFields_Data : CProjectDesigner_Tables_ProcedureGroupedFields_Data
	{
		public CProjectDesigner_Parts_ProcedureGroupedFields_Tables_ProcedureGroupedFields_Data()
		{
		}
	}

	/// <summary>
	/// Part managers get both an ordered pair and a grouped pair, each sharing the
	/// CProjectDesigner_Tables_PartManagers_Data base.
	/// </summary>
	public class CProjectDesigner_Parts_PartManagerOrderedFields_Tables_PartManagers_Data : CProjectDesigner_Tables_PartManagers_Data
	{
		public CProjectDesigner_Parts_PartManagerOrderedFields_Tables_PartManagers_Data()
		{
		}
	}

	public class CProjectDesigner_Parts_PartManagerOrderedFields_Tables_PartManagerOrderedFields_Data : CProjectDesigner_Tables_PartManagerOrderedFields_Data
	{
		public CProjectDesigner_Parts_PartManagerOrderedFields_Tables_PartManagerOrderedFields_Data()
		{
		}
	}

	/// <summary>
	/// Grouped counterpart of the part-manager ordered pair; it has the same base as the ordered
	/// class at the top of that pair.
	/// </summary>
	public class CProjectDesigner_Parts_PartManagerGroupedFields_Tables_PartManagers_Data : CProjectDesigner_Tables_PartManagers_Data
	{
		public CProjectDesigner_Parts_PartManagerGroupedFields_Tables_PartManagers_Data()
		{
		}
	}

	public class CProjectDesigner_Parts_PartManagerGroupedFields_Tables_PartManagerGroupedFields_Data : CProjectDesigner_Tables_PartManagerGroupedFields_Data
	{
		public CProjectDesigner_Parts_PartManagerGroupedFields_Tables_PartManagerGroupedFields_Data()
		{
		}
	}

	/// <summary>
	/// Holds only a string constant; CProjectDesigner reads it as its container name.
	/// </summary>
	public class ProjectNames
	{
		/// <summary>
		/// A const value is copied into every assembly that uses it, so changing it means
		/// rebuilding those callers as well as this one.
		/// </summary>
		public const string ProjectDesigner = "ProjectDesigner";
	}

	/// <summary>
	/// Provides project designer of all existent projects.
	/// </summary>
	public class CProjectDesigner : CObjectContainer<CProjectInfo>
	{
		#region Operations

		/// <summary>
		/// Supplies the name the base container uses for this object, which is the shared constant
		/// rather than a literal, so the two cannot drift apart.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return ProjectNames.ProjectDesigner;
			}
		}

		/// <summary>
		/// Converts the Databases section of the wrapped Object into the typed wrapper below on
		/// every read; keep the returned wrapper in a local when it is used repeatedly.
		/// </summary>
		public CProjectDesigner_Databases Databases { get { return Object.Databases.ToObject<CProjectDesigner_Databases>(true); } }
		public CProjectDesigner_Assemblies Assemblies { get { return Object.Assemblies.ToObject<CProjectDesigner_Assemblies>(true); } }
		public CProjectDesigner_Commands Commands { get { return Object.Commands.ToObject<CProjectDesigner_Commands>(true); } }
		/// <summary>
		/// Same conversion for the Tables section. The target type is given per property, so a
		/// section and its wrapper type must be changed together.
		/// </summary>
		public CProjectDesigner_Tables Tables { get { return Object.Tables.ToObject<CProjectDesigner_Tables>(true); } }
		public CProjectDesigner_ManagedViews ManagedViews { get { return Object.ManagedViews.ToObject<CProjectDesigner_ManagedViews>(true); } }
		public CProjectDesigner_UnManagedViews UnManagedViews { get { return Object.UnManagedViews.ToObject<CProjectDesigner_UnManagedViews>(true); } }
		public CProjectDesigner_UnitedViews UnitedViews { get { return Object.UnitedViews.ToObject<CProjectDesigner_UnitedViews>(true); } }
		public CProjectDesigner_SqlCommands SqlCommands { get { return Object.SqlCommands.ToObject<CProjectDesigner_SqlCommands>(true); } }
		public CProjectDesigner_Parts Parts { get { return Object.Parts.ToObject<CProjectDesigner_Parts>(true); } }
		public CProjectDesigner_Constants Constants { get { return Object.Constants.ToObject<CProjectDesigner_Constants>(true); } }
		public CProjectDesigner_Texts Texts { get { return Object.Texts.ToObject<CProjectDesigner_Texts>(true); } }
		public CProjectDesigner_Images Images { get { return Object.Images.ToObject<CProjectDesigner_Images>(true); } }
		public CProjectDesigner_WindowsEditors WindowsEditors { get { return Object.WindowsEditors.ToObject<CProjectDesigner_WindowsEditors>(true); } }
		/// <summary>
		/// Each section property has the same shape, reading one member of Object and passing true
		/// to ToObject. A new section needs a matching member on the wrapped type and its own
		/// wrapper class.
		/// </summary>
		public CProjectDesigner_WindowsRecordListEditors WindowsRecordListEditors { get { return Object.WindowsRecordListEditors.ToObject<CProjectDesigner_WindowsRecordListEditors>(true); } }
		public CProjectDesigner_WebEditors WebEditors { get { return Object.WebEditors.ToObject<CProjectDesigner_WebEditors>(true); } }
		public CProjectDesigner_WebRecordListEditors WebRecordListEditors { get { return Object.WebRecordListEditors.ToObject<CProjectDesigner_WebRecordListEditors>(true); } }
		/// <summary>
		/// Last section accessor; like the others, it holds no state of its own and returns
		/// whatever ToObject produces for Reports.
		/// </summary>
		public CProjectDesigner_Reports Reports { get { return Object.Reports.ToObject<CProjectDesigner_Reports>(true); } }
		#endregion
	}

	/// <summary>
	/// Gives named access to single database entries inside the wrapped database list.
	/// </summary>
	public class CProjectDesigner_Databases : CObjectContainer<CDatabaseInfoList>
	{
		#region Operations

		/// <summary>
		/// Uses the indexer with a key string equal to the property name and
		/// CProjectInfoHelper.ThrowExceptionIfNotFound as the second argument. If an entry is
		/// renamed in the project data, this string must be changed with it.
		/// </summary>
		public CDatabaseInfo ProjectDesigner { get { return Object["ProjectDesigner", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CDatabaseInfo ProjectDesigner_User { get { return Object["ProjectDesigner_User", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CDatabaseInfo ProjectDesigner_Local { get { return Object["ProjectDesigner_Local", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CDatabaseInfo ProjectDesigner_Log { get { return Object["ProjectDesigner_Log", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CDatabaseInfo ProjectDesigner_Document { get { return Object["ProjectDesigner_Document", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Keys differ only by suffix after "ProjectDesigner", so a typo in one suffix reaches a
		/// different entry or none, and nothing in this class catches it.
		/// </summary>
		public CDatabaseInfo ProjectDesigner_Help { get { return Object["ProjectDesigner_Help", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		#endregion
	}

	/// <summary>
	/// Gives named access to single assembly entries inside the wrapped assembly list, using the
	/// same indexer pattern as the database wrapper.
	/// </summary>
	public class CProjectDesigner_Assemblies : CObjectContainer<CAssemblyInfoList>
	{
		#region Operations

		/// <summary>
		/// Each key string matches its property name exactly. Adding an assembly means adding a
		/// property whose string equals the entry's name in the list.
		/// </summary>
		public CAssemblyInfo FrameworkProjectDesignerClientLibrary { get { return Object["FrameworkProjectDesignerClientLibrary", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CAssemblyInfo FrameworkProjectDesignerServerLibrary { get { return Object["FrameworkProjectDesignerServerLibrary", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CAssemblyInfo FrameworkProjectDesignerWindowsLibrary { get { return Object["FrameworkProjectDesignerWindowsLibrary", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CAssemblyInfo FrameworkProjectDesignerWindowsCommonLibrary { get { return Object["FrameworkProjectDesignerWindowsCommonLibrary", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CAssemblyInfo FrameworkProjectDesignerWebLibrary { get { return Object["FrameworkProjectDesignerWebLibrary", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CAssemblyInfo FrameworkWindowsShortcutEditor { get { return Object["FrameworkWindowsShortcutEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CAssemblyInfo FrameworkWindowsCulturalEditor { get { return Object["FrameworkWindowsCulturalEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CAssemblyInfo FrameworkWindowsFontEditor { get { return Object["FrameworkWindowsFontEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CAssemblyInfo FrameworkWindowsSyntaxEditor { get { return Object["FrameworkWindowsSyntaxEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CAssemblyInfo FrameworkWebUICulturalEditor { get { return Object["FrameworkWebUICulturalEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CAssemblyInfo FrameworkProjectWindows { get { return Object["FrameworkProjectWindows", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CAssemblyInfo FrameworkProjectInfo { get { return Object["FrameworkProjectInfo", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CAssemblyInfo FrameworkProjectWeb { get { return Object["FrameworkProjectWeb", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CAssemblyInfo FrameworkWindowsCertificateEditor { get { return Object["FrameworkWindowsCertificateEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CAssemblyInfo FrameworkProjectAdapterNative { get { return Object["FrameworkProjectAdapterNative", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CAssemblyInfo FrameworkProjectClient { get { return Object["FrameworkProjectClient", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Reads the last listed assembly entry the same way as the others; its key is not prefixed
		/// with "Framework" like the rest.
		/// </summary>
		public CAssemblyInfo DevExpressXtraEditors { get { return Object["DevExpressXtraEditors", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		#endregion
	}
}
