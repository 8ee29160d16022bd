/*
 * Holds a toolbar definition bound to an access tree: dock position, row layout flags and
 * visibility, loaded from a data row and copied into new instances. The generic class is
 * parameterised by the access tree type. The part-form variant adds an owning form, puts that
 * form's name in its text form, and copies against a typed access tree list. Copying never carries
 * the source's access tree object over; it looks the tree up again by ID in the list the caller
 * supplies.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using DevExpress.Utils;
using Framework.Project.Info;

namespace Framework.Project.Info
{
    public class CToolbarInfo<TAccessTree, TObjectType> : CExplanationedObject where TAccessTree : CAccessTreeInfo<TObjectType>
    {
        /// <summary>
        /// New toolbars default to top docking and visible; LoadFromRow and the copy methods
        /// overwrite both.
        /// </summary>
        public CToolbarInfo()
        {
            DockStyle = CBarDockStyle.Top;
            Visible = true;
        }

        public TAccessTree AccessTreeInfo { get; set; }
        public CBarDockStyle DockStyle { get; set; }
        public bool NewRow { get; set; }
        public bool WholeRow { get; set; }
        public bool Visible { get; set; }

        public override string GetUniqueName()
        {
            // AccessTreeInfo must be set, since its unique name forms the rest of the result.
            return NamePrefix + AccessTreeInfo.GetUniqueName();
        }

        public override void LoadFromRow(System.Data.DataRowView RowView)
        {
            base.LoadFromRow(RowView);
            ID = (int)RowView["ToolbarID"];
            Name = (string)RowView["ToolbarName"];
            CulturalCaptions.Value = (string)RowView["Caption"];
            CulturalExplanations.Value = (string)RowView["Explanation"];
            // The column value is a boxed byte and must be unboxed as exactly that type before it
            // is converted to the enum.
            DockStyle = (CBarDockStyle)(byte)RowView["DockStyle"];
            NewRow = (bool)RowView["NewRow"];
            WholeRow = (bool)RowView["WholeRow"];
            Visible = (bool)RowView["Visible"];
        }

        public CToolbarInfo<TAccessTree, TObjectType> CopyTo(IList<TAccessTree> AccessTrees, CToolbarInfo<TAccessTree, TObjectType> Value)
        {
            CopyTo(Value);
            Value.DockStyle = DockStyle;
            Value.NewRow = NewRow;
            Value.WholeRow = WholeRow;
            Value.Visible = Visible;

            if (AccessTreeInfo != null)
            {
                // The list is wrapped so the tree can be found by ID, and the copy then refers to
                // the matching object in the caller's list rather than the source's. With no
                // source tree, Value keeps whatever tree it already had.
                Value.AccessTreeInfo = new CNumberedObjectList<TAccessTree>(AccessTrees).GetByID(AccessTreeInfo.ID, false);
            }

            return Value;
        }

        public CToolbarInfo<TAccessTree, TObjectType> Copy(IList<TAccessTree> AccessTrees)
        {
            return CopyTo(AccessTrees, new CToolbarInfo<TAccessTree, TObjectType>());
        }
    }

    [CInternalObject]
    public class CPartFormToolbarInfo : CToolbarInfo<CAccessTreeInfo<CPartAccessTreeItemObjectType>, CPartAccessTreeItemObjectType>, IPartFormContainer
    {
        public CPartFormInfo FormInfo { get; set; }

        public override string InternalToString()
        {
            if (FormInfo != null)
            {
                // With a form attached, the form's text is joined in front of the toolbar's own.
                return CProjectInfoHelper.JoinObjectNames(FormInfo.InternalToString(), base.InternalToString());
            }
            else
            {
                return base.InternalToString();
            }
        }

        /// <summary>
        /// The base definition, the dock and visibility settings, the given FormInfo and the access tree found by ID in
        /// AccessTrees are set on Value.
        /// </summary>
        public CPartFormToolbarInfo CopyTo(CObjectAccessTreeInfoList<CPartInfo, CPartAccessTreeItemObjectType> AccessTrees, CPartFormInfo FormInfo, CPartFormToolbarInfo Value)
        {
            CopyTo(Value);
            Value.DockStyle = DockStyle;
            Value.NewRow = NewRow;
            Value.WholeRow = WholeRow;
            Value.Visible = Visible;
            Value.FormInfo = FormInfo;

            if (AccessTreeInfo != null)
            {
                Value.AccessTreeInfo = AccessTrees.GetByID(AccessTreeInfo.ID, false);
            }

            return Value;
        }

        public CPartFormToolbarInfo Copy(CObjectAccessTreeInfoList<CPartInfo, CPartAccessTreeItemObjectType> AccessTrees, CPartFormInfo FormInfo)
        {
            return CopyTo(AccessTrees, FormInfo, new CPartFormToolbarInfo());
        }
    }
}
