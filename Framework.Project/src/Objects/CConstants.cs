/*
 * Gives typed, named access to the values of project-designer constants. Each class derives from
 * CObjectContainer<CConstantInfo>, names one constant in its ConstantName field, and hands that
 * same name to the base class through the ContainerName override. Every value property fetches one
 * entry from Object.Values using a string key identical to the property name, and passes
 * CProjectInfoHelper.ThrowExceptionIfNotFound as the lookup option. No property caches its result,
 * so every read repeats the lookup against whatever the base currently exposes as Object. The
 * classes share no state with one another; each relies only on its own base instance.
 */
namespace Framework.Project.Objects
{
	using System;
	using System.Data.Common;

	using Framework.Data;
	using Framework.Utils;
	using Framework.IO;
	using Framework.Project.Info;

	/////////////////////////////////////////////////////////////////////////////
	public class CProjectDesigner_Constants_DefaultRowDeleteConfirmationType : CObjectContainer<CConstantInfo>
	{
		/// <summary>
		/// Public and const, so callers can name this constant without creating the wrapper. The
		/// value is compiled into any assembly that references it, so renaming the string means
		/// rebuilding those assemblies as well.
		/// </summary>
		public const string ConstantName = "DefaultRowDeleteConfirmationType";

		/// <summary>
		/// Returning ConstantName rather than a second literal keeps the name the base class
		/// receives identical to the public one. A typo in only one of two copies would make the
		/// wrapper resolve a different constant than its callers expect.
		/// </summary>
		protected override string ContainerName
		{
			get { return ConstantName; }
		}

