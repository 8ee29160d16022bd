#region Using Directives

using System.Data;
using System.ServiceModel;

using Framework;
using Framework.Data;
using Framework.Serialization;

#endregion

namespace Framework.Project.Objects
{
	#region CProjectDesigner_Tables_ViewGroupedFields_Columns

	/// <summary>
	/// Typed, by-name accessors for the columns of the ViewGroupedFields table. Each property is a
	/// thin wrapper around GetColumn, so every access looks the column up again by its string name.
	/// </summary>
	public class CProjectDesigner_Tables_ViewGroupedFields_Columns : Info.CColumnObjectContainer
	{
		#region Protected Methods

		/// <summary>
		/// This name identifies the table the inherited container reads columns from. It must match
		/// that table's name exactly, or none of the accessors below will look in the intended
		/// table.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "ViewGroupedFields";
			}
		}

		#endregion

		#region Columns

		/// <summary>
		/// The string passed to GetColumn is the real lookup key, not the property name. Renaming
		/// the property changes nothing for callers of the data, but editing the literal changes
		/// which column is returned.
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

		/// <summary>
		/// ProjectID and ViewID together tie each grouped-field row to its owning view. Code that
		/// filters rows per view depends on both columns being present.
		/// </summary>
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
		/// SeqID orders this view's grouped fields. Grouping levels are meaningful only in that
		/// order.
		/// </summary>
		public DataColumn SeqID
		{
			get
			{
				return GetColumn("SeqID");
			}
		}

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

		/// <summary>
		/// The display field is held separately from the grouped field, so a row may group by one
		/// field while showing another. The ID and name columns hold each as a pair.
		/// </summary>
		public DataColumn DisplayFieldID
		{
			get
			{
				return GetColumn("DisplayFieldID");
			}
		}

		public DataColumn DisplayFieldName
		{
			get
			{
				return GetColumn("DisplayFieldName");
			}
		}

		public DataColumn GroupInterval
		{
			get
			{
				return GetColumn("GroupInterval");
			}
		}

		public DataColumn OrderType
		{
			get
			{
				return GetColumn("OrderType");
			}
		}

		public DataColumn OrderMode
		{
			get
			{
				return GetColumn("OrderMode");
			}
		}

		public DataColumn Expanded
		{
			get
			{
				return GetColumn("Expanded");
			}
		}

		public DataColumn Visible
		{
			get
			{
				return GetColumn("Visible");
			}
		}

		#endregion
	}

	#endregion
}
