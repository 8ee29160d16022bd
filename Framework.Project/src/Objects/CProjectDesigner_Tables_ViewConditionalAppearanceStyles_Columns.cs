#region Using Directives

using System;
using System.Data;
using System.ServiceModel;

using Framework;
using Framework.Data;
using Framework.Serialization;

#endregion

namespace Framework.Project.Objects
{
	#region CProjectDesigner_Tables_ViewConditionalAppearanceStyles_Columns

	/// <summary>
	/// Typed, by-name accessors for the columns of the ViewConditionalAppearanceStyles table, which
	/// holds a view's conditional styling rules.
	/// </summary>
	public class CProjectDesigner_Tables_ViewConditionalAppearanceStyles_Columns : Info.CColumnObjectContainer
	{
		#region Protected Methods

		/// <summary>
		/// This must equal the table's name exactly. Each accessor resolves its column only inside
		/// the table named here.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "ViewConditionalAppearanceStyles";
			}
		}

		#endregion

		#region Columns

		/// <summary>
		/// The string given to GetColumn is what selects the column. The C# property name plays no
		/// part in the lookup.
		/// </summary>
		public DataColumn RowID
		{
			get
			{
				return GetColumn("RowID");
			}
		}

		public DataColumn RowCreateTime
		{
			get
			{
				return GetColumn("RowCreateTime");
			}
		}

		public DataColumn RowCreateUserID
		{
			get
			{
				return GetColumn("RowCreateUserID");
			}
		}

		public DataColumn RowUpdateTime
		{
			get
			{
				return GetColumn("RowUpdateTime");
			}
		}

		public DataColumn RowUpdateUserID
		{
			get
			{
				return GetColumn("RowUpdateUserID");
			}
		}

		public DataColumn ProjectID
		{
			get
			{
				return GetColumn("ProjectID");
			}
		}

		public DataColumn ViewID
		{
			get
			{
				return GetColumn("ViewID");
			}
		}

		/// <summary>
		/// SeqID orders a view's style rows. ProjectID plus ViewID scope the rows to a single view.
		/// </summary>
		public DataColumn SeqID
		{
			get
			{
				return GetColumn("SeqID");
			}
		}

		public DataColumn StyleID
		{
			get
			{
				return GetColumn("StyleID");
			}
		}

		/// <summary>
		/// The property is named Type and so hides no member here, but it reads like System.Type.
		/// Qualify System.Type explicitly in this file, which imports System.
		/// </summary>
		public DataColumn Type
		{
			get
			{
				return GetColumn("Type");
			}
		}

		public DataColumn ApplyType
		{
			get
			{
				return GetColumn("ApplyType");
			}
		}

		public DataColumn AppearanceStyleID
		{
			get
			{
				return GetColumn("AppearanceStyleID");
			}
		}

		public DataColumn AppearanceStyleName
		{
			get
			{
				return GetColumn("AppearanceStyleName");
			}
		}

		/// <summary>
		/// The single target columns (FieldID/FieldName and GroupID/GroupName) sit alongside the
		/// plural FieldNames and GroupNames. A rule can therefore carry either one target or a list
		/// of targets.
		/// </summary>
		public DataColumn FieldID
		{
			get
			{
				return GetColumn("FieldID");
			}
		}

		public DataColumn FieldName
		{
			get
			{
				return GetColumn("FieldName");
			}
		}

		public DataColumn GroupID
		{
			get
			{
				return GetColumn("GroupID");
			}
		}

		public DataColumn GroupName
		{
			get
			{
				return GetColumn("GroupName");
			}
		}

		public DataColumn FieldNames
		{
			get
			{
				return GetColumn("FieldNames");
			}
		}

		public DataColumn GroupNames
		{
			get
			{
				return GetColumn("GroupNames");
			}
		}

		/// <summary>
		/// Condition holds the rule's condition. Preferred and Status are separate columns, so
		/// changing one leaves the other unchanged.
		/// </summary>
		public DataColumn Condition
		{
			get
			{
				return GetColumn("Condition");
			}
		}

		public DataColumn Preferred
		{
			get
			{
				return GetColumn("Preferred");
			}
		}

		public DataColumn Explanation
		{
			get
			{
				return GetColumn("Explanation");
			}
		}

		public DataColumn Status
		{
			get
			{
				return GetColumn("Status");
			}
		}

		#endregion
	}

	#endregion
}
