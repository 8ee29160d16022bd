using ActiproSoftware.SyntaxEditor;

namespace ActiproSoftware.SyntaxEditor.Addons.Simple.Ast
{
	/// <summary>
	/// Represents a block of statement nodes.
	/// </summary>
	public class BlockStatement : Statement
	{
		
		/// <summary>Specifies the ID of the statement context.</summary>
		public const byte StatementContextID = Statement.BaseContextID;

		/// <summary>Specifies the base context ID for derived node classes.</summary>
		protected const byte BlockStatementContextIDBase = Statement.BaseContextID + 1;
		
		/// <summary>
		/// Initializes a new instance of the BlockStatement class. 
		/// </summary> 
		public BlockStatement() {
		}
		
		/// <summary>
		/// Initializes a new instance of the BlockStatement class. 
		/// </summary> 
		/// <param name="textRange">The range within the document where this node exists.</param>
		public BlockStatement(TextRange textRange) : base(textRange) {
		}
		
		/// <summary>
		/// Accepts an <see cref="AstVisitor"/> and lets it visit this node and any child nodes.
		/// </summary>
		/// <param name="visitor">An <see cref="AstVisitor"/>.</param>
		protected override void AcceptCore(AstVisitor visitor) {
			// Children are visited only if OnVisiting returns true; OnVisited runs in every case.
			if (visitor.OnVisiting(this))
				if (this.ChildNodeCount > 0)
					this.AcceptChildren(visitor, this.ChildNodes);
			visitor.OnVisited(this);
		}
		
		/// <summary>
		/// Gets the index into an image list which specifies the icon that represents the node.
		/// </summary>
		/// <value>A 0-based index, or <c>-1</c> if no image is available.</value>
		public override int ImageIndex {
			get {
				// Index into the editor's image list; it must match the icon's position there.
				return 22;
			}
		}

		/// <summary>
		/// Gets a value indicating the semantic meaning of this node.
		/// </summary>
		/// <value>A <see cref="SimpleNodeType"/> value.</value>
		public override SimpleNodeType NodeType {
			get {
				return SimpleNodeType.BlockStatement;
			}
		}
		
		/// <summary>
		/// Gets the statements in this block.
		/// </summary>
		/// <value>An <see cref="IAstNodeList"/> containing statement nodes.</value>
		public IAstNodeList Statements {
			get {
				// Each read builds a new wrapper over the children tagged with StatementContextID,
				// so hold the result in a local when looping over it.
				return new AstNodeListWrapper(this, BlockStatement.StatementContextID);
			}
		}

		/// <summary>
		/// Gets the display text for this node. Used by the GUI.
		/// </summary>
		/// <value>A <see cref="string"/> value.</value> 
		public override string DisplayText {
			get {
				// The label stays fixed no matter how many statements the block holds.
				return "Block";
			}
		}
	}

}
