/*
 * Resolves project metadata objects (tables, views, procedures, parts, part managers, reports,
 * workflows, commands, rights and more) from a type enum plus numeric IDs or a name, by sending
 * each enum value to the matching collection on this project. Most overloads follow one pattern: a
 * switch on the enum picks a collection, GetByID finds the ID, and nested kinds fetch a parent
 * first and then a child by a second ID. An unmatched type or a missing parent yields null. Some
 * overloads forward to others by casting their enum or by a help-object mapping, and an
 * object-typed entry point dispatches on the boxed enum's runtime type. The remaining helpers
 * filter databases, build culture and dependency lists, and read constants and images by name,
 * returning an empty value when the name is absent.
 */
using Framework.Project.Info.Security;
using Framework.Data;
using Framework.Utils;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Framework.Serialization;
using Framework.Globalization;
using System.Drawing;
using System.Drawing.Design;
namespace Framework.Project.Info
{
	public partial class CProjectInfo: CExplanationedObject, ILoadableObject, ICompileableObject, IProjectContainer {
		#region GetObjectInfo
		/// <summary>
		/// Resolves an object named by a help object type and up to three IDs, whose meaning
		/// depends on the type.
		/// </summary>
		public CNamedObject GetObjectInfo(CHelpObjectType ObjectType, int ObjectID1, int ObjectID2 = 0, int ObjectID3 = 0) {
			// Help object types that have a project-object counterpart go to the
			// CProjectObjectType overload; the rest are field-level or special kinds handled
			// below.
			var projectObjectType = CProjectInfoHelper.GetProjectObjectType(ObjectType, true);

			if (projectObjectType != CProjectObjectType.Unkown) {
				// Only ObjectID1 and ObjectID2 are passed on, as the parent ID and sub-object ID
				// of the CProjectObjectType overload.
				return GetObjectInfo(projectObjectType, ObjectID1, ObjectID2);
			} else {
				// Holds the field owner found by the switch; found records whether ObjectType was
				// a field kind at all, so a missing owner (null) can be told apart from a type the
				// switch does not handle.
				CDataObjectInfo dataObjectInfo = null;

				var found = true;

				// Each field kind names its owner's kind, and ObjectID1 is the owner ID in every
				// case.
				switch (ObjectType) {
					case CHelpObjectType.Field:
						dataObjectInfo = GetObjectInfo(CFieldOwnerObjectType.Table, ObjectID1);
						break;
					case CHelpObjectType.ViewField:
						dataObjectInfo = GetObjectInfo(CFieldOwnerObjectType.View, ObjectID1);
						break;
					case CHelpObjectType.ManagedViewField:
						dataObjectInfo = GetObjectInfo(CFieldOwnerObjectType.ManagedView, ObjectID1);
						break;
					case CHelpObjectType.UnManagedViewField:
						dataObjectInfo = GetObjectInfo(CFieldOwnerObjectType.UnManagedView, ObjectID1);
						break;
					case CHelpObjectType.UnitedViewField:
						dataObjectInfo = GetObjectInfo(CFieldOwnerObjectType.UnitedView, ObjectID1);
						break;
					case CHelpObjectType.ProcedureField:
						dataObjectInfo = GetObjectInfo(CFieldOwnerObjectType.Procedure, ObjectID1);
						break;
					case CHelpObjectType.PartField:
						// Part fields need two IDs for the owner: ObjectID1 picks the part and
						// ObjectID2 the table inside it. With ObjectID2 equal to 0, the PartTable
						// lookup returns the part's main table.
						dataObjectInfo = GetObjectInfo(CFieldOwnerObjectType.PartTable, ObjectID1, ObjectID2);
						break;
					case CHelpObjectType.PartManagerField:
						dataObjectInfo = GetObjectInfo(CFieldOwnerObjectType.PartManager, ObjectID1);
						break;
					default:
						found = false;
						break;
				}

				if (found) {
					// The field ID is the first ID slot after the owner: ObjectID3 for part
					// fields, ObjectID2 otherwise. For example, PartField with IDs 5, 2, 9 reads
					// field 9 of table 2 of part 5, while Field with IDs 7, 3 reads field 3 of
					// table 7.
					return dataObjectInfo != null ? dataObjectInfo.Fields.GetByID(ObjectType == CHelpObjectType.PartField ? ObjectID3 : ObjectID2) : null;
				} else {
					// Covers non-field types that the mapping did not: a project by ID, or a
					// button on a part form.
					switch (ObjectType) {
						case CHelpObjectType.Project:
							return GetProjectInfo(ObjectID1);
						case CHelpObjectType.PartFormButton:
							// The form is resolved by calling this method again with PartForm and
							// the same first two IDs; ObjectID3 then names the button, and a
							// missing form falls through to null.
							var partFormInfo = GetObjectInfo(CHelpObjectType.PartForm, ObjectID1, ObjectID2) as CPartFormInfo;
							if (partFormInfo != null)
								return partFormInfo.Buttons.GetByID(ObjectID3);
							break;
					}
				}
			}
			return null;
		}
		/// <summary>
		/// Top-level kinds use only ObjectID. Nested kinds (part and part manager workflows,
		/// commands, related objects and access trees, and part forms) read the parent by ObjectID
		/// and the child by SubObjectID, returning null if the parent is missing. ProjectInfo is
		/// read only for UserReport, whose reports come from that user project rather than this
		/// one.
		/// </summary>
		public CNamedObject GetObjectInfo(CProjectObjectType ObjectType, int ObjectID, int SubObjectID = 0, CUserProjectInfo ProjectInfo = null) {
			switch (ObjectType) {
				case CProjectObjectType.Table:
					return Tables.GetByID(ObjectID);
				case CProjectObjectType.View:
					return Views.GetByID(ObjectID);
				case CProjectObjectType.ManagedView:
					return ManagedViews.GetByID(ObjectID);
				case CProjectObjectType.UnManagedView:
					return UnManagedViews.GetByID(ObjectID);
				case CProjectObjectType.UnitedView:
					return UnitedViews.GetByID(ObjectID);
				case CProjectObjectType.Procedure:
					return Procedures.GetByID(ObjectID);
				case CProjectObjectType.Part:
					return Parts.GetByID(ObjectID);
				case CProjectObjectType.PartManager:
					return PartManagers.GetByID(ObjectID);
				case CProjectObjectType.Schedule:
					return Schedules.GetByID(ObjectID);
				case CProjectObjectType.Report:
					return Reports.GetByID(ObjectID);
				case CProjectObjectType.UserReport:
					return ProjectInfo == null ? null : ProjectInfo.Reports.GetByID(ObjectID);
				case CProjectObjectType.Workflow:
					return Workflows.GetByID(ObjectID);
				case CProjectObjectType.Command:
					return Commands.GetByID(ObjectID);
				case CProjectObjectType.PartWorkflow:
					var workflow = Parts.GetByID(ObjectID);
					return (workflow != null) ? workflow.Workflows.GetByID(SubObjectID) : null;
				case CProjectObjectType.PartCommand:
					var command = Parts.GetByID(ObjectID);
					return (command != null) ? command.Commands.GetByID(SubObjectID) : null;
				case CProjectObjectType.PartManagerWorkflow:
					var partManagerWorkflow = PartManagers.GetByID(ObjectID);
					return (partManagerWorkflow != null) ? partManagerWorkflow.Workflows.GetByID(SubObjectID) : null;
				case CProjectObjectType.PartManagerCommand:
					var partManagerCommand = PartManagers.GetByID(ObjectID);
					return (partManagerCommand != null) ? partManagerCommand.Commands.GetByID(SubObjectID) : null;
				case CProjectObjectType.PartRelationedObject:
					var part = Parts.GetByID(ObjectID);
					return (part != null) ? part.RelationedObjects.GetByID(SubObjectID) : null;
				case CProjectObjectType.PartManagerRelationedObject:
					var partManager = PartManagers.GetByID(ObjectID);
					return (partManager != null) ? partManager.RelationedObjects.GetByID(SubObjectID) : null;
				case CProjectObjectType.SqlCommand:
					return SqlCommands.GetByID(ObjectID);
				case CProjectObjectType.AccessTree:
					return AccessTrees.GetByID(ObjectID);
				case CProjectObjectType.PartAccessTree:
					var partAccessTree = Parts.GetByID(ObjectID);
					return (partAccessTree != null) ? partAccessTree.AccessTrees.GetByID(SubObjectID) : null;
				case CProjectObjectType.PartManagerAccessTree:
					var partManagerAccessTree = PartManagers.GetByID(ObjectID);
					return (partManagerAccessTree != null) ? partManagerAccessTree.AccessTrees.GetByID(SubObjectID) : null;
				case CProjectObjectType.PartForm:
					var partForm = Parts.GetByID(ObjectID);
					return (partForm != null) ? partForm.Forms.GetByID(SubObjectID) : null;
				// The aggregate report nodes ignore both IDs.
				case CProjectObjectType.Reports:
					return ReportsInfo;
				case CProjectObjectType.UserReports:
					return UserReportsInfo;
				case CProjectObjectType.Sequence:
					return Sequences.GetByID(ObjectID);
				default:
					return null;
			}
		}
		/// <summary>
		/// Only tables, views and procedures are mapped here; every other database object type
		/// returns null.
		/// </summary>
		public CReNameableObject GetObjectInfo(CDatabaseObjectType ObjectType, int ObjectID) {
			switch (ObjectType) {
				case CDatabaseObjectType.Table:
					return Tables.GetByID(ObjectID);
				case CDatabaseObjectType.View:
					return Views.GetByID(ObjectID);
				case CDatabaseObjectType.Procedure:
					return Procedures.GetByID(ObjectID);
				default:
					return null;
			}
		}
		/// <summary>
		/// Returns all field owners of one kind, for enumeration rather than lookup.
		/// </summary>
		public IEnumerable<CDataObjectInfo> GetObjectInfoList(CFieldOwnerObjectType ObjectType) {
			switch (ObjectType) {
				case CFieldOwnerObjectType.Table:
					return Tables;
				case CFieldOwnerObjectType.View:
					return Views;
				case CFieldOwnerObjectType.ManagedView:
					return ManagedViews;
				case CFieldOwnerObjectType.UnManagedView:
					return UnManagedViews;
				case CFieldOwnerObjectType.UnitedView:
					return UnitedViews;
				case CFieldOwnerObjectType.Procedure:
					return Procedures;
				case CFieldOwnerObjectType.PartTable:
					// Part tables are not held in one collection, so a new list is built by
					// appending each part's tables in part order; changing this list does not
					// change the parts. Unknown kinds return null rather than an empty sequence,
					// so callers must check.
					List<CDataObjectInfo> partTables = new List<CDataObjectInfo>();
					foreach (var partInfo in Parts) {
						partTables.AddRange(partInfo.Tables);
					}
					return partTables;
				case CFieldOwnerObjectType.PartManager:
					return PartManagers;
				default:
					return null;
			}
		}
		/// <summary>
		/// SubObjectID is used only for PartTable: 0 means the part's main table, and any other
		/// value means a table of that part by ID.
		/// </summary>
		public CDataObjectInfo GetObjectInfo(CFieldOwnerObjectType ObjectType, int ObjectID, int SubObjectID = 0) {
			switch (ObjectType) {
				case CFieldOwnerObjectType.Table:
					return Tables.GetByID(ObjectID);
				case CFieldOwnerObjectType.View:
					return Views.GetByID(ObjectID);
				case CFieldOwnerObjectType.ManagedView:
					return ManagedViews.GetByID(ObjectID);
				case CFieldOwnerObjectType.UnManagedView:
					return UnManagedViews.GetByID(ObjectID);
				case CFieldOwnerObjectType.UnitedView:
					return UnitedViews.GetByID(ObjectID);
				case CFieldOwnerObjectType.Procedure:
					return Procedures.GetByID(ObjectID);
				case CFieldOwnerObjectType.PartTable:
					var parts = Parts.GetByID(ObjectID);
					if (parts != null)
						return SubObjectID != 0 ? parts.Tables.GetByID(SubObjectID) : parts.MainTableInfo;
					else
						return null;
				case CFieldOwnerObjectType.PartManager:
					return PartManagers.GetByID(ObjectID);
				default:
					return null;
			}
		}
		/// <summary>
		/// Covers the five table and view kinds only; procedures and parts are not handled here and
		/// return null.
		/// </summary>
		public CDataObjectInfo GetObjectInfo(CDataObjectType ObjectType, int ObjectID) {
			switch (ObjectType) {
				case CDataObjectType.Table:
					return Tables.GetByID(ObjectID);
				case CDataObjectType.View:
					return Views.GetByID(ObjectID);
				case CDataObjectType.ManagedView:
					return ManagedViews.GetByID(ObjectID);
				case CDataObjectType.UnManagedView:
					return UnManagedViews.GetByID(ObjectID);
				case CDataObjectType.UnitedView:
					return UnitedViews.GetByID(ObjectID);
				default:
					break;
			}
			return null;
		}
		public CDataObjectInfo GetObjectInfo(CRelationObjectType ObjectType, int ObjectID) {
			// The cast keeps the numeric value, so each CRelationObjectType member is looked up as
			// the CDataObjectType member with the same underlying value.
			return GetObjectInfo((CDataObjectType)ObjectType, ObjectID);
		}
		/// <summary>
		/// Here a part resolves to its main table info rather than to the part itself, because the
		/// result must be a data object.
		/// </summary>
		public CDataObjectInfo GetObjectInfo(CSelectionObjectType ObjectType, int ObjectID) {
			switch (ObjectType) {
				case CSelectionObjectType.Table:
					return Tables.GetByID(ObjectID);
				case CSelectionObjectType.View:
					return Views.GetByID(ObjectID);
				case CSelectionObjectType.ManagedView:
					return ManagedViews.GetByID(ObjectID);
				case CSelectionObjectType.UnManagedView:
					return UnManagedViews.GetByID(ObjectID);
				case CSelectionObjectType.UnitedView:
					return UnitedViews.GetByID(ObjectID);
				case CSelectionObjectType.Part:
					var parts = Parts.GetByID(ObjectID);
					return (parts != null) ? parts.MainTableInfo : null;
				case CSelectionObjectType.PartManager:
					return PartManagers.GetByID(ObjectID);
				default:
					break;
			}
			return null;
		}
		public CDataObjectInfo GetObjectInfo(CRelationedObjectType ObjectType, int ObjectID) {
			// Forwarded by numeric cast to the selection lookup, with the same value-for-value
			// mapping as the relation overload.
			return GetObjectInfo((CSelectionObjectType)ObjectType, ObjectID);
		}
		/// <summary>
		/// Same mapping as the selection lookup, with procedures added as report sources.
		/// </summary>
		public CDataObjectInfo GetObjectInfo(CReportDataObjectType ObjectType, int ObjectID) {
			switch (ObjectType) {
				case CReportDataObjectType.Table:
					return Tables.GetByID(ObjectID);
				case CReportDataObjectType.View:
					return Views.GetByID(ObjectID);
				case CReportDataObjectType.ManagedView:
					return ManagedViews.GetByID(ObjectID);
				case CReportDataObjectType.UnManagedView:
					return UnManagedViews.GetByID(ObjectID);
				case CReportDataObjectType.UnitedView:
					return UnitedViews.GetByID(ObjectID);
				case CReportDataObjectType.Procedure:
					return Procedures.GetByID(ObjectID);
				case CReportDataObjectType.Part:
					var parts = Parts.GetByID(ObjectID);
					return (parts != null) ? parts.MainTableInfo : null;
				case CReportDataObjectType.PartManager:
					return PartManagers.GetByID(ObjectID);
				default:
					break;
			}
			return null;
		}
		public CDataObjectInfo GetObjectInfo(CScheduleDataObjectType ObjectType, int ObjectID) {
			// Forwarded by numeric cast to the report data lookup, so members with equal
			// underlying values resolve alike.
			return GetObjectInfo((CReportDataObjectType)ObjectType, ObjectID);
		}
		/// <summary>
		/// Resolves only the four view collections; any other view type returns null.
		/// </summary>
		public CDataObjectInfo GetObjectInfo(CViewType ViewType, int ViewID) {
			switch (ViewType) {
				case CViewType.View:
					return Views.GetByID(ViewID);
				case CViewType.ManagedView:
					return ManagedViews.GetByID(ViewID);
				case CViewType.UnManagedView:
					return UnManagedViews.GetByID(ViewID);
				case CViewType.UnitedView:
					return UnitedViews.GetByID(ViewID);
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Returns named objects of many kinds, not only data objects, for access tree items.
		/// </summary>
		public CNamedObject GetObjectInfo(CAccessTreeItemObjectType ObjectType, int ObjectID) {
			switch (ObjectType) {
				case CAccessTreeItemObjectType.Table:
					return Tables.GetByID(ObjectID);
				case CAccessTreeItemObjectType.View:
					return Views.GetByID(ObjectID);
				case CAccessTreeItemObjectType.ManagedView:
					return ManagedViews.GetByID(ObjectID);
				case CAccessTreeItemObjectType.UnManagedView:
					return UnManagedViews.GetByID(ObjectID);
				case CAccessTreeItemObjectType.UnitedView:
					return UnitedViews.GetByID(ObjectID);
				case CAccessTreeItemObjectType.Part:
					return Parts.GetByID(ObjectID);
				case CAccessTreeItemObjectType.PartManager:
					return PartManagers.GetByID(ObjectID);
				case CAccessTreeItemObjectType.Schedule:
					return Schedules.GetByID(ObjectID);
				case CAccessTreeItemObjectType.Report:
					return Reports.GetByID(ObjectID);
				case CAccessTreeItemObjectType.Workflow:
					return Workflows.GetByID(ObjectID);
				case CAccessTreeItemObjectType.Command:
					return Commands.GetByID(ObjectID);
				case CAccessTreeItemObjectType.AccessTree:
					return AccessTrees.GetByID(ObjectID);
				case CAccessTreeItemObjectType.Reports:
					// For the Reports entry the ID picks the node: 1 gives the project reports
					// node, and any other value gives the user reports node.
					return ObjectID == 1 ? ReportsInfo : UserReportsInfo;
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Name-based twin of the previous overload, using each collection's string indexer instead
		/// of GetByID.
		/// </summary>
		public CNamedObject GetObjectInfo(CAccessTreeItemObjectType ObjectType, string ObjectName) {
			switch (ObjectType) {
				case CAccessTreeItemObjectType.Table:
					return Tables[ObjectName];
				case CAccessTreeItemObjectType.View:
					return Views[ObjectName];
				case CAccessTreeItemObjectType.ManagedView:
					return ManagedViews[ObjectName];
				case CAccessTreeItemObjectType.UnManagedView:
					return UnManagedViews[ObjectName];
				case CAccessTreeItemObjectType.UnitedView:
					return UnitedViews[ObjectName];
				case CAccessTreeItemObjectType.Part:
					return Parts[ObjectName];
				case CAccessTreeItemObjectType.PartManager:
					return PartManagers[ObjectName];
				case CAccessTreeItemObjectType.Schedule:
					return Schedules[ObjectName];
				case CAccessTreeItemObjectType.Report:
					return Reports[ObjectName];
				case CAccessTreeItemObjectType.Workflow:
					return Workflows[ObjectName];
				case CAccessTreeItemObjectType.Command:
					return Commands[ObjectName];
				case CAccessTreeItemObjectType.AccessTree:
					return AccessTrees[ObjectName];
				case CAccessTreeItemObjectType.Reports:
					// For the Reports entry the name picks the node: when CUtils.InvariantCompare
					// matches it with the text of CAccessTreeItemReportsType.Reports, the project
					// reports node is returned, and any other name gives the user reports node.
					return CUtils.InvariantCompare(ObjectName, CAccessTreeItemReportsType.Reports.ToString()) ? ReportsInfo : UserReportsInfo;
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Part and SingleRecordPart share one branch, and both yield the part's main table.
		/// </summary>
		public CDataObjectInfo GetObjectInfo(CReportableObjectType ObjectType, int ObjectID) {
			switch (ObjectType) {
				case CReportableObjectType.Table:
					return Tables.GetByID(ObjectID);
				case CReportableObjectType.View:
					return Views.GetByID(ObjectID);
				case CReportableObjectType.ManagedView:
					return ManagedViews.GetByID(ObjectID);
				case CReportableObjectType.UnManagedView:
					return UnManagedViews.GetByID(ObjectID);
				case CReportableObjectType.UnitedView:
					return UnitedViews.GetByID(ObjectID);
				case CReportableObjectType.Procedure:
					return Procedures.GetByID(ObjectID);
				case CReportableObjectType.Part:
				case CReportableObjectType.SingleRecordPart:
					return Parts.GetByID(ObjectID).MainTableInfo;
				case CReportableObjectType.PartManager:
					return PartManagers.GetByID(ObjectID);
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Filter sources are tables, views, procedures, a part's main table and part managers.
		/// </summary>
		public CDataObjectInfo GetObjectInfo(CFilterableObjectType ObjectType, int ObjectID) {
			switch (ObjectType) {
				case CFilterableObjectType.Table:
					return Tables.GetByID(ObjectID);
				case CFilterableObjectType.View:
					return Views.GetByID(ObjectID);
				case CFilterableObjectType.ManagedView:
					return ManagedViews.GetByID(ObjectID);
				case CFilterableObjectType.UnManagedView:
					return UnManagedViews.GetByID(ObjectID);
				case CFilterableObjectType.UnitedView:
					return UnitedViews.GetByID(ObjectID);
				case CFilterableObjectType.Procedure:
					return Procedures.GetByID(ObjectID);
				case CFilterableObjectType.Part:
					return Parts.GetByID(ObjectID).MainTableInfo;
				case CFilterableObjectType.PartManager:
					return PartManagers.GetByID(ObjectID);
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Data sources for parts, mapped the same way as the filterable lookup.
		/// </summary>
		public CDataObjectInfo GetObjectInfo(CPartDataObjectType ObjectType, int ObjectID) {
			switch (ObjectType) {
				case CPartDataObjectType.Table:
					return Tables.GetByID(ObjectID);
				case CPartDataObjectType.View:
					return Views.GetByID(ObjectID);
				case CPartDataObjectType.ManagedView:
					return ManagedViews.GetByID(ObjectID);
				case CPartDataObjectType.UnManagedView:
					return UnManagedViews.GetByID(ObjectID);
				case CPartDataObjectType.UnitedView:
					return UnitedViews.GetByID(ObjectID);
				case CPartDataObjectType.Procedure:
					return Procedures.GetByID(ObjectID);
				case CPartDataObjectType.Part:
					return Parts.GetByID(ObjectID).MainTableInfo;
				case CPartDataObjectType.PartManager:
					return PartManagers.GetByID(ObjectID);
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// As in the project-object lookup, user reports come from the given user project, and a
		/// null ProjectInfo yields null for that kind.
		/// </summary>
		public CNamedObject GetObjectInfo(CScheduledObjectType ObjectType, int ObjectID, CUserProjectInfo ProjectInfo = null) {
			switch (ObjectType) {
				case CScheduledObjectType.Table:
					return Tables.GetByID(ObjectID);
				case CScheduledObjectType.View:
					return Views.GetByID(ObjectID);
				case CScheduledObjectType.ManagedView:
					return ManagedViews.GetByID(ObjectID);
				case CScheduledObjectType.UnManagedView:
					return UnManagedViews.GetByID(ObjectID);
				case CScheduledObjectType.UnitedView:
					return UnitedViews.GetByID(ObjectID);
				case CScheduledObjectType.Part:
					return Parts.GetByID(ObjectID);
				case CScheduledObjectType.PartManager:
					return PartManagers.GetByID(ObjectID);
				case CScheduledObjectType.Schedule:
					return Schedules.GetByID(ObjectID);
				case CScheduledObjectType.Report:
					return Reports.GetByID(ObjectID);
				case CScheduledObjectType.UserReport:
					return ProjectInfo == null ? null : ProjectInfo.Reports.GetByID(ObjectID);
				case CScheduledObjectType.Workflow:
					return Workflows.GetByID(ObjectID);
				case CScheduledObjectType.Command:
					return Commands.GetByID(ObjectID);
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Rights can target top-level objects, values of a constant, or children of a part or part
		/// manager. Nested cases read the parent by ObjectID and the child by SubObjectID,
		/// returning null when the parent is not found.
		/// </summary>
		public CNamedObject GetObjectInfo(CRightObjectType ObjectType, int ObjectID, int SubObjectID = 0) {
			switch (ObjectType) {
				case CRightObjectType.Role:
					return Roles.GetByID(ObjectID);
				case CRightObjectType.SpecialRight:
					return SpecialRights.GetByID(ObjectID);
				case CRightObjectType.Workflow:
					return Workflows.GetByID(ObjectID);
				case CRightObjectType.Command:
					return Commands.GetByID(ObjectID);
				case CRightObjectType.Schedule:
					return Schedules.GetByID(ObjectID);
				case CRightObjectType.ConstantValue:
					// A constant value right names the constant by ObjectID and the value within
					// it by SubObjectID.
					var constant = Constants.GetByID(ObjectID);
					return (constant != null) ? constant.Values.GetByID(SubObjectID) : null;
				case CRightObjectType.Report:
					return Reports.GetByID(ObjectID);
				case CRightObjectType.Part:
					return Parts.GetByID(ObjectID);
				case CRightObjectType.PartTable:
				case CRightObjectType.PartForm:
				case CRightObjectType.PartCommand:
				case CRightObjectType.PartWorkflow:
					// The four part-child kinds share one part lookup; the inner switch then picks
					// which child collection SubObjectID is read from.
					var part = Parts.GetByID(ObjectID);
					if (part != null) {
						switch (ObjectType) {
							case CRightObjectType.PartTable:
								return part.Tables.GetByID(SubObjectID);
							case CRightObjectType.PartForm:
								return part.Forms.GetByID(SubObjectID);
							case CRightObjectType.PartWorkflow:
								return part.Workflows.GetByID(SubObjectID);
							case CRightObjectType.PartCommand:
								return part.Commands.GetByID(SubObjectID);
							default:
								return null;
						}
					} else {
						return null;
					}
				case CRightObjectType.PartManager:
					return PartManagers.GetByID(ObjectID);
				case CRightObjectType.PartManagerCommand:
				case CRightObjectType.PartManagerWorkflow:
					// Same two-step lookup for the commands and workflows of a part manager.
					var partManager = PartManagers.GetByID(ObjectID);
					if (partManager != null) {
						switch (ObjectType) {
							case CRightObjectType.PartManagerCommand:
								return partManager.Commands.GetByID(SubObjectID);
							case CRightObjectType.PartManagerWorkflow:
								return partManager.Workflows.GetByID(SubObjectID);
						}
					} else {
						return null;
					}
					return null;
				case CRightObjectType.Table:
					return Tables.GetByID(ObjectID);
				case CRightObjectType.View:
					return Views.GetByID(ObjectID);
				case CRightObjectType.ManagedView:
					return ManagedViews.GetByID(ObjectID);
				case CRightObjectType.UnManagedView:
					return UnManagedViews.GetByID(ObjectID);
				case CRightObjectType.UnitedView:
					return UnitedViews.GetByID(ObjectID);
				case CRightObjectType.Procedure:
					return Procedures.GetByID(ObjectID);
				default:
					return null;
			}
		}
		/// <summary>
		/// Dispatches on the runtime type of a boxed enum, so callers holding any of these enum
		/// kinds as object can reach the typed overload. A boxed enum matches only its own enum
		/// type, so at most one branch applies. SubObjectID reaches only the field-owner lookup,
		/// and null or any other type returns null.
		/// </summary>
		public CDataObjectInfo GetObjectInfo(object ObjectType, int ObjectID, int SubObjectID = 0) {
			if (ObjectType is CFieldOwnerObjectType)
				return GetObjectInfo((CFieldOwnerObjectType)ObjectType, ObjectID, SubObjectID);
			else if (ObjectType is CDataObjectType)
				return GetObjectInfo((CDataObjectType)ObjectType, ObjectID);
			else if (ObjectType is CRelationObjectType)
				return GetObjectInfo((CRelationObjectType)ObjectType, ObjectID);
			else if (ObjectType is CSelectionObjectType)
				return GetObjectInfo((CSelectionObjectType)ObjectType, ObjectID);
			else if (ObjectType is CScheduleDataObjectType)
				return GetObjectInfo((CScheduleDataObjectType)ObjectType, ObjectID);
			else if (ObjectType is CReportDataObjectType)
				return GetObjectInfo((CReportDataObjectType)ObjectType, ObjectID);
			else if (ObjectType is CRelationedObjectType)
				return GetObjectInfo((CRelationedObjectType)ObjectType, ObjectID);
			else if (ObjectType is CViewType)
				return GetObjectInfo((CViewType)ObjectType, ObjectID);
			else if (ObjectType is CReportableObjectType)
				return GetObjectInfo((CReportableObjectType)ObjectType, ObjectID);
			else if (ObjectType is CFilterableObjectType)
				return GetObjectInfo((CFilterableObjectType)ObjectType, ObjectID);
			else if (ObjectType is CPartDataObjectType)
				return GetObjectInfo((CPartDataObjectType)ObjectType, ObjectID);

			return null;
		}
		#endregion
		/// <summary>
		/// Builds a new list holding, in AllDatabases order, each database whose usage type equals
		/// UsageType; the list is empty when none match.
		/// </summary>
		public CNamedObjectList<CDatabaseInfo> GetDatabases(CDatabaseUsageType UsageType) {
			CNamedObjectList<CDatabaseInfo> databases = new CNamedObjectList<CDatabaseInfo>();
			foreach (CDatabaseInfo databaseInfo in AllDatabases) {
				if (databaseInfo.DatabaseUsageType == UsageType) {
					databases.Add(databaseInfo);
				}
			}
			return databases;
		}
		/// <summary>
		/// The project's own culture comes first, followed by each provided culture, so the array
		/// always has one more entry than ProvidedCultures.
		/// </summary>
		public CultureInfo[] GetCultures() {
			List<CultureInfo> results = new List<CultureInfo>() { CultureInfo };
			results.AddRange(ProvidedCultures);
			return results.ToArray();
		}
		/// <summary>
		/// Empty when no cultures are provided. Otherwise the invariant culture leads, followed by
		/// the provided ones, so two provided cultures give three entries.
		/// </summary>
		public CultureInfo[] GetDefaultCultures() {
			List<CultureInfo> results = new List<CultureInfo>();
			if (ProvidedCultures.Count > 0) {
				results.Add(CultureInfo.InvariantCulture);
				results.AddRange(ProvidedCultures);
			}
			return results.ToArray();
		}
		/// <summary>
		/// This project is always first. Its dependencies are added only when this is not the
		/// designer project, and the designer project is skipped among them, so the designer
		/// project's result holds only itself.
		/// </summary>
		public CProjectInfo[] GetNeededProjects() {
			List<CProjectInfo> results = new List<CProjectInfo>();
			results.Add(this);

			if (Projects.DesignerProjectInfo != this) {

				foreach (var project in ProjectDependencies) {
					if (Projects.DesignerProjectInfo != project) {
						results.Add(project);
					}
				}
			}
			return results.ToArray();
		}
		#region Quick Access Constants
		/// <summary>
		/// These constant helpers look up the constant by name and fall back to an empty string, 0
		/// or null when no constant has that name. For GetConstantValue this fallback looks the
		/// same as a real value of 0.
		/// </summary>
		public string GetConstantName(string ConstantName, double Value) {
			var constantInfo = Constants[ConstantName];
			return constantInfo != null ? constantInfo.Values.GetName(Value) : "";
		}
		public string GetConstantCaption(string ConstantName, object Value, bool Explanation = false) {
			var constantInfo = Constants[ConstantName];
			return constantInfo != null ? constantInfo.Values.GetCaption(Value, false, Explanation) : "";
		}
		public double GetConstantValue(string ConstantName, string Name) {
			var constantInfo = Constants[ConstantName];
			return constantInfo != null ? constantInfo.Values.GetValue(Name) : 0;
		}
		public Image GetConstantImage(string ConstantName, object Value) {
			var constantInfo = Constants[ConstantName];
			return constantInfo != null ? constantInfo.Values.GetImage(Value) : null;
		}
		#endregion
		#region Quick Access Images
		/// <summary>
		/// Returns the image of the named entry, or null when no image has that name; GetSvgImage
		/// does the same for SVG images.
		/// </summary>
		public Image GetImage(string ImageName) {
			var imageInfo = Images[ImageName];
			return imageInfo != null ? imageInfo.Image : null;
		}
		public DevExpress.Utils.Svg.SvgImage GetSvgImage(string ImageName) {
			var imageInfo = SvgImages[ImageName];
			return imageInfo != null ? imageInfo.Image : null;
		}
		#endregion
		/// <summary>
		/// Picks the first table, else the first view, else the first procedure; other view kinds
		/// are not considered, and null is returned when all three collections are empty.
		/// </summary>
		protected CDataObjectInfo GetFirstDatabaseObject() {
			if (Tables.Count > 0)
				return Tables[0];
			else if (Views.Count > 0)
				return Views[0];
			else if (Procedures.Count > 0)
				return Procedures[0];
			return null;
		}
	}
}