		/// <summary>
		/// The indexer takes the value name and a lookup option. This class never checks the result
		/// for null; it relies on the ThrowExceptionIfNotFound option for entries that are absent.
		/// </summary>
		public CConstantValue Default
		{
			// The key must match the stored value name exactly. Renaming the property is harmless,
			// but editing this literal changes which entry is read.
			get { return Object.Values["Default", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue RequestConfirmation
		{
			get { return Object.Values["RequestConfirmation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue RequestConfirmationForSingleRecord
		{
			get { return Object.Values["RequestConfirmationForSingleRecord", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue RequestConfirmationForMultipleRecord
		{
			get { return Object.Values["RequestConfirmationForMultipleRecord", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue NotRequestConfirmation
		{
			get { return Object.Values["NotRequestConfirmation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
	/////////////////////////////////////////////////////////////////////////////
	public class CProjectDesigner_Constants_DefaultNewRowPosition : CObjectContainer<CConstantInfo>
	{
		/// <summary>
		/// Follows the same pattern as the class above. Adding a new value means adding a property
		/// whose literal matches an entry that exists under this constant.
		/// </summary>
		public const string ConstantName = "DefaultNewRowPosition";

		protected override string ContainerName
		{
			get { return ConstantName; }
		}

		/// <summary>
		/// Unlike TableSynchronizationType below, this constant carries a Default entry alongside
		/// None, Top and Bottom, so it holds four keys in all.
		/// </summary>
		public CConstantValue Default
		{
			get { return Object.Values["Default", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue None
		{
			get { return Object.Values["None", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Top
		{
			get { return Object.Values["Top", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Bottom
		{
			get { return Object.Values["Bottom", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
	/////////////////////////////////////////////////////////////////////////////
	public class CProjectDesigner_Constants_TableSynchronizationType : CObjectContainer<CConstantInfo>
	{
		/// <summary>
		/// This is the plain variant. Its four keys, None, Create, Synchronize and
		/// CreateSynchronize, reappear in DefaultTableSynchronizationType, which adds a fifth.
		/// </summary>
		public const string ConstantName = "TableSynchronizationType";

		protected override string ContainerName
		{
			get { return ConstantName; }
		}

		/// <summary>
		/// Every read calls the indexer again. Code that reads the same value in a loop does one
		/// lookup per iteration, unless it keeps the returned CConstantValue itself.
		/// </summary>
		public CConstantValue None
		{
			get { return Object.Values["None", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Create
		{
			get { return Object.Values["Create", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Synchronize
		{
			get { return Object.Values["Synchronize", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue CreateSynchronize
		{
			get { return Object.Values["CreateSynchronize", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
	/////////////////////////////////////////////////////////////////////////////
	public class CProjectDesigner_Constants_DefaultTableSynchronizationType : CObjectContainer<CConstantInfo>
	{
		/// <summary>
		/// This class is kept separate from TableSynchronizationType because it wraps a different
		/// constant name. The two can hold different entries even where their keys coincide.
		/// </summary>
		public const string ConstantName = "DefaultTableSynchronizationType";

		protected override string ContainerName
		{
			get { return ConstantName; }
		}

		/// <summary>
		/// Default is the only key here that TableSynchronizationType lacks. The remaining four
		/// keys are spelled identically in both classes.
		/// </summary>
		public CConstantValue Default
		{
			get { return Object.Values["Default", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue None
		{
			get { return Object.Values["None", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Create
		{
			get { return Object.Values["Create", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Synchronize
		{
			get { return Object.Values["Synchronize", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue CreateSynchronize
		{
			get { return Object.Values["CreateSynchronize", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
	/////////////////////////////////////////////////////////////////////////////
	public class CProjectDesigner_Constants_HelpContentType : CObjectContainer<CConstantInfo>
	{
		/// <summary>
		/// Its first three keys match QuickHelpContentType exactly. LinkedHelp is found only here.
		/// </summary>
		public const string ConstantName = "HelpContentType";

		protected override string ContainerName
		{
			get { return ConstantName; }
		}

		/// <summary>
		/// The key "Html" uses exactly this capitalisation. It has to match however the stored
		/// entry is spelled, so it must not be normalised when edited.
		/// </summary>
		public CConstantValue Html
		{
			get { return Object.Values["Html", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Media
		{
			get { return Object.Values["Media", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Web
		{
			get { return Object.Values["Web", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// QuickHelpContentType has no counterpart to LinkedHelp. Code that switches between the
		/// two wrappers cannot rely on this property existing on both.
		/// </summary>
		public CConstantValue LinkedHelp
		{
			get { return Object.Values["LinkedHelp", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
	/////////////////////////////////////////////////////////////////////////////
	public class CProjectDesigner_Constants_HelpObjectType : CObjectContainer<CConstantInfo>
	{
		/// <summary>
		/// This is the largest wrapper in the file, with thirty-one value properties. Every key is
		/// read through the same two-argument indexer with the same option.
		/// </summary>
		public const string ConstantName = "HelpObjectType";

		protected override string ContainerName
		{
			get { return ConstantName; }
		}

		/// <summary>
		/// "None" is also a key in several other constants here. Each lookup runs against its own
		/// container's Object, so the results of the different None properties are separate
		/// entries.
		/// </summary>
		public CConstantValue None
		{
			get { return Object.Values["None", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Startup
		{
			get { return Object.Values["Startup", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Tip
		{
			get { return Object.Values["Tip", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// A property named Type sits inside the class body. Inside this class, an unqualified Type
		/// therefore refers to this property, so code added here that needs System.Type must
		/// qualify it.
		/// </summary>
		public CConstantValue Type
		{
			get { return Object.Values["Type", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Project
		{
			get { return Object.Values["Project", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Table, View, ManagedView, UnManagedView, UnitedView, Procedure, Part and PartManager
		/// also occur as keys in ScheduleDataObjectType, each under its own constant name.
		/// </summary>
		public CConstantValue Table
		{
			get { return Object.Values["Table", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Field
		{
			get { return Object.Values["Field", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue View
		{
			get { return Object.Values["View", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue ViewField
		{
			get { return Object.Values["ViewField", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue ManagedView
		{
			get { return Object.Values["ManagedView", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue ManagedViewField
		{
			get { return Object.Values["ManagedViewField", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue UnManagedView
		{
			get { return Object.Values["UnManagedView", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue UnManagedViewField
		{
			get { return Object.Values["UnManagedViewField", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue UnitedView
		{
			get { return Object.Values["UnitedView", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue UnitedViewField
		{
			get { return Object.Values["UnitedViewField", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Procedure
		{
			get { return Object.Values["Procedure", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue ProcedureField
		{
			get { return Object.Values["ProcedureField", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// The Part* keys are flat, separate entries. The shared prefix only appears in the
		/// literals and builds no nesting or grouping in the lookup.
		/// </summary>
		public CConstantValue Part
		{
			get { return Object.Values["Part", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue PartTable
		{
			get { return Object.Values["PartTable", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue PartField
		{
			get { return Object.Values["PartField", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue PartTableButton
		{
			get { return Object.Values["PartTableButton", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue PartForm
		{
			get { return Object.Values["PartForm", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue PartFormButton
		{
			get { return Object.Values["PartFormButton", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue PartWorkflow
		{
			get { return Object.Values["PartWorkflow", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue PartCommand
		{
			get { return Object.Values["PartCommand", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue PartManager
		{
			get { return Object.Values["PartManager", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue PartManagerField
		{
			get { return Object.Values["PartManagerField", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue PartManagerWorkflow
		{
			get { return Object.Values["PartManagerWorkflow", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue PartManagerCommand
		{
			get { return Object.Values["PartManagerCommand", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// The final four keys, Schedule, Report, Workflow and Command, close the list. Adding more
		/// is safe only if matching entries are present, since any missing key is requested with
		/// the ThrowExceptionIfNotFound option.
		/// </summary>
		public CConstantValue Schedule
		{
			get { return Object.Values["Schedule", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Report
		{
			get { return Object.Values["Report", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Workflow
		{
			get { return Object.Values["Workflow", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Command
		{
			get { return Object.Values["Command", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
	/////////////////////////////////////////////////////////////////////////////
	public class CProjectDesigner_Constants_QuickHelpContentType : CObjectContainer<CConstantInfo>
	{
		/// <summary>
		/// This is a three-value subset of HelpContentType, wrapped under its own constant name.
		/// </summary>
		public const string ConstantName = "QuickHelpContentType";

		protected override string ContainerName
		{
			get { return ConstantName; }
		}

		/// <summary>
		/// Although the key matches HelpContentType.Html, the lookup goes to this container's
		/// Object, so the two properties can return different CConstantValue instances.
		/// </summary>
		public CConstantValue Html
		{
			get { return Object.Values["Html", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Media
		{
			get { return Object.Values["Media", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Web
		{
			get { return Object.Values["Web", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
	/////////////////////////////////////////////////////////////////////////////
	public class CProjectDesigner_Constants_ItemStatus : CObjectContainer<CConstantInfo>
	{
		/// <summary>
		/// Two keys only, Active and Passive. Neither is marked as a default within this class.
		/// </summary>
		public const string ConstantName = "ItemStatus";

		protected override string ContainerName
		{
			get { return ConstantName; }
		}

		/// <summary>
		/// Like every getter here, this one has no setter, so callers can read entries but never
		/// replace them through the wrapper.
		/// </summary>
		public CConstantValue Active
		{
			get { return Object.Values["Active", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Passive
		{
			get { return Object.Values["Passive", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
	/////////////////////////////////////////////////////////////////////////////
	public class CProjectDesigner_Constants_DefaultFormControlsSizingType : CObjectContainer<CConstantInfo>
	{
		/// <summary>
		/// Five keys. Default comes first, followed by four specific modes.
		/// </summary>
		public const string ConstantName = "DefaultFormControlsSizingType";

		protected override string ContainerName
		{
			get { return ConstantName; }
		}

		/// <summary>
		/// The property order in the source has no bearing on how Object.Values stores or orders
		/// its entries; each key is looked up independently.
		/// </summary>
		public CConstantValue Default
		{
			get { return Object.Values["Default", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Auto
		{
			get { return Object.Values["Auto", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Fixed
		{
			get { return Object.Values["Fixed", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue FixedWidth
		{
			get { return Object.Values["FixedWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue FixedHeight
		{
			get { return Object.Values["FixedHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
	/////////////////////////////////////////////////////////////////////////////
	public class CProjectDesigner_Constants_AllApplicationType : CObjectContainer<CConstantInfo>
	{
		/// <summary>
		/// Four keys, with All listed alongside the individual application kinds as a separate
		/// entry.
		/// </summary>
		public const string ConstantName = "AllApplicationType";

		protected override string ContainerName
		{
			get { return ConstantName; }
		}

		/// <summary>
		/// All is an ordinary entry fetched by name. This class does no combining of the other
		/// three values when it is read.
		/// </summary>
		public CConstantValue All
		{
			get { return Object.Values["All", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Windows
		{
			get { return Object.Values["Windows", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Wcf
		{
			get { return Object.Values["Wcf", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Web
		{
			get { return Object.Values["Web", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
	/////////////////////////////////////////////////////////////////////////////
	public class CProjectDesigner_Constants_ControlAccessLevel : CObjectContainer<CConstantInfo>
	{
		/// <summary>
		/// This wrapper includes Default among its four keys. DefaultControlAccessLevel, further
		/// down, omits Default and keeps only the other three.
		/// </summary>
		public const string ConstantName = "ControlAccessLevel";

		protected override string ContainerName
		{
			get { return ConstantName; }
		}

		/// <summary>
		/// This is the only key that separates this class from DefaultControlAccessLevel. Code
		/// moved between the two loses this property.
		/// </summary>
		public CConstantValue Default
		{
			get { return Object.Values["Default", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Accessible
		{
			get { return Object.Values["Accessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue View
		{
			get { return Object.Values["View", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue InAccessible
		{
			get { return Object.Values["InAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
	/////////////////////////////////////////////////////////////////////////////
	public class CProjectDesigner_Constants_DefaultControlAccessLevel : CObjectContainer<CConstantInfo>
	{
		/// <summary>
		/// Three keys, all matching ControlAccessLevel minus Default. Note that this inverts the
		/// TableSynchronizationType pair, where the Default-prefixed class is the one carrying the
		/// extra Default key.
		/// </summary>
		public const string ConstantName = "DefaultControlAccessLevel";

		protected override string ContainerName
		{
			get { return ConstantName; }
		}

		/// <summary>
		/// The key spellings Accessible, View and InAccessible, including the capital A in
		/// InAccessible, must stay identical to those in ControlAccessLevel for lookups by the same
		/// names to succeed in both.
		/// </summary>
		public CConstantValue Accessible
		{
			get { return Object.Values["Accessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue View
		{
			get { return Object.Values["View", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue InAccessible
		{
			get { return Object.Values["InAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
	/////////////////////////////////////////////////////////////////////////////
	public class CProjectDesigner_Constants_MessageType : CObjectContainer<CConstantInfo>
	{
		/// <summary>
		/// Two keys, Message and File.
		/// </summary>
		public const string ConstantName = "MessageType";

		protected override string ContainerName
		{
			get { return ConstantName; }
		}

		public CConstantValue Message
		{
			get { return Object.Values["Message", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// The property name File is a member name here and does not refer to System.IO.File;
		/// within this class an unqualified File resolves to this property.
		/// </summary>
		public CConstantValue File
		{
			get { return Object.Values["File", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
	/////////////////////////////////////////////////////////////////////////////
	public class CProjectDesigner_Constants_MenuControlType : CObjectContainer<CConstantInfo>
	{
		/// <summary>
		/// Three keys. MenuAndRibbon is an entry of its own, not derived from Menu and Ribbon.
		/// </summary>
		public const string ConstantName = "MenuControlType";

		protected override string ContainerName
		{
			get { return ConstantName; }
		}

		public CConstantValue Menu
		{
			get { return Object.Values["Menu", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Ribbon
		{
			get { return Object.Values["Ribbon", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// A distinct key lookup like the others; reading it performs no combination of the Menu
		/// and Ribbon values.
		/// </summary>
		public CConstantValue MenuAndRibbon
		{
			get { return Object.Values["MenuAndRibbon", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
	/////////////////////////////////////////////////////////////////////////////
	public class CProjectDesigner_Constants_RibbonItemStyle : CObjectContainer<CConstantInfo>
	{
		/// <summary>
		/// Five keys, Default, Large, SmallWithText, SmallWithoutText and All, each read by exact
		/// name.
		/// </summary>
		public const string ConstantName = "RibbonItemStyle";

		protected override string ContainerName
		{
			get { return ConstantName; }
		}

		public CConstantValue Default
		{
			get { return Object.Values["Default", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Large
		{
			get { return Object.Values["Large", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue SmallWithText
		{
			get { return Object.Values["SmallWithText", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue SmallWithoutText
		{
			get { return Object.Values["SmallWithoutText", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// All is the last key in this class, and as in StyleApplyType and AllApplicationType it is
		/// a stored entry rather than a computed union.
		/// </summary>
		public CConstantValue All
		{
			get { return Object.Values["All", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
	/////////////////////////////////////////////////////////////////////////////
	public class CProjectDesigner_Constants_AccessTreeItemReportsType : CObjectContainer<CConstantInfo>
	{
		/// <summary>
		/// Two keys, Reports and UserReports, read independently of each other.
		/// </summary>
		public const string ConstantName = "AccessTreeItemReportsType";

		protected override string ContainerName
		{
			get { return ConstantName; }
		}

		public CConstantValue Reports
		{
			get { return Object.Values["Reports", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue UserReports
		{
			get { return Object.Values["UserReports", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
	/////////////////////////////////////////////////////////////////////////////
	public class CProjectDesigner_Constants_ErrorSendType : CObjectContainer<CConstantInfo>
	{
		/// <summary>
		/// Three keys, with None as the last one, matching the None spelling used by other wrappers
		/// in this file.
		/// </summary>
		public const string ConstantName = "ErrorSendType";

		protected override string ContainerName
		{
			get { return ConstantName; }
		}
		/// <summary>
		/// Each read re-queries Object.Values; the returned value reflects whatever the base holds
		/// at the moment of the call.
		/// </summary>
		public CConstantValue Automatic
		{
			get { return Object.Values["Automatic", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Ask
		{
			get { return Object.Values["Ask", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue None
		{
			get { return Object.Values["None", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
	/////////////////////////////////////////////////////////////////////////////
	public class CProjectDesigner_Constants_FormMode : CObjectContainer<CConstantInfo>
	{
		/// <summary>
		/// Six keys, made up of three prefixes, plain, Web and Mobile, each paired with Normal and
		/// Simple.
		/// </summary>
		public const string ConstantName = "FormMode";

		protected override string ContainerName
		{
			get { return ConstantName; }
		}

		public CConstantValue Normal
		{
			get { return Object.Values["Normal", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Simple
		{
			get { return Object.Values["Simple", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// The Web and Mobile variants are separate entries; nothing here derives WebNormal from
		/// Normal.
		/// </summary>
		public CConstantValue WebNormal
		{
			get { return Object.Values["WebNormal", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue WebSimple
		{
			get { return Object.Values["WebSimple", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue MobileNormal
		{
			get { return Object.Values["MobileNormal", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue MobileSimple
		{
			get { return Object.Values["MobileSimple", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
	/////////////////////////////////////////////////////////////////////////////
	public class CProjectDesigner_Constants_StyleApplyType : CObjectContainer<CConstantInfo>
	{
		/// <summary>
		/// Six keys, including two AllExcept variants that differ only in the element named before
		/// WithoutFontSize.
		/// </summary>
		public const string ConstantName = "StyleApplyType";

		protected override string ContainerName
		{
			get { return ConstantName; }
		}

		/// <summary>
		/// All and AllWithoutFontSize are separate stored keys, and each is looked up on its own.
		/// </summary>
		public CConstantValue All
		{
			get { return Object.Values["All", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue AllWithoutFontSize
		{
			get { return Object.Values["AllWithoutFontSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue AllExceptEditorWithoutFontSize
		{
			get { return Object.Values["AllExceptEditorWithoutFontSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue AllExceptColumnWithoutFontSize
		{
			get { return Object.Values["AllExceptColumnWithoutFontSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Editor
		{
			get { return Object.Values["Editor", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Column
		{
			get { return Object.Values["Column", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
	/////////////////////////////////////////////////////////////////////////////
	public class CProjectDesigner_Constants_ScheduleDataObjectType : CObjectContainer<CConstantInfo>
	{
		/// <summary>
		/// Eight keys, each also present in HelpObjectType under that constant's name. The
		/// field-level keys such as ViewField and PartField have no counterpart here.
		/// </summary>
		public const string ConstantName = "ScheduleDataObjectType";

		protected override string ContainerName
		{
			get { return ConstantName; }
		}

		/// <summary>
		/// A lookup for "Table" here reads this container's entry; HelpObjectType.Table is a
		/// separate read from a different constant.
		/// </summary>
		public CConstantValue Table
		{
			get { return Object.Values["Table", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue View
		{
			get { return Object.Values["View", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue ManagedView
		{
			get { return Object.Values["ManagedView", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue UnManagedView
		{
			get { return Object.Values["UnManagedView", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue UnitedView
		{
			get { return Object.Values["UnitedView", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Procedure
		{
			get { return Object.Values["Procedure", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// The last two keys, Part and PartManager, mirror entries in HelpObjectType. The class
		/// ends here with the same pattern and the same lookup option as every other wrapper.
		/// </summary>
		public CConstantValue Part
		{
			get { return Object.Values["Part", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue PartManager
		{
			get { return Object.Values["PartManager", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
