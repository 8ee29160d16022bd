using System.Collections.Generic;
using Framework.Windows.TreeList.Handler;
using System.ComponentModel;
using DevExpress.XtraTreeList.Nodes;

namespace Framework.Windows.TreeList
  {
    /// <summary>
    /// Represents Treelist.
    /// </summary>
    public class CTreeList : DevExpress.XtraTreeList.TreeList
      {
        #region Protected Fields
        /// <summary>
        /// Created once per control and handed this instance, so the handler is bound to this tree
        /// for the tree's whole lifetime.
        /// </summary>
        protected CTreeListHandler FHandler;
        /// <summary>
        /// Stays null until the first SetTag call, so trees that never use tags allocate no
        /// dictionary; GetTag must treat null as an empty store.
        /// </summary>
        protected Dictionary<object, object> FTags; // Do not initialize this property due performance reasons
        #endregion
        #region Construction/Destruction
        public CTreeList()
          : base()
          {
            FHandler = new CTreeListHandler(this);
          }
        #endregion
        #region Public Properties
        /// <summary>
        /// Gets the treelist handler.
        /// </summary>
        /// <value>
        /// A <see cref="CTreeListHandler" /> representing the treelist handler.
        /// </value>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CTreeListHandler Handler
          {
            get { return FHandler; }
          }
        #endregion
        #region Shared Methods
        /// <summary>
        /// Depth-first, pre-order walk: a checked parent is added before its checked descendants,
        /// and children of an unchecked parent are still visited.
        /// </summary>
        protected void GetCheckedNodes(TreeListNodes Nodes, List<TreeListNode> Result)
          {
            foreach (TreeListNode n in Nodes)
              {
                if (n.Checked)
                    Result.Add(n);
                // Recursion depth equals the tree depth, so a very deep hierarchy costs one stack
                // frame per level.
                if (n.HasChildren)
                    GetCheckedNodes(n.Nodes, Result);
              }
          }
        /// <summary>
        /// Gets all checked nodes of the treelist.
        /// </summary>
        /// <returns>
        /// An array, which contains <see cref="TreeListNode" /> elements which are checked.
        /// </returns>
        public TreeListNode[] GetCheckedNodes()
          {
            // An empty tree or a tree with no checked nodes yields an empty array, never null.
            List<TreeListNode> list = new List<TreeListNode>();
            GetCheckedNodes(Nodes, list);
            return list.ToArray();
          }
        /// <summary>
        /// Returns the first match in pre-order, so if two nodes share a record, the one higher up
        /// or earlier among siblings wins.
        /// </summary>
        protected TreeListNode GetNodeByDataRecord(TreeListNodes Nodes, object Data)
          {
            foreach (TreeListNode n in Nodes)
              {
                // The == on two object operands compares references, so an equal but separate
                // record instance (for example a boxed copy of a value) is not found.
                if (GetDataRecordByNode(n) == Data)
                    return n;
                if (n.HasChildren)
                  {
                    // A null result only means this subtree had no match; the loop goes on to the
                    // remaining siblings.
                    TreeListNode node = GetNodeByDataRecord(n.Nodes, Data);
                    if (node != null)
                        return node;
                  }
              }
            return null;
          }
        /// <summary>
        /// Returns the node located in the specified data row handle.
        /// </summary>
        /// <param name="Data">
        /// The data.
        /// </param>
        /// <returns>
        /// A <see cref="TreeListNode" /> object if the node exists; otherwise null.
        /// </returns>
        public TreeListNode GetNodeByDataRecord(object Data)
          {
            return GetNodeByDataRecord(Nodes, Data);
          }
        /// <summary>
        /// Provides navigation to a node previously defined as "newNode".
        /// </summary>
        /// <param name="oldNode">
        /// A <see cref="DevExpress.XtraTreeList.Nodes.TreeListNode" /> object that identifies the previously selected focused node.
        /// </param>
        /// <param name="newNode">
        /// A <see cref="DevExpress.XtraTreeList.Nodes.TreeListNode" /> object that identifies the new focused node.
        /// </param>
        public new void RaiseFocusedNodeChanged(TreeListNode oldNode, TreeListNode newNode)
          {
            // Re-exposes the protected base raiser so code outside the class can fire the
            // focused-node-changed notification directly.
            base.RaiseFocusedNodeChanged(oldNode, newNode);
          }

        /// <summary>
        /// Gets the tag associated with the specified Key.
        /// </summary>
        /// <param name="Key">
        /// The Key.
        /// </param>
        /// <returns>
        /// The tag.
        /// </returns>
        public object GetTag(object Key)
          {
            // Reading before any SetTag returns null instead of allocating the dictionary.
            if (FTags == null)
                return null;
            object result;
            // A missing key and a key stored with a null value both come back as null, so callers
            // cannot tell them apart.
            if (!FTags.TryGetValue(Key, out result))
                return null;
            return result;
          }

        /// <summary>
        /// Sets the tag associated with the specified Key.
        /// </summary>
        /// <param name="Key">
        /// The Key.
        /// </param>
        /// <param name="Value">
        /// The Value (Tag).
        /// </param>
        public void SetTag(object Key, object Value)
          {
            // Null key throws ArgumentNullException from the dictionary, but only once it exists;
            // GetTag before the first SetTag accepts a null key.
            if (FTags == null)
                FTags = new Dictionary<object, object>();
            // The indexer overwrites an existing key instead of throwing on a duplicate, as Add
            // would.
            FTags[Key] = Value;
          }
        #endregion
      }
  }
