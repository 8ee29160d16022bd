/*
 * Gives typed access to every command of the views part. Each property looks up one entry in the
 * wrapped command list by a fixed string key and returns it as CPartCommandInfo. The order of the
 * properties has no effect, because every lookup goes by key. Some commands act on the object as a
 * whole (help page, data, SQL, diagram, rights, scripts, reports, dependencies); the others act on
 * its fields, its groups and its conditional appearance styles.
 */
using System;
using System.Windows.Forms;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Object holds the part's CPartCommandInfoList. No command is cached, so each property read
	/// repeats the lookup.
	/// </summary>
	public class CProjectDesigner_Parts_Views_Commands : CObjectContainer<CPartCommandInfoList>
	{
		/// <summary>
		/// The keys are plain strings, so the compiler does not catch a misspelled key. It only
		/// shows up when the property is read, and that lookup passes
		/// CProjectInfoHelper.ThrowExceptionIfNotFound as its option.
		/// </summary>
		public CPartCommandInfo EditHelpPage
		{
			get
			{
				return Object["EditHelpPage", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartCommandInfo ShowDataObjectData
		{
			get
			{
				return Object["ShowDataObjectData", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartCommandInfo ShowDataObjectSql
		{
			get
			{
				return Object["ShowDataObjectSql", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartCommandInfo ShowDiagram
		{
			get
			{
				return Object["ShowDiagram", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartCommandInfo ShowObject
		{
			get
			{
				return Object["ShowObject", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartCommandInfo ShowObjectRights
		{
			get
			{
				return Object["ShowObjectRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartCommandInfo ShowScripts
		{
			get
			{
				return Object["ShowScripts", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartCommandInfo CompileScripts
		{
			get
			{
				return Object["CompileScripts", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartCommandInfo DataObjectReports
		{
			get
			{
				return Object["DataObjectReports", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartCommandInfo DataObjectUserReports
		{
			get
			{
				return Object["DataObjectUserReports", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartCommandInfo ShowDataObjectDependencies
		{
			get
			{
				return Object["ShowDataObjectDependencies", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// The field-level commands start here. EditFieldHelpPage is its own entry with its own
		/// key, separate from the object-level EditHelpPage above.
		/// </summary>
		public CPartCommandInfo EditFieldHelpPage
		{
			get
			{
				return Object["EditFieldHelpPage", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartCommandInfo CopyFieldsFromObject
		{
			get
			{
				return Object["CopyFieldsFromObject", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartCommandInfo SetFieldCaptions
		{
			get
			{
				return Object["SetFieldCaptions", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartCommandInfo SetFieldExplanations
		{
			get
			{
				return Object["SetFieldExplanations", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartCommandInfo ShowField
		{
			get
			{
				return Object["ShowField", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartCommandInfo ShowFieldRights
		{
			get
			{
				return Object["ShowFieldRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartCommandInfo ShowFieldSources
		{
			get
			{
				return Object["ShowFieldSources", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartCommandInfo ShowFieldDependencies
		{
			get
			{
				return Object["ShowFieldDependencies", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// The group commands follow the same three-part pattern as the field commands (copy from
		/// object, set captions, set explanations), each under its own key.
		/// </summary>
		public CPartCommandInfo CopyGroupsFromObject
		{
			get
			{
				return Object["CopyGroupsFromObject", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartCommandInfo SetGroupCaptions
		{
			get
			{
				return Object["SetGroupCaptions", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartCommandInfo SetGroupExplanations
		{
			get
			{
				return Object["SetGroupExplanations", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		/// <summary>
		/// Conditional appearance styles have only a copy command in this class, with no matching
		/// set-captions or set-explanations entries.
		/// </summary>
		public CPartCommandInfo CopyConditionalAppearanceStylesFromObject
		{
			get
			{
				return Object["CopyConditionalAppearanceStylesFromObject", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#region Type Names

		/// <summary>
		/// Makes ProjectDesigner.Parts.Views.CommandNames reachable through this class. The empty
		/// constructor adds nothing, so all names come from the base class.
		/// </summary>
		public class CommandNames : ProjectDesigner.Parts.Views.CommandNames
		{
			public CommandNames() { }
		}

		#endregion
	}
}
