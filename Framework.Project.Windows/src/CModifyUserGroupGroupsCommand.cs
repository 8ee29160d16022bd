/*
 * Sets the sub-groups of several user groups at once by editing their rows in the UserGroupGroups
 * link table. Execute first builds the source groups: in Copy mode these are the active group's
 * current sub-groups, loaded without a dialog, and in other modes they are groups the user picks.
 * It then asks for recipient groups. For each recipient, Set and Copy delete all its links, then
 * Add, Set and Copy insert each missing source, while Remove deletes matching links. Changed link
 * tables are saved per recipient, then the recipients' group table is saved once.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Framework.Data;
using Framework.Project.Adapter.Native;
using Framework.Project.Client;
using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Project.Objects;
using Framework.Project.Windows.Properties;
using Framework.Utils;
using Framework.Windows;
using Framework.Windows.DevExpressHelper;

using DataStructures_ProjectDesigner_Tables_UserGroups = Framework.Project.Objects.CProjectDesigner_Tables_UserGroups;
using DataStructures_ProjectDesigner_Tables_UserGroups_Data = Framework.Project.Objects.CProjectDesigner_Tables_UserGroups_Data;
using DataStructures_ProjectDesigner_Tables_UserGroupGroups = Framework.Project.Objects.CProjectDesigner_Tables_UserGroupGroups;
using DataStructures_ProjectDesigner_Tables_UserGroupGroups_Data = Framework.Project.Objects.CProjectDesigner_Tables_UserGroupGroups_Data;

namespace Framework.Project.Windows
{
	public abstract class CModifyUserGroupGroupsCommand : CWindowsPartCommand
	{
		/// <summary>
		/// Each subclass supplies this value, and it selects both the source list and how each
		/// recipient's links are edited.
		/// </summary>
		public abstract CBatchRightModificationType ModificationType
		{
			get;
		}

		public override object Execute( object Sender, params object[] Parameters )
		{
			if ( DataObject.ActiveRowView == null )
				return null;

			// Holds the active group only until the loop, where it is reassigned to each recipient
			// in turn.
			DataStructures_ProjectDesigner_Tables_UserGroups_Data baseGroupData = DataObject.ActiveRowView.ToObject<DataStructures_ProjectDesigner_Tables_UserGroups_Data>( true );
			CProjectDesigner designerProjectInfo = ProjectAdapter.DesignerProjectInfo.ToObject<CProjectDesigner>( true );
			DataStructures_ProjectDesigner_Tables_UserGroups groups = designerProjectInfo.Tables.UserGroups;
			DataStructures_ProjectDesigner_Tables_UserGroupGroups userGroupGroups = designerProjectInfo.Tables.UserGroupGroups;
			// Only Copy needs the active group's current sub-group IDs. They are the groups linked to
			// the recipients. For every other mode the array stays null.
			int[] currentGroupSubGroups = ( ModificationType == CBatchRightModificationType.Copy ) ? CDataHelper.GetDatas<int>( ProjectAdapter.LoadDataObject( userGroupGroups.Object, new CConditionInfo( userGroupGroups.Object.Fields, new CConditionItemInfo[] { new CConditionItemInfo( userGroupGroups.ProjectID, baseGroupData.ProjectID ), 
				new CConditionItemInfo( userGroupGroups.GroupID, baseGroupData.GroupID ) } ) ).DefaultView, userGroupGroups.SubGroupID.Name ) : null;
			// Sources stay in the active group's project, and Copy also narrows them to the
			// sub-group IDs read above and loads them with no dialog.
			CConditionInfo conditions = new CConditionInfo( groups.Object.Fields, new CConditionItemInfo[] { new CConditionItemInfo( groups.ProjectID, baseGroupData.ProjectID ) } );
			if ( ModificationType == CBatchRightModificationType.Copy )
				CConditionItemInfo.Create( conditions, groups.GroupID, CCompareOperator.InList, currentGroupSubGroups );
			DataRow[] existingSubGroupRows = ( ModificationType == CBatchRightModificationType.Copy ) ? ProjectAdapter.LoadDataObject( groups.Object, conditions ).Select() : Helper.ChooseRecords( ProjectAdapter, groups.Object, conditions, null, null, null, true, false, true, false, 0, null, null, null, null, 0, Owner );
			// Copy never returns here, so if its loaded source list is empty, every recipient's
			// links are still deleted and none are added.
			if ( ModificationType != CBatchRightModificationType.Copy && CUtils.IsNullOrEmpty( existingSubGroupRows ) )
				return null;

			// A fresh condition keeps the InList filter off the recipient chooser, and Copy also
			// hides the active group, which already holds these links.
			conditions = new CConditionInfo( groups.Object.Fields, new CConditionItemInfo[] { new CConditionItemInfo( groups.ProjectID, baseGroupData.ProjectID ) } );
			if ( ModificationType == CBatchRightModificationType.Copy )
				CConditionItemInfo.Create( conditions, groups.GroupID, CCompareOperator.NotEqual, baseGroupData.GroupID );
			DataRow[] recipientGroupRows = Helper.ChooseRecords( ProjectAdapter, groups.Object, conditions, null, null, null, true, false, true, false, 0, null, null, null, null, 0, Owner );
			if ( CUtils.IsNullOrEmpty( recipientGroupRows ) )
				return null;

			// The finally block hides the wait form even if a load or save throws, and the success
			// message appears only when all saves finish.
			CMarqueForm.Show( Form, Resources.strProcessingPleaseWait, false, false );
			try
			{
				foreach ( DataRow recipientGroupRow in recipientGroupRows )
				{
					baseGroupData = recipientGroupRow.ToObject<DataStructures_ProjectDesigner_Tables_UserGroups_Data>( true );
					DataTable recipientGroupGroups = ProjectAdapter.LoadDataObject( userGroupGroups.Object, new CConditionInfo( userGroupGroups.Object.Fields, new CConditionItemInfo[] { new CConditionItemInfo( userGroupGroups.ProjectID, baseGroupData.ProjectID ), 
				        new CConditionItemInfo( userGroupGroups.GroupID, baseGroupData.GroupID ) } ) );
					bool changed = false;
					// Set and Copy replace rather than merge: every current link is deleted first,
					// and changed is raised only if there was one to delete.
					if ( ( ModificationType == CBatchRightModificationType.Set ) || ( ModificationType == CBatchRightModificationType.Copy ) )
					{
						if ( recipientGroupGroups.DefaultView.Count > 0 )
						{
							CDataHelper.DeleteRows( recipientGroupGroups );
							changed = true;
						}
					}
					foreach ( DataRow existingSubGroupRow in existingSubGroupRows )
					{
						DataStructures_ProjectDesigner_Tables_UserGroups_Data existingSubGroup = existingSubGroupRow.ToObject<DataStructures_ProjectDesigner_Tables_UserGroups_Data>( true );
						// When the recipient is itself among the sources it is skipped, so no
						// group becomes its own sub-group.
						if ( baseGroupData.GroupID != existingSubGroup.GroupID )
						{
							// index is the link's position in the recipient's rows, or -1 if there
							// is none, and Remove deletes by that position in DefaultView.
							int index = CDataSearch.Search( recipientGroupGroups, userGroupGroups.SubGroupID, existingSubGroup.GroupID, CSearchDirection.Forward );
							if ( ( ModificationType == CBatchRightModificationType.Add ) || ( ModificationType == CBatchRightModificationType.Set ) || ( ModificationType == CBatchRightModificationType.Copy ) )
							{
								if ( index == -1 )
								{
									DataStructures_ProjectDesigner_Tables_UserGroupGroups_Data groupGroup = recipientGroupGroups.DefaultView.AddNew().ToObject<DataStructures_ProjectDesigner_Tables_UserGroupGroups_Data>( true );
									// The new SeqID is one above the current highest, so a highest
									// of 7 gives 8.
									groupGroup.SeqID = CUtils.GetNotNullIntValue( CDataSearch.GetMaxValue( recipientGroupGroups, "SeqID" ), true ) + 1;
									groupGroup.ProjectID = baseGroupData.ProjectID;
									groupGroup.GroupID = baseGroupData.GroupID;
									groupGroup.SubGroupID = existingSubGroup.GroupID;
									groupGroup.EndEdit();
									changed = true;
								}
							}
							else if ( ( ModificationType == CBatchRightModificationType.Remove ) && ( index != -1 ) )
							{
								recipientGroupGroups.DefaultView[ index ].Delete();
								changed = true;
							}
						}
					}
					if ( changed )
					{
						ProjectAdapter.UpdateTable( userGroupGroups.Object, recipientGroupGroups );
						// Marking the recipient row Modified makes the group-table save after the
						// loop write it back.
						baseGroupData.Row.SetModified();
					}
				}
				// One call saves the table behind the first recipient row, after every link table
				// has been saved.
				ProjectAdapter.UpdateTable( groups.Object, recipientGroupRows[ 0 ].Table );
			}
			finally
			{
				CProgressFormBase.Hide();
			}
			MessageBox.Show( Owner, Framework.Project.Common.Properties.Resources.strCompletedSuccessfully, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information );
			return null;
		}
	}
}
