/*
 * Opens the designer record that stores the definition of a given project metadata object,
 * choosing a design part and one of its tables from the object's runtime type. OpenObjectDesign
 * fills two pairs of index-aligned arrays. The first is a parent key: ProjectID plus the ID of the
 * owning part, table, view, procedure or manager, and it decides which records the design part
 * covers. The second is a longer target key that picks out the single row to show. If an open part
 * form already matches the parent key, the method locates the target row there and opens its form.
 * Otherwise it builds a client part filtered by the parent key, stores the target key in the
 * part's Tag, attaches OpenAfterLoadObjectDesignHandler and shows a new form.
 */
#region Using Directives

using System;
using System.IO;
using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;

using Framework.Utils;

using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Project.Client;
using Framework.Project.Common;

#endregion


namespace Framework.Project.Windows
{
    public partial class CProjectWindowsHelper
    {
        #region Methods

        /// <summary>
        /// 打开数据对象定义设计窗体
        /// </summary>
        public void OpenObjectDesign(object Object, object Parameter = null)
        {
            // The project whose named design parts (Parts, Tables, Views, ManagedViews and so on)
            // every branch below reads partInfo and partTableInfo from.
            CProjectInfo projectInfo = this.ProjectAdapter.ProjectInfo;
            // partInfo is the design part to load or reuse, and partTableInfo is the table inside
            // it that holds the object's own row. Both stay null when no branch matches.
            CPartInfo partInfo = null;
            CPartTableInfo partTableInfo = null;
            // fieldInfos and values make up the parent key. values[i] is compared with
            // fieldInfos[i], so both arrays must have the same length. Both tail blocks treat
            // fieldInfos == null as nothing to open.
            CFieldInfo[] fieldInfos = null;
            object[] values = null;
            // targetFieldInfos and targetValues make up the full key of the row to select. They
            // start with the same fields as the parent key and add the IDs that single out one
            // object.
            CFieldInfo[] targetFieldInfos = null;
            object[] targetValues = null;

            // The tests form an else-if chain, so the first match wins. A type test joined with an
            // extra condition (CreatedNew, IsCustomized, FormInfo) falls through to the later
            // tests when that condition is false.
            if (Object is CScriptInfo)
            {
                // A script is a row of Scripts/Scripts. Here the parent and target keys are the
                // same pair (ProjectID, ScriptID), so the part is filtered to this script's key
                // and the same key then locates it.
                CScriptInfo scriptInfo = Object as CScriptInfo;
                partInfo = projectInfo.Parts["Scripts", false];
                partTableInfo = partInfo.Tables["Scripts", false];

                fieldInfos = new CFieldInfo[] {
                    partTableInfo["ProjectID", false],
                    partTableInfo["ScriptID", false],
                };

                values = new object[] {
                    scriptInfo.ProjectInfo.ID,
                    scriptInfo.ID,
                };

                targetFieldInfos = new CFieldInfo[] {
                    partTableInfo["ProjectID", false],
                    partTableInfo["ScriptID", false],
                };

                targetValues = new object[] {
                    scriptInfo.ProjectInfo.ID,
                    scriptInfo.ID,
                };
            }

            else if (Object is CPartTableInfo)
            {
                // A part table's definition is a row of Parts/PartTables. For a table with ID 3 in
                // part 7 of project 12, the parent key is (12, 7) and the target key is (12, 7,
                // 3).
                CPartTableInfo partTableInfo2 = Object as CPartTableInfo;
                partInfo = projectInfo.Parts["Parts", false];
                partTableInfo = partInfo.Tables["PartTables", false];

                fieldInfos = new CFieldInfo[] {
                    partTableInfo["ProjectID", false],
                    partTableInfo["PartID", false],
                };

                // The IDs are reached through PartInfo and then ProjectInfo, so the table must
                // already belong to a part.
                values = new object[] {
                    partTableInfo2.PartInfo.ProjectInfo.ID,
                    partTableInfo2.PartInfo.ID,
                };

                targetFieldInfos = new CFieldInfo[] {
                    partTableInfo["ProjectID", false],
                    partTableInfo["PartID", false],
                    partTableInfo["PartTableID", false],
                };

                targetValues = new object[] {
                    partTableInfo2.PartInfo.ProjectInfo.ID,
                    partTableInfo2.PartInfo.ID,
                    partTableInfo2.ID,
                };
            }

            else if (Object is CPartFormTableControlFieldInfo && (Object as CPartFormTableControlFieldInfo).CreatedNew)
            {
                // This branch handles only newly created control fields. Their row in
                // Parts/PartFormTableControlFields is addressed by project, part, form, control
                // and field IDs.
                CPartFormTableControlFieldInfo partFormTableControlFieldInfo = Object as CPartFormTableControlFieldInfo;
                partInfo = projectInfo.Parts["Parts", false];
                partTableInfo = partInfo.Tables["PartFormTableControlFields", false];

                fieldInfos = new CFieldInfo[] {
                    partTableInfo["ProjectID", false],
                    partTableInfo["PartID", false],
                };

                // The parent key takes the part from ControlInfo.PartTableInfo.PartInfo, while the
                // target key below takes it from ControlInfo.FormInfo.PartInfo. The two must name
                // the same part for the target row to fall under the parent filter.
                values = new object[] {
					partFormTableControlFieldInfo.ControlInfo.PartTableInfo.ProjectInfo.ID,
					partFormTableControlFieldInfo.ControlInfo.PartTableInfo.PartInfo.ID,
                };

                targetFieldInfos = new CFieldInfo[] {
                    partTableInfo["ProjectID", false],
                    partTableInfo["PartID", false],
					partTableInfo["FormID", false],
					partTableInfo["ControlID", false],
					partTableInfo["FieldID", false],
                };

                targetValues = new object[] {
					partFormTableControlFieldInfo.ControlInfo.PartTableInfo.ProjectInfo.ID,
					partFormTableControlFieldInfo.ControlInfo.FormInfo.PartInfo.ID,
					partFormTableControlFieldInfo.ControlInfo.FormInfo.ID,
					partFormTableControlFieldInfo.ControlInfo.ID,
					partFormTableControlFieldInfo.ID,
                };
            }

            else if (Object is CPartFieldInfo && (Object as CPartFieldInfo).IsCustomized())
            {
                // A customized part field is a row of Parts/PartFields. Owner is its part table,
                // so the target key runs project, part, part table (Owner.ID), field.
                CPartFieldInfo partFieldInfo = Object as CPartFieldInfo;
                partInfo = projectInfo.Parts["Parts", false];
                partTableInfo = partInfo.Tables["PartFields", false];

                fieldInfos = new CFieldInfo[] {
                    partTableInfo["ProjectID", false],
                    partTableInfo["PartID", false],
                };

                // Owner.PartInfo supplies the part, so the owner must expose a PartInfo. A field
                // of part table 3 in part 7 gives the parent key (12, 7) and the target key (12,
                // 7, 3, field ID).
                values = new object[] {
					partFieldInfo.Owner.PartInfo.ProjectInfo.ID,
					partFieldInfo.Owner.PartInfo.ID,
                };

                targetFieldInfos = new CFieldInfo[] {
                    partTableInfo["ProjectID", false],
                    partTableInfo["PartID", false],
					partTableInfo["PartTableID", false],
					partTableInfo["FieldID", false],
                };

                targetValues = new object[] {
					partFieldInfo.Owner.PartInfo.ProjectInfo.ID,
					partFieldInfo.Owner.PartInfo.ID,
					partFieldInfo.Owner.ID,
					partFieldInfo.ID,
                };
            }

            else if (Object is CFieldInfo)
            {
                // For a plain field, the design part depends on the kind of owner. An owner that
                // matches none of the kinds tested below leaves fieldInfos null, and the call then
                // does nothing.
                CFieldInfo fieldInfo = Object as CFieldInfo;

                if (fieldInfo.Owner is CTableInfo)
                {
                    partInfo = projectInfo.Parts["Tables", false];
                    partTableInfo = partInfo.Tables["Fields", false];

                    fieldInfos = new CFieldInfo[] {
                        partTableInfo["ProjectID", false],
                        partTableInfo["TableID", false],
                    };

                    // If the owner is also a CPartTableInfo, its underlying TableInfo supplies
                    // both IDs, so a field reached through a part table opens under its source
                    // table. Any other CTableInfo owner uses its own ProjectInfo and ID.
                    values = new object[] {
                        fieldInfo.Owner is CPartTableInfo ? (fieldInfo.Owner as CPartTableInfo).TableInfo.ProjectInfo.ID : fieldInfo.Owner.ProjectInfo.ID,
                        fieldInfo.Owner is CPartTableInfo ? (fieldInfo.Owner as CPartTableInfo).TableInfo.ID : fieldInfo.Owner.ID,
                    };

                    targetFieldInfos = new CFieldInfo[] {
                        partTableInfo["ProjectID", false],
                        partTableInfo["TableID", false],
                        partTableInfo["FieldID", false],
                    };

                    // The same owner choice is repeated here, so the first two target values
                    // always equal the two parent values. Only FieldID is added.
                    targetValues = new object[] {
                        fieldInfo.Owner is CPartTableInfo ? (fieldInfo.Owner as CPartTableInfo).TableInfo.ProjectInfo.ID : fieldInfo.Owner.ProjectInfo.ID,
                        fieldInfo.Owner is CPartTableInfo ? (fieldInfo.Owner as CPartTableInfo).TableInfo.ID : fieldInfo.Owner.ID,
                        fieldInfo.ID,
                    };
                }
                else if (fieldInfo.Owner is CBaseViewInfo)
                {
                    // Each kind of view has its own design part and field table. All four share
                    // the ProjectID/ViewID/FieldID key built just after this selection.
                    if (fieldInfo.Owner is CViewInfo)
                    {
                        partInfo = projectInfo.Parts["Views", false];
                        partTableInfo = partInfo.Tables["ViewFields", false];
                    }
                    else if (fieldInfo.Owner is CManagedViewInfo)
                    {
                        partInfo = projectInfo.Parts["ManagedViews", false];
                        partTableInfo = partInfo.Tables["ManagedViewFields", false];
                    }
                    else if (fieldInfo.Owner is CUnManagedViewInfo)
                    {
                        partInfo = projectInfo.Parts["UnManagedViews", false];
                        partTableInfo = partInfo.Tables["UnManagedViewFields", false];
                    }
                    else if (fieldInfo.Owner is CUnitedViewInfo)
                    {
                        partInfo = projectInfo.Parts["UnitedViews", false];
                        partTableInfo = partInfo.Tables["UnitedViewFields", false];
                    }

                    fieldInfos = new CFieldInfo[] {
                        partTableInfo["ProjectID", false],
                        partTableInfo["ViewID", false],
                    };

                    // Views use their own ID directly as ViewID, with no mapping to an underlying
                    // object.
                    values = new object[] {
                        fieldInfo.Owner.ProjectInfo.ID,
                        fieldInfo.Owner.ID,
                    };

                    targetFieldInfos = new CFieldInfo[] {
                        partTableInfo["ProjectID", false],
                        partTableInfo["ViewID", false],
                        partTableInfo["FieldID", false],
                    };

                    targetValues = new object[] {
                        fieldInfo.Owner.ProjectInfo.ID,
                        fieldInfo.Owner.ID,
                        fieldInfo.ID,
                    };
                }
                else if (fieldInfo.Owner is CProcedureInfo)
                {
                    // Procedure fields are rows of Procedures/ProcedureFields, keyed by project,
                    // procedure and field.
                    partInfo = projectInfo.Parts["Procedures", false];
                    partTableInfo = partInfo.Tables["ProcedureFields", false];

                    fieldInfos = new CFieldInfo[] {
                        partTableInfo["ProjectID", false],
                        partTableInfo["ProcedureID", false],
                    };

                    values = new object[] {
                        fieldInfo.Owner.ProjectInfo.ID,
                        fieldInfo.Owner.ID,
                    };

                    targetFieldInfos = new CFieldInfo[] {
                        partTableInfo["ProjectID", false],
                        partTableInfo["ProcedureID", false],
                        partTableInfo["FieldID", false],
                    };

                    targetValues = new object[] {
                        fieldInfo.Owner.ProjectInfo.ID,
                        fieldInfo.Owner.ID,
                        fieldInfo.ID,
                    };
                }
                else if (fieldInfo.Owner is CPartManagerInfo)
                {
                    // Part manager fields are rows of PartManagers/PartManagerFields, keyed by
                    // project, manager and field.
                    partInfo = projectInfo.Parts["PartManagers", false];
                    partTableInfo = partInfo.Tables["PartManagerFields", false];

                    fieldInfos = new CFieldInfo[] {
                        partTableInfo["ProjectID", false],
                        partTableInfo["ManagerID", false],
                    };

                    values = new object[] {
                        fieldInfo.Owner.ProjectInfo.ID,
                        fieldInfo.Owner.ID,
                    };

                    targetFieldInfos = new CFieldInfo[] {
                        partTableInfo["ProjectID", false],
                        partTableInfo["ManagerID", false],
                        partTableInfo["FieldID", false],
                    };

                    targetValues = new object[] {
                        fieldInfo.Owner.ProjectInfo.ID,
                        fieldInfo.Owner.ID,
                        fieldInfo.ID,
                    };
                }
            }

            else if (Object is CObjectAccessTreeInfo<CPartInfo, CPartAccessTreeItemObjectType>)
            {
                // An access tree over a part is a row of Parts/PartAccessTrees. ObjectInfo is the
                // part that owns the tree, and the tree's own ID fills TreeID.
                var accessTreeInfo = Object as CObjectAccessTreeInfo<CPartInfo, CPartAccessTreeItemObjectType>;
                partInfo = projectInfo.Parts["Parts", false];
                partTableInfo = partInfo.Tables["PartAccessTrees", false];

                fieldInfos = new CFieldInfo[] {
                    partTableInfo["ProjectID", false],
                    partTableInfo["PartID", false],
                };

                values = new object[] {
                    accessTreeInfo.ObjectInfo.ProjectInfo.ID,
                    accessTreeInfo.ObjectInfo.ID,
                };

                targetFieldInfos = new CFieldInfo[] {
                    partTableInfo["ProjectID", false],
                    partTableInfo["PartID", false],
                    partTableInfo["TreeID", false],
                };

                targetValues = new object[] {
                    accessTreeInfo.ObjectInfo.ProjectInfo.ID,
                    accessTreeInfo.ObjectInfo.ID,
                    accessTreeInfo.ID,
                };
            }

            else if (Object is CPartFormTableControlInfo && (Object as CPartFormTableControlInfo).FormInfo == null)
            {
                // A table control with no form opens its part table's row in Parts/PartTables
                // rather than a control row. It uses the same three-part key as the CPartTableInfo
                // branch, taken through PartTableInfo.
                CPartFormTableControlInfo partFormTableControl = Object as CPartFormTableControlInfo;
                partInfo = projectInfo.Parts["Parts", false];
                partTableInfo = partInfo.Tables["PartTables", false];

                fieldInfos = new CFieldInfo[] {
                    partTableInfo["ProjectID", false],
                    partTableInfo["PartID", false],
                };

                values = new object[] {
					partFormTableControl.PartTableInfo.PartInfo.ProjectInfo.ID,
					partFormTableControl.PartTableInfo.PartInfo.ID,
                };

                targetFieldInfos = new CFieldInfo[] {
                    partTableInfo["ProjectID", false],
                    partTableInfo["PartID", false],
					partTableInfo["PartTableID", false],
                };

                targetValues = new object[] {
					partFormTableControl.PartTableInfo.PartInfo.ProjectInfo.ID,
					partFormTableControl.PartTableInfo.PartInfo.ID,
					partFormTableControl.PartTableInfo.ID,
                };
            }

            else if (Object is CPartFormTableControlInfo && (Object as CPartFormTableControlInfo).FormInfo != null)
            {
                // A control placed on a form opens its own row in Parts/PartFormTableControls.
                // Because the form is known here, both the part and FormID come from FormInfo.
                CPartFormTableControlInfo partFormTableControl = Object as CPartFormTableControlInfo;
                partInfo = projectInfo.Parts["Parts", false];
                partTableInfo = partInfo.Tables["PartFormTableControls", false];

                fieldInfos = new CFieldInfo[] {
                    partTableInfo["ProjectID", false],
                    partTableInfo["PartID", false],
                };

                values = new object[] {
					partFormTableControl.FormInfo.PartInfo.ProjectInfo.ID,
					partFormTableControl.FormInfo.PartInfo.ID,
                };

                targetFieldInfos = new CFieldInfo[] {
                    partTableInfo["ProjectID", false],
                    partTableInfo["PartID", false],
					partTableInfo["FormID", false],
					partTableInfo["ControlID", false],
                };

                targetValues = new object[] {
					partFormTableControl.FormInfo.PartInfo.ProjectInfo.ID,
					partFormTableControl.FormInfo.PartInfo.ID,
					partFormTableControl.FormInfo.ID,
					partFormTableControl.ID,
                };
            }

            else if (Object is CPartFormButtonInfo)
            {
                // A form button is a row of Parts/PartFormButtons, addressed by project, part, the
                // form it sits on, and ButtonID.
                CPartFormButtonInfo partFormButton = Object as CPartFormButtonInfo;
                partInfo = projectInfo.Parts["Parts", false];
                partTableInfo = partInfo.Tables["PartFormButtons", false];

                fieldInfos = new CFieldInfo[] {
                    partTableInfo["ProjectID", false],
                    partTableInfo["PartID", false],
                };

                // The part is reached through FormInfo.PartInfo, so the button must be attached to
                // a form.
                values = new object[] {
					partFormButton.FormInfo.PartInfo.ProjectInfo.ID,
					partFormButton.FormInfo.PartInfo.ID,
                };

                targetFieldInfos = new CFieldInfo[] {
                    partTableInfo["ProjectID", false],
                    partTableInfo["PartID", false],
					partTableInfo["FormID", false],
					partTableInfo["ButtonID", false],
                };

                targetValues = new object[] {
					partFormButton.FormInfo.PartInfo.ProjectInfo.ID,
					partFormButton.FormInfo.PartInfo.ID,
					partFormButton.FormInfo.ID,
					partFormButton.ID,
                };
            }

            else if (Object is CPartFormImageInfo)
            {
                // A form image is addressed the same way in Parts/PartFormImages, with the image's
                // own ID stored as ItemID.
                CPartFormImageInfo partFormImage = Object as CPartFormImageInfo;
                partInfo = projectInfo.Parts["Parts", false];
                partTableInfo = partInfo.Tables["PartFormImages", false];

                fieldInfos = new CFieldInfo[] {
                    partTableInfo["ProjectID", false],
                    partTableInfo["PartID", false],
                };

                values = new object[] {
					partFormImage.FormInfo.PartInfo.ProjectInfo.ID,
					partFormImage.FormInfo.PartInfo.ID,
                };

                targetFieldInfos = new CFieldInfo[] {
                    partTableInfo["ProjectID", false],
                    partTableInfo["PartID", false],
					partTableInfo["FormID", false],
					partTableInfo["ItemID", false],
                };

                targetValues = new object[] {
					partFormImage.FormInfo.PartInfo.ProjectInfo.ID,
					partFormImage.FormInfo.PartInfo.ID,
					partFormImage.FormInfo.ID,
					partFormImage.ID,
                };
            }

            else if (Object is CPartDataObjectInfo)
            {
                // A part data object hangs directly off the part, not off a form. Its target key
                // is therefore project, part and PartObjectID, with no FormID.
                CPartDataObjectInfo partDataObject = Object as CPartDataObjectInfo;
                partInfo = projectInfo.Parts["Parts", false];
                partTableInfo = partInfo.Tables["PartDataObjects", false];

                fieldInfos = new CFieldInfo[] {
                    partTableInfo["ProjectID", false],
                    partTableInfo["PartID", false],
                };

                values = new object[] {
					partDataObject.PartInfo.ProjectInfo.ID,
					partDataObject.PartInfo.ID,
                };

                targetFieldInfos = new CFieldInfo[] {
                    partTableInfo["ProjectID", false],
                    partTableInfo["PartID", false],
					partTableInfo["PartObjectID", false],
                };

                targetValues = new object[] {
					partDataObject.PartInfo.ProjectInfo.ID,
					partDataObject.PartInfo.ID,
					partDataObject.ID,
                };
            }

            else if (Object is CPartFormDataObjectInfo)
            {
                // A form data object is the form-level counterpart: FormID sits between the part
                // and PartObjectID in the target key.
                CPartFormDataObjectInfo formDataObject = Object as CPartFormDataObjectInfo;
                partInfo = projectInfo.Parts["Parts", false];
                partTableInfo = partInfo.Tables["PartFormDataObjects", false];

                fieldInfos = new CFieldInfo[] {
                    partTableInfo["ProjectID", false],
                    partTableInfo["PartID", false],
                };

                values = new object[] {
					formDataObject.FormInfo.PartInfo.ProjectInfo.ID,
					formDataObject.FormInfo.PartInfo.ID,
                };

                targetFieldInfos = new CFieldInfo[] {
                    partTableInfo["ProjectID", false],
                    partTableInfo["PartID", false],
					partTableInfo["FormID", false],
					partTableInfo["PartObjectID", false],
                };

                targetValues = new object[] {
					formDataObject.FormInfo.PartInfo.ProjectInfo.ID,
					formDataObject.FormInfo.PartInfo.ID,
					formDataObject.FormInfo.ID,
					formDataObject.ID,
                };
            }

            else if (Object is CPartFormChildFormInfo)
            {
                // A child-form entry is addressed by project, part, the hosting form (FormID) and
                // ChildFormID.
                CPartFormChildFormInfo formChildForm = Object as CPartFormChildFormInfo;
                partInfo = projectInfo.Parts["Parts", false];
                partTableInfo = partInfo.Tables["PartFormChildForms", false];

                fieldInfos = new CFieldInfo[] {
                    partTableInfo["ProjectID", false],
                    partTableInfo["PartID", false],
                };

                values = new object[] {
					formChildForm.FormInfo.PartInfo.ProjectInfo.ID,
					formChildForm.FormInfo.PartInfo.ID,
                };

                targetFieldInfos = new CFieldInfo[] {
                    partTableInfo["ProjectID", false],
                    partTableInfo["PartID", false],
					partTableInfo["FormID", false],
					partTableInfo["ChildFormID", false],
                };

                targetValues = new object[] {
					formChildForm.FormInfo.PartInfo.ProjectInfo.ID,
					formChildForm.FormInfo.PartInfo.ID,
					formChildForm.FormInfo.ID,
					formChildForm.ID,
                };
            }

            else if (Object is CGroupInfo)
            {
                // Field groups are stored per database table in Tables/FieldGroups, keyed by
                // project, table and group.
                CGroupInfo groupInfo = Object as CGroupInfo;
                partInfo = projectInfo.Parts["Tables", false];
                partTableInfo = partInfo.Tables["FieldGroups", false];
                // The owner must be a CPartTableInfo, because the cast result is dereferenced
                // below without a check. Its TableInfo.ID is used, so the group opens under the
                // source table rather than the part table.
                CPartTableInfo tableInfo = groupInfo.Owner as CPartTableInfo;

                fieldInfos = new CFieldInfo[] {
                    partTableInfo["ProjectID", false],
                    partTableInfo["TableID", false],
                };

                values = new object[] {
					tableInfo.ProjectInfo.ID,
					tableInfo.TableInfo.ID,
                };

                targetFieldInfos = new CFieldInfo[] {
                    partTableInfo["ProjectID", false],
                    partTableInfo["TableID", false],
					partTableInfo["GroupID", false],
                };

                targetValues = new object[] {
					tableInfo.ProjectInfo.ID,
					tableInfo.TableInfo.ID,
					groupInfo.ID,
                };
            }

            else if (Object is CParentTableFieldRelationInfoList)
            {
                // A parent-table relation list is a set of rows in
                // Tables/ParentTableFieldRelations for one table.
                CParentTableFieldRelationInfoList relationInfoList = Object as CParentTableFieldRelationInfoList;
                partInfo = projectInfo.Parts["Tables", false];
                partTableInfo = partInfo.Tables["ParentTableFieldRelations", false];

                fieldInfos = new CFieldInfo[] {
                    partTableInfo["ProjectID", false],
                    partTableInfo["TableID", false],
                };

                values = new object[] {
					relationInfoList.TableInfo.ProjectInfo.ID,
					relationInfoList.TableInfo.ID,
                };

                targetFieldInfos = new CFieldInfo[] {
                    partTableInfo["ProjectID", false],
                    partTableInfo["TableID", false],
					partTableInfo["RelationedFieldID", false],
                };

                // Only the first element decides the located row, through its
                // RelationedFieldInfo.ID, so the list must hold at least one item. Later items do
                // not affect the selection.
                targetValues = new object[] {
					relationInfoList.TableInfo.ProjectInfo.ID,
					relationInfoList.TableInfo.ID,
					relationInfoList[0].RelationedFieldInfo.ID,
                };
            }

            else if (Object is CFieldSummaryInfo)
            {
                // A field summary is a row of Parts/PartFieldSummaries. TableInfo is its part
                // table, giving the target key project, part, part table, SummaryID.
                CFieldSummaryInfo fieldSummaryInfo = Object as CFieldSummaryInfo;
                partInfo = projectInfo.Parts["Parts", false];
                partTableInfo = partInfo.Tables["PartFieldSummaries", false];

                fieldInfos = new CFieldInfo[] {
                    partTableInfo["ProjectID", false],
                    partTableInfo["PartID", false],
                };

                values = new object[] {
					fieldSummaryInfo.TableInfo.PartInfo.ProjectInfo.ID,
					fieldSummaryInfo.TableInfo.PartInfo.ID,
                };

                targetFieldInfos = new CFieldInfo[] {
                    partTableInfo["ProjectID", false],
                    partTableInfo["PartID", false],
                    partTableInfo["PartTableID", false],
					partTableInfo["SummaryID", false],
                };

                targetValues = new object[] {
					fieldSummaryInfo.TableInfo.PartInfo.ProjectInfo.ID,
					fieldSummaryInfo.TableInfo.PartInfo.ID,
					fieldSummaryInfo.TableInfo.ID,
					fieldSummaryInfo.ID,
                };
            }

            else if (Object is CObjectRelationInfo)
            {
                // Object relations branch on the kind of owner. For table and managed-view owners
                // they also branch on whether the relation is defined at that level. Every located
                // row uses RealRelationID as ObjectRelationID, while the recursive lookups below
                // use ID.
                CObjectRelationInfo relationInfo = Object as CObjectRelationInfo;

                if (relationInfo.Owner is CTableInfo)
                {
                    // A part-level relation is stored in Parts/PartObjectRelations. The owner is
                    // cast to CPartTableInfo for its PartInfo, so a part relation needs a
                    // part-table owner.
                    if (relationInfo.IsPartObjectRelation)
                    {
                        partInfo = projectInfo.Parts["Parts", false];
                        partTableInfo = partInfo.Tables["PartObjectRelations", false];
                        fieldInfos = new CFieldInfo[] {
                            partTableInfo["ProjectID", false],
                            partTableInfo["PartID", false],
                        };

                        values = new object[] {
                        relationInfo.Owner.ProjectInfo.ID,
                        (relationInfo.Owner as CPartTableInfo).PartInfo.ID,
                    };

                        targetFieldInfos = new CFieldInfo[] {
                        partTableInfo["ProjectID", false],
                        partTableInfo["PartID", false],
                        partTableInfo["PartTableID", false],
                        partTableInfo["ObjectRelationID", false],
                    };

                        // The target key is project, part, part table (Owner.ID), RealRelationID.
                        // For example, it is (12, 7, 3, 15) for relation 15 of table 3 in part 7.
                        targetValues = new object[] {
                        relationInfo.Owner.ProjectInfo.ID,
                        (relationInfo.Owner as CPartTableInfo).PartInfo.ID,
                        relationInfo.Owner.ID,
                        relationInfo.RealRelationID,
                    };
                    }
                    else
                    {
                        // Otherwise the relation belongs to the database table itself.
                        // Owner.DatabaseObject.ID fills TableID, and the row opens in
                        // Tables/ObjectRelations.
                        partInfo = projectInfo.Parts["Tables", false];
                        partTableInfo = partInfo.Tables["ObjectRelations", false];
                        fieldInfos = new CFieldInfo[] {
                            partTableInfo["ProjectID", false],
                            partTableInfo["TableID", false],
                        };

                        values = new object[] {
                        relationInfo.Owner.ProjectInfo.ID,
                        relationInfo.Owner.DatabaseObject.ID,
                    };

                        targetFieldInfos = new CFieldInfo[] {
                        partTableInfo["ProjectID", false],
                        partTableInfo["TableID", false],
                        partTableInfo["ObjectRelationID", false],
                    };

                        targetValues = new object[] {
                        relationInfo.Owner.ProjectInfo.ID,
                        relationInfo.Owner.DatabaseObject.ID,
                        relationInfo.RealRelationID,
                    };
                    }
                }
                else if (relationInfo.Owner is CManagedViewInfo)
                {
                    // Only relations defined on the managed view itself are stored in
                    // ManagedViews/ManagedViewObjectRelations.
                    if (relationInfo.IsManagedViewObjectRelation)
                    {
                        partInfo = projectInfo.Parts["ManagedViews", false];
                        partTableInfo = partInfo.Tables["ManagedViewObjectRelations", false];
                        fieldInfos = new CFieldInfo[] {
                            partTableInfo["ProjectID", false],
                            partTableInfo["ViewID", false],
                        };

                        values = new object[] {
                        relationInfo.Owner.ProjectInfo.ID,
                        relationInfo.Owner.ID,
                    };

                        targetFieldInfos = new CFieldInfo[] {
                        partTableInfo["ProjectID", false],
                        partTableInfo["ViewID", false],
                        partTableInfo["ObjectRelationID", false],
                    };

                        targetValues = new object[] {
                        relationInfo.Owner.ProjectInfo.ID,
                        relationInfo.Owner.ID,
                        relationInfo.RealRelationID,
                    };
                    }
                    else
                    {
                        // A relation the managed view takes from its derived object is opened by
                        // finding the relation with the same ID there and recursing. This frame
                        // leaves fieldInfos null, so both tail blocks are skipped after the
                        // recursive call returns.
                        this.OpenObjectDesign(relationInfo.Owner.GetDerivedObjectInfo().ObjectRelations.GetByID(relationInfo.ID, false));
                    }
                }
                else if (relationInfo.Owner is CUnitedViewInfo)
                {
                    // United-view relations have no own-or-derived split and always open in
                    // UnitedViews/UnitedViewObjectRelations.
                    partInfo = projectInfo.Parts["UnitedViews", false];
                    partTableInfo = partInfo.Tables["UnitedViewObjectRelations", false];
                    fieldInfos = new CFieldInfo[] {
                        partTableInfo["ProjectID", false],
                        partTableInfo["ViewID", false],
                    };

                    values = new object[] {
                        relationInfo.Owner.ProjectInfo.ID,
                        relationInfo.Owner.ID,
                    };

                    targetFieldInfos = new CFieldInfo[] {
                        partTableInfo["ProjectID", false],
                        partTableInfo["ViewID", false],
                        partTableInfo["ObjectRelationID", false],
                    };

                    targetValues = new object[] {
                        relationInfo.Owner.ProjectInfo.ID,
                        relationInfo.Owner.ID,
                        relationInfo.RealRelationID,
                    };
                }
                else if (relationInfo.Owner is CPartManagerInfo)
                {
                    // Part manager relations likewise open directly in
                    // PartManagers/PartManagerObjectRelations, keyed by project, manager and
                    // RealRelationID.
                    partInfo = projectInfo.Parts["PartManagers", false];
                    partTableInfo = partInfo.Tables["PartManagerObjectRelations", false];
                    fieldInfos = new CFieldInfo[] {
                        partTableInfo["ProjectID", false],
                        partTableInfo["ManagerID", false],
                    };

                    values = new object[] {
                        relationInfo.Owner.ProjectInfo.ID,
                        relationInfo.Owner.ID,
                    };

                    targetFieldInfos = new CFieldInfo[] {
                        partTableInfo["ProjectID", false],
                        partTableInfo["ManagerID", false],
                        partTableInfo["ObjectRelationID", false],
                    };

                    targetValues = new object[] {
                        relationInfo.Owner.ProjectInfo.ID,
                        relationInfo.Owner.ID,
                        relationInfo.RealRelationID,
                    };
                }
            }

            else if (Object is CObjectRelationFieldRelationInfo)
            {
                // Field relations inside an object relation follow the same owner and
                // own-or-derived split as the relations. The split is decided by ObjectInfo, the
                // parent relation, and each target key adds RelationedFieldID.
                CObjectRelationFieldRelationInfo relationInfo = Object as CObjectRelationFieldRelationInfo;

                if (relationInfo.Owner is CTableInfo)
                {
                    if (relationInfo.ObjectInfo.IsPartObjectRelation)
                    {
                        partInfo = projectInfo.Parts["Parts", false];
                        partTableInfo = partInfo.Tables["PartObjectRelationFieldRelations", false];
                        fieldInfos = new CFieldInfo[] {
                            partTableInfo["ProjectID", false],
                            partTableInfo["PartID", false],
                        };

                        values = new object[] {
                        relationInfo.Owner.ProjectInfo.ID,
                        (relationInfo.Owner as CPartTableInfo).PartInfo.ID,
                    };

                        targetFieldInfos = new CFieldInfo[] {
                        partTableInfo["ProjectID", false],
                        partTableInfo["PartID", false],
                        partTableInfo["PartTableID", false],
                        partTableInfo["ObjectRelationID", false],
                        partTableInfo["RelationedFieldID", false],
                    };

                        // The part-level key has five columns: project, part, part table, the
                        // parent relation's RealRelationID, and the related field's own ID, taken
                        // as is.
                        targetValues = new object[] {
                        relationInfo.Owner.ProjectInfo.ID,
                        (relationInfo.Owner as CPartTableInfo).PartInfo.ID,
                        relationInfo.Owner.ID,
                        relationInfo.ObjectInfo.RealRelationID,
                        relationInfo.RelationedFieldInfo.ID,
                    };
                    }
                    else
                    {
                        partInfo = projectInfo.Parts["Tables", false];
                        partTableInfo = partInfo.Tables["ObjectRelationFieldRelations", false];
                        fieldInfos = new CFieldInfo[] {
                            partTableInfo["ProjectID", false],
                            partTableInfo["TableID", false],
                        };

                        values = new object[] {
                         relationInfo.Owner.ProjectInfo.ID,
                        relationInfo.Owner.DatabaseObject.ID,
                    };

                        targetFieldInfos = new CFieldInfo[] {
                        partTableInfo["ProjectID", false],
                        partTableInfo["TableID", false],
                        partTableInfo["ObjectRelationID", false],
                        partTableInfo["RelationedFieldID", false],
                    };

                        // At table level, a related field that is a CPartFieldInfo is mapped to
                        // its Source field, because these rows are keyed by the database table's
                        // fields. A part field whose Source has ID 40 is therefore located with
                        // RelationedFieldID 40, not with its own ID.
                        targetValues = new object[] {
                        relationInfo.Owner.ProjectInfo.ID,
                        relationInfo.Owner.DatabaseObject.ID,
                        relationInfo.ObjectInfo.RealRelationID,
                        relationInfo.RelationedFieldInfo is CPartFieldInfo ? (relationInfo.RelationedFieldInfo as CPartFieldInfo).Source.ID : relationInfo.RelationedFieldInfo.ID,
                    };
                    }
                }
                else if (relationInfo.Owner is CManagedViewInfo)
                {
                    if (relationInfo.ObjectInfo.IsManagedViewObjectRelation)
                    {
                        partInfo = projectInfo.Parts["ManagedViews", false];
                        partTableInfo = partInfo.Tables["ManagedViewObjectRelationFieldRelations", false];
                        fieldInfos = new CFieldInfo[] {
                            partTableInfo["ProjectID", false],
                            partTableInfo["ViewID", false],
                        };

                        values = new object[] {
                        relationInfo.Owner.ProjectInfo.ID,
                        relationInfo.Owner.ID,
                    };

                        targetFieldInfos = new CFieldInfo[] {
                        partTableInfo["ProjectID", false],
                        partTableInfo["ViewID", false],
                        partTableInfo["ObjectRelationID", false],
                        partTableInfo["RelationedFieldID", false],
                    };

                        targetValues = new object[] {
                        relationInfo.Owner.ProjectInfo.ID,
                        relationInfo.Owner.ID,
                        relationInfo.ObjectInfo.RealRelationID,
                        relationInfo.RelationedFieldInfo.ID,
                    };
                    }
                    else
                    {
                        // An inherited relation recurses with the parent relation found by
                        // ObjectInfo.ID on the derived object, so the designer opens at relation
                        // level rather than at this field relation.
                        this.OpenObjectDesign(relationInfo.Owner.GetDerivedObjectInfo().ObjectRelations.GetByID(relationInfo.ObjectInfo.ID, false));
                    }
                }
                else if (relationInfo.Owner is CUnitedViewInfo)
                {
                    // United-view field relations open directly in
                    // UnitedViewObjectRelationFieldRelations, using the related field's own ID.
                    partInfo = projectInfo.Parts["UnitedViews", false];
                    partTableInfo = partInfo.Tables["UnitedViewObjectRelationFieldRelations", false];
                    fieldInfos = new CFieldInfo[] {
                        partTableInfo["ProjectID", false],
                        partTableInfo["ViewID", false],
                    };

                    values = new object[] {
                        relationInfo.Owner.ProjectInfo.ID,
                        relationInfo.Owner.ID,
                    };

                    targetFieldInfos = new CFieldInfo[] {
                        partTableInfo["ProjectID", false],
                        partTableInfo["ViewID", false],
                        partTableInfo["ObjectRelationID", false],
                        partTableInfo["RelationedFieldID", false],
                    };

                    targetValues = new object[] {
                        relationInfo.Owner.ProjectInfo.ID,
                        relationInfo.Owner.ID,
                        relationInfo.ObjectInfo.RealRelationID,
                        relationInfo.RelationedFieldInfo.ID,
                    };
                }
                else if (relationInfo.Owner is CPartManagerInfo)
                {
                    // Part manager field relations open in
                    // PartManagerObjectRelationFieldRelations, keyed by manager, parent relation
                    // and related field.
                    partInfo = projectInfo.Parts["PartManagers", false];
                    partTableInfo = partInfo.Tables["PartManagerObjectRelationFieldRelations", false];
                    fieldInfos = new CFieldInfo[] {
                        partTableInfo["ProjectID", false],
                        partTableInfo["ManagerID", false],
                    };

                    values = new object[] {
                        relationInfo.Owner.ProjectInfo.ID,
                        relationInfo.Owner.ID,
                    };

                    targetFieldInfos = new CFieldInfo[] {
                        partTableInfo["ProjectID", false],
                        partTableInfo["ManagerID", false],
                        partTableInfo["ObjectRelationID", false],
                        partTableInfo["RelationedFieldID", false],
                    };

                    targetValues = new object[] {
                        relationInfo.Owner.ProjectInfo.ID,
                        relationInfo.Owner.ID,
                        relationInfo.ObjectInfo.RealRelationID,
                        relationInfo.RelationedFieldInfo.ID,
                    };
                }
            }

            else if (Object is CObjectRelationFieldSelectionInfo)
            {
                // Field selections mirror the field-relation branches above. The last target
                // column is TargetFieldID, taken from TargetFieldInfo.
                CObjectRelationFieldSelectionInfo selectionInfo = Object as CObjectRelationFieldSelectionInfo;

                if (selectionInfo.Owner is CTableInfo)
                {
                    if (selectionInfo.ObjectInfo.IsPartObjectRelation)
                    {
                        partInfo = projectInfo.Parts["Parts", false];
                        partTableInfo = partInfo.Tables["PartObjectRelationFieldSelections", false];
                        fieldInfos = new CFieldInfo[] {
                            partTableInfo["ProjectID", false],
                            partTableInfo["PartID", false],
                        };

                        values = new object[] {
                        selectionInfo.Owner.ProjectInfo.ID,
                        (selectionInfo.Owner as CPartTableInfo).PartInfo.ID,
                    };

                        targetFieldInfos = new CFieldInfo[] {
                        partTableInfo["ProjectID", false],
                        partTableInfo["PartID", false],
                        partTableInfo["PartTableID", false],
                        partTableInfo["ObjectRelationID", false],
                        partTableInfo["TargetFieldID", false],
                    };

                        // The part-level selection key ends with TargetFieldInfo.ID unchanged.
                        // Only the table-level branch below maps part fields to their source.
                        targetValues = new object[] {
                        selectionInfo.Owner.ProjectInfo.ID,
                        (selectionInfo.Owner as CPartTableInfo).PartInfo.ID,
                        selectionInfo.Owner.ID,
                        selectionInfo.ObjectInfo.RealRelationID,
                        selectionInfo.TargetFieldInfo.ID,
                    };
                    }
                    else
                    {
                        partInfo = projectInfo.Parts["Tables", false];
                        partTableInfo = partInfo.Tables["ObjectRelationFieldSelections", false];
                        fieldInfos = new CFieldInfo[] {
                            partTableInfo["ProjectID", false],
                            partTableInfo["TableID", false],
                        };

                        values = new object[] {
                        selectionInfo.Owner.ProjectInfo.ID,
                        selectionInfo.Owner.DatabaseObject.ID,
                    };

                        targetFieldInfos = new CFieldInfo[] {
                        partTableInfo["ProjectID", false],
                        partTableInfo["TableID", false],
                        partTableInfo["ObjectRelationID", false],
                        partTableInfo["TargetFieldID", false],
                    };

                        // As with field relations, a CPartFieldInfo target is replaced by its
                        // Source field's ID, because table-level selections are keyed by database
                        // table fields.
                        targetValues = new object[] {
                        selectionInfo.Owner.ProjectInfo.ID,
                        selectionInfo.Owner.DatabaseObject.ID,
                        selectionInfo.ObjectInfo.RealRelationID,
                        selectionInfo.TargetFieldInfo is CPartFieldInfo ? (selectionInfo.TargetFieldInfo as CPartFieldInfo).Source.ID : selectionInfo.TargetFieldInfo.ID,
                    };
                    }
                }
                else if (selectionInfo.Owner is CManagedViewInfo)
                {
                    if (selectionInfo.ObjectInfo.IsManagedViewObjectRelation)
                    {
                        partInfo = projectInfo.Parts["ManagedViews", false];
                        partTableInfo = partInfo.Tables["ManagedViewObjectRelationFieldSelections", false];
                        fieldInfos = new CFieldInfo[] {
                            partTableInfo["ProjectID", false],
                            partTableInfo["ViewID", false],
                        };

                        values = new object[] {
                        selectionInfo.Owner.ProjectInfo.ID,
                        selectionInfo.Owner.ID,
                    };

                        targetFieldInfos = new CFieldInfo[] {
                        partTableInfo["ProjectID", false],
                        partTableInfo["ViewID", false],
                        partTableInfo["ObjectRelationID", false],
                        partTableInfo["TargetFieldID", false],
                    };

                        targetValues = new object[] {
                        selectionInfo.Owner.ProjectInfo.ID,
                        selectionInfo.Owner.ID,
                        selectionInfo.ObjectInfo.RealRelationID,
                        selectionInfo.TargetFieldInfo.ID,
                    };
                    }
                    else
                    {
                        // An inherited selection recurses with the parent relation taken from the
                        // derived object, so the designer opens that relation rather than the
                        // selection.
                        this.OpenObjectDesign(selectionInfo.Owner.GetDerivedObjectInfo().ObjectRelations.GetByID(selectionInfo.ObjectInfo.ID, false));
                    }
                }
                else if (selectionInfo.Owner is CUnitedViewInfo)
                {
                    // United-view and part-manager selections store the target field's own ID,
                    // with no own-or-derived split.
                    partInfo = projectInfo.Parts["UnitedViews", false];
                    partTableInfo = partInfo.Tables["UnitedViewObjectRelationFieldSelections", false];
                    fieldInfos = new CFieldInfo[] {
                        partTableInfo["ProjectID", false],
                        partTableInfo["ViewID", false],
                    };

                    values = new object[] {
                        selectionInfo.Owner.ProjectInfo.ID,
                        selectionInfo.Owner.ID,
                    };

                    targetFieldInfos = new CFieldInfo[] {
                        partTableInfo["ProjectID", false],
                        partTableInfo["ViewID", false],
                        partTableInfo["ObjectRelationID", false],
                        partTableInfo["TargetFieldID", false],
                    };

                    targetValues = new object[] {
                        selectionInfo.Owner.ProjectInfo.ID,
                        selectionInfo.Owner.ID,
                        selectionInfo.ObjectInfo.RealRelationID,
                        selectionInfo.TargetFieldInfo.ID,
                    };
                }
                else if (selectionInfo.Owner is CPartManagerInfo)
                {
                    partInfo = projectInfo.Parts["PartManagers", false];
                    partTableInfo = partInfo.Tables["PartManagerObjectRelationFieldSelections", false];
                    fieldInfos = new CFieldInfo[] {
                        partTableInfo["ProjectID", false],
                        partTableInfo["ManagerID", false],
                    };

                    values = new object[] {
                        selectionInfo.Owner.ProjectInfo.ID,
                        selectionInfo.Owner.ID,
                    };

                    targetFieldInfos = new CFieldInfo[] {
                        partTableInfo["ProjectID", false],
                        partTableInfo["ManagerID", false],
                        partTableInfo["ObjectRelationID", false],
                        partTableInfo["TargetFieldID", false],
                    };

                    targetValues = new object[] {
                        selectionInfo.Owner.ProjectInfo.ID,
                        selectionInfo.Owner.ID,
                        selectionInfo.ObjectInfo.RealRelationID,
                        selectionInfo.TargetFieldInfo.ID,
                    };
                }
            }

            else if (Object is CRecordUpdateInfo)
            {
                // Record updates split only on IsPartRecordUpdate. A part-level update lives in
                // Parts/PartRecordUpdates, and its TableInfo is cast to CPartTableInfo for the
                // part ID.
                CRecordUpdateInfo recordUpdateInfo = Object as CRecordUpdateInfo;

                if (recordUpdateInfo.IsPartRecordUpdate)
                {
                    partInfo = projectInfo.Parts["Parts", false];
                    partTableInfo = partInfo.Tables["PartRecordUpdates", false];
                    fieldInfos = new CFieldInfo[] {
                        partTableInfo["ProjectID", false],
                        partTableInfo["PartID", false],
                    };

                    values = new object[] {
                        recordUpdateInfo.TableInfo.ProjectInfo.ID,
                        (recordUpdateInfo.TableInfo as CPartTableInfo).PartInfo.ID,
                    };

                    targetFieldInfos = new CFieldInfo[] {
                        partTableInfo["ProjectID", false],
                        partTableInfo["PartID", false],
                        partTableInfo["PartTableID", false],
                        partTableInfo["UpdateID", false],
                    };

                    // The part-level target is project, part, part table (TableInfo.ID) and
                    // UpdateID. For example, it is (12, 7, 3, 5) for update 5.
                    targetValues = new object[] {
                        recordUpdateInfo.TableInfo.ProjectInfo.ID,
                        (recordUpdateInfo.TableInfo as CPartTableInfo).PartInfo.ID,
                        recordUpdateInfo.TableInfo.ID,
                        recordUpdateInfo.ID
                    };
                }
                else
                {
                    // A table-level update lives in Tables/RecordUpdates, keyed through
                    // TableInfo.DatabaseObject.ID rather than TableInfo.ID.
                    partInfo = projectInfo.Parts["Tables", false];
                    partTableInfo = partInfo.Tables["RecordUpdates", false];
                    fieldInfos = new CFieldInfo[] {
                        partTableInfo["ProjectID", false],
                        partTableInfo["TableID", false],
                    };

                    values = new object[] {
                        recordUpdateInfo.TableInfo.ProjectInfo.ID,
                        recordUpdateInfo.TableInfo.DatabaseObject.ID,
                    };

                    targetFieldInfos = new CFieldInfo[] {
                        partTableInfo["ProjectID", false],
                        partTableInfo["TableID", false],
                        partTableInfo["UpdateID", false],
                    };

                    targetValues = new object[] {
                        recordUpdateInfo.TableInfo.ProjectInfo.ID,
                        recordUpdateInfo.TableInfo.DatabaseObject.ID,
                        recordUpdateInfo.ID
                    };
                }
            }

            else if (Object is CRecordUpdateFieldRelationInfo)
            {
                // Field relations of a record update take all their IDs from ObjectInfo, the
                // update itself, and end the key with RelationedFieldID.
                CRecordUpdateFieldRelationInfo relationInfo = Object as CRecordUpdateFieldRelationInfo;

                if (relationInfo.ObjectInfo.IsPartRecordUpdate)
                {
                    partInfo = projectInfo.Parts["Parts", false];
                    partTableInfo = partInfo.Tables["PartRecordUpdateFieldRelations", false];
                    fieldInfos = new CFieldInfo[] {
                        partTableInfo["ProjectID", false],
                        partTableInfo["PartID", false],
                    };

                    values = new object[] {
                        relationInfo.ObjectInfo.TableInfo.ProjectInfo.ID,
                        (relationInfo.ObjectInfo.TableInfo as CPartTableInfo).PartInfo.ID,
                    };

                    targetFieldInfos = new CFieldInfo[] {
                        partTableInfo["ProjectID", false],
                        partTableInfo["PartID", false],
                        partTableInfo["PartTableID", false],
                        partTableInfo["UpdateID", false],
                        partTableInfo["RelationedFieldID", false],
                    };

                    targetValues = new object[] {
                        relationInfo.ObjectInfo.TableInfo.ProjectInfo.ID,
                        (relationInfo.ObjectInfo.TableInfo as CPartTableInfo).PartInfo.ID,
                        relationInfo.ObjectInfo.TableInfo.ID,
                        relationInfo.ObjectInfo.ID,
                        relationInfo.RelationedFieldInfo.ID,
                    };
                }
                else
                {
                    partInfo = projectInfo.Parts["Tables", false];
                    partTableInfo = partInfo.Tables["RecordUpdateFieldRelations", false];
                    fieldInfos = new CFieldInfo[] {
                        partTableInfo["ProjectID", false],
                        partTableInfo["TableID", false],
                    };

                    values = new object[] {
                        relationInfo.ObjectInfo.TableInfo.ProjectInfo.ID,
                        relationInfo.ObjectInfo.TableInfo.DatabaseObject.ID,
                    };

                    targetFieldInfos = new CFieldInfo[] {
                        partTableInfo["ProjectID", false],
                        partTableInfo["TableID", false],
                        partTableInfo["UpdateID", false],
                        partTableInfo["RelationedFieldID", false],
                    };

                    // At table level, a CPartFieldInfo related field is again mapped to its Source
                    // field's ID so that it matches the database table's rows.
                    targetValues = new object[] {
                        relationInfo.ObjectInfo.TableInfo.ProjectInfo.ID,
                        relationInfo.ObjectInfo.TableInfo.DatabaseObject.ID,
                        relationInfo.ObjectInfo.ID,
                        relationInfo.RelationedFieldInfo is CPartFieldInfo ? (relationInfo.RelationedFieldInfo as CPartFieldInfo).Source.ID : relationInfo.RelationedFieldInfo.ID,
                    };
                }
            }

            else if (Object is CRecordUpdateFieldAssignmentInfo)
            {
                // Field assignments of a record update follow the same pattern, ending the key
                // with SourceFieldID.
                CRecordUpdateFieldAssignmentInfo selectionInfo = Object as CRecordUpdateFieldAssignmentInfo;

                if (selectionInfo.ObjectInfo.IsPartRecordUpdate)
                {
                    partInfo = projectInfo.Parts["Parts", false];
                    partTableInfo = partInfo.Tables["PartRecordUpdateFieldAssignments", false];
                    fieldInfos = new CFieldInfo[] {
                        partTableInfo["ProjectID", false],
                        partTableInfo["PartID", false],
                    };

                    values = new object[] {
                        selectionInfo.ObjectInfo.TableInfo.ProjectInfo.ID,
                        (selectionInfo.ObjectInfo.TableInfo as CPartTableInfo).PartInfo.ID,
                    };

                    targetFieldInfos = new CFieldInfo[] {
                        partTableInfo["ProjectID", false],
                        partTableInfo["PartID", false],
                        partTableInfo["PartTableID", false],
                        partTableInfo["UpdateID", false],
                        partTableInfo["SourceFieldID", false],
                    };

                    targetValues = new object[] {
                        selectionInfo.ObjectInfo.TableInfo.ProjectInfo.ID,
                        (selectionInfo.ObjectInfo.TableInfo as CPartTableInfo).PartInfo.ID,
                        selectionInfo.ObjectInfo.TableInfo.ID,
                        selectionInfo.ObjectInfo.ID,
                        selectionInfo.SourceFieldInfo.ID,
                    };
                }
                else
                {
                    partInfo = projectInfo.Parts["Tables", false];
                    partTableInfo = partInfo.Tables["RecordUpdateFieldAssignments", false];
                    fieldInfos = new CFieldInfo[] {
                        partTableInfo["ProjectID", false],
                        partTableInfo["TableID", false],
                    };

                    values = new object[] {
                        selectionInfo.ObjectInfo.TableInfo.ProjectInfo.ID,
                        selectionInfo.ObjectInfo.TableInfo.DatabaseObject.ID,
                    };

                    targetFieldInfos = new CFieldInfo[] {
                        partTableInfo["ProjectID", false],
                        partTableInfo["TableID", false],
                        partTableInfo["UpdateID", false],
                        partTableInfo["SourceFieldID", false],
                    };

                    // At table level, a CPartFieldInfo source field is mapped to its Source
                    // field's ID. At part level, above, SourceFieldInfo.ID is used as is.
                    targetValues = new object[] {
                        selectionInfo.ObjectInfo.TableInfo.ProjectInfo.ID,
                        selectionInfo.ObjectInfo.TableInfo.DatabaseObject.ID,
                        selectionInfo.ObjectInfo.ID,
                        selectionInfo.SourceFieldInfo is CPartFieldInfo ? (selectionInfo.SourceFieldInfo as CPartFieldInfo).Source.ID : selectionInfo.SourceFieldInfo.ID,
                    };
                }
            }

            else if (Object is CFieldSourceInfo)
            {
                // A field source is never opened itself; the call is redirected. Source types
                // other than the four listed match no case and open nothing. fieldInfos stays null
                // in this frame either way.
                CFieldSourceInfo fieldSource = Object as CFieldSourceInfo;

                switch (fieldSource.SourceType)
                {
                    case CFieldSourceType.Expression:
                    case CFieldSourceType.SqlExpression:
                        // Expression sources open the owning field's design row and pass this
                        // source as Parameter. After the row is located, Parameter chooses whether
                        // the Expression or the SqlExpression editor gets focus.
                        this.OpenObjectDesign(fieldSource.FieldInfo, Object);
                        break;
                    case CFieldSourceType.Rule:
                    case CFieldSourceType.VariesByRule:
                        // Rule-based sources open whatever SourceObject is, dispatching again on
                        // its runtime type with no Parameter.
                        this.OpenObjectDesign(fieldSource.SourceObject);
                        break;
                }
            }

            // First path: reuse a part form that already shows this design part for the same
            // parent key. The null last argument asks for no particular table, unlike the second
            // lookup below.
            if (fieldInfos != null)
            {
                CPartForm[] partForms = GetOpenedPartForms(partInfo, fieldInfos, values, null);

                // When several forms match, only the first one is used.
                if (partForms.Length > 0)
                {
                    // The client table for partTableInfo inside that form's part. Its DefaultView
                    // is searched with the full target key.
                    CClientPartTable partTable = partForms[0].Part.Tables[partTableInfo, false];

                    // If the row is not in the view, an error box owned by that form is shown and
                    // the method returns. No new form is opened in that case.
                    if (!partTable.LocateRecord(partTable.DefaultView, targetFieldInfos, targetValues))
                    {
                        MessageBox.Show(partForms[0], Framework.Project.Common.Properties.Resources.strCouldntLocateRecord, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);

                        return;
                    }

                    // This runs only after LocateRecord succeeded, so partTableInfo's table is
                    // already positioned on the target row when its form is opened.
                    partForms[0].OpenFormWithParents(partTableInfo);

                    if (Parameter is CFieldSourceInfo)
                    {
                        var fieldSourceInfo = Parameter as CFieldSourceInfo;

                        // The second lookup matches on the target key and partTableInfo, so it
                        // finds a form showing the located row rather than just the part.
                        partForms = GetOpenedPartForms(partInfo, targetFieldInfos, targetValues, partTableInfo);

                        if (partForms.Length > 0)
                        {
                            // The editor is the Expression field of the table that owns the first
                            // parent-key field when SourceType is Expression, and SqlExpression
                            // otherwise. This method's own recursion passes a CFieldSourceInfo
                            // Parameter only for those two types.
                            partForms[0].FocusEditorAsync(fieldInfos[0].Owner.Fields[fieldSourceInfo.SourceType == CFieldSourceType.Expression ? "Expression" : "SqlExpression", false]);
                        }
                    }

                    // Returning here keeps the new-form path below from running as well, once an
                    // open form has been reused.
                    return;
                }
            }

            // Second path, reached only when no open form matched: load the design part from
            // scratch.
            if (fieldInfos != null)
            {
                // Builds a condition over the main table's fields with one item per parent-key
                // field, pairing fieldInfos[i] with values[i]. For example, it yields ProjectID =
                // 12 and PartID = 7.
                CConditionInfo conditionInfo = new CConditionInfo(partInfo.MainTableInfo.Fields);

                for (int i = 0; i < fieldInfos.Length; i++)
                {
                    CConditionItemInfo.Create(conditionInfo, fieldInfos[i], values[i]);
                }

                // The client part is created on this helper's ProjectAdapter with the parent-key
                // condition.
                CClientPart clientPart = CClientPart.Create(this.ProjectAdapter, partInfo, conditionInfo, null, null, null);
                // The form is built from the main table's TableFormInfo, so it starts at the main
                // table even when the target row is in a child table such as PartFormButtons.
                CPartForm partForm = CPartForm.Create(clientPart, clientPart.MainTable.ObjectInfo.ControlInfo.TableFormInfo, true);
                // The handler is attached and Tag filled before LoadRecords. An AfterLoadRecord
                // event raised during loading therefore already finds both.
                clientPart.AfterLoadRecord += OpenAfterLoadObjectDesignHandler;
                // Tag holds the form, target table, target key arrays and Parameter as a
                // five-element object array. Anything that reads Tag must use this order.
                clientPart.Tag = new object[] { partForm, partTableInfo, targetFieldInfos, targetValues, Parameter };
                clientPart.LoadRecords();
                // Records are loaded before the form is shown, and the form's own DisplayType
                // tells ShowForm how to present it.
                ShowForm(partForm, partForm.FormInfo.DisplayType);
            }
        }

        #endregion
    }
}
