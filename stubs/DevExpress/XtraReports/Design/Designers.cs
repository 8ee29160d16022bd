// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraReports.Design
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.Design;

	/// <summary>Design-time support of a report control: its smart-tag action lists.</summary>
	public class XRControlDesigner : ComponentDesigner
	{
		DesignerActionListCollection actionLists;

		public override DesignerActionListCollection ActionLists
		{
			get
			{
				if( actionLists == null )
				{
					actionLists = new DesignerActionListCollection();
					RegisterActionLists( actionLists );
				}
				return actionLists;
			}
		}

		protected virtual void RegisterActionLists( DesignerActionListCollection list ) { }
	}

	public class XRLabelDesigner : XRControlDesigner { }

	public class XRSubreportDesigner : XRControlDesigner
	{
		protected override void RegisterActionLists( DesignerActionListCollection list )
		{
			base.RegisterActionLists( list );
			list.Add( new XRSubReportDesignerActionList( this ) );
		}
	}

	/// <summary>A smart-tag list of a report control; subclasses fill it in FillActionItemCollection.</summary>
	public class XRControlBaseDesignerActionList : DesignerActionList
	{
		public XRControlBaseDesignerActionList( XRControlDesigner designer ) : base( designer.Component ) { Designer = designer; }

		protected XRControlDesigner Designer { get; }

		public override DesignerActionItemCollection GetSortedActionItems()
		{
			var items = new DesignerActionItemCollection();
			FillActionItemCollection( items );
			return items;
		}

		protected virtual void FillActionItemCollection( DesignerActionItemCollection actionItems ) { }

		protected void AddPropertyItem( DesignerActionItemCollection actionItems, string memberName, string displayName )
		{
			actionItems.Add( new DesignerActionPropertyItem( memberName, displayName ) );
		}
	}

	public class XRSubReportDesignerActionList : XRControlBaseDesignerActionList
	{
		public XRSubReportDesignerActionList( XRControlDesigner designer ) : base( designer ) { }

		protected override void FillActionItemCollection( DesignerActionItemCollection actionItems )
		{
			AddPropertyItem( actionItems, "ReportSourceUrl", "Report Source Url" );
		}
	}

	/// <summary>Names the class that handles the mouse over a control in the designer.</summary>
	[AttributeUsage( AttributeTargets.Class )]
	public class MouseTargetAttribute : Attribute
	{
		public MouseTargetAttribute( Type mouseTargetType ) { MouseTargetType = mouseTargetType; }
		public Type MouseTargetType { get; }
	}

	public static class MouseTargets
	{
		public class SubreportMouseTarget { }
	}
}
