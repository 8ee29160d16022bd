using ActiproSoftware.SyntaxEditor;

namespace ActiproSoftware.SyntaxEditor.Addons.Simple.Ast
{
	/// <summary>
	/// Represents an empty statement.
	/// </summary>
	public class EmptyStatement : Statement
	{
		
		/// <summary>Specifies the base context ID for derived node classes.</summary>
		protected const byte EmptyStatementContextIDBase = Statement.BaseContextID;
		
		/// <summary>
		/// Initializes a new instance of the EmptyStatement class. 
		/// </summary> 
		public EmptyStatement() {
		}
		
		/// <summary>
		/// Initializes a new instance of the EmptyStatement class. 
		/// </summary> 
		/// <param name="textRange">The range within the document where this node exists.</param> 
		public EmptyStatement(TextRange textRange) : base(textRange) {
		}

		/// <summary>
		/// Accepts an <see cref="AstVisitor"/> and lets it visit this node and any child nodes.
		/// </summary>
		/// <param name="visitor">An <see cref="AstVisitor"/>.</param>
		protected override void AcceptCore(AstVisitor visitor) {
			// No member of this class adds children, so normally only the two visitor callbacks
			// fire.
			if (visitor.OnVisiting(this))
				if (this.ChildNodeCount > 0)
					this.AcceptChildren(visitor, this.ChildNodes);
			visitor.OnVisited(this);
		}
		
		/// <summary>
		/// Gets a value indicating the semantic meaning of this node.
		/// </summary>
		/// <value>A <see cref="SimpleNodeType"/> value.</value>
		public override SimpleNodeType NodeType {
			get {
				// With no ImageIndex or DisplayText override, the icon and label come from the
				// base node.
				return SimpleNodeType.EmptyStatement;
			}
		}
		
	}
}
