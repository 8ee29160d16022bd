using ActiproSoftware.SyntaxEditor;

namespace ActiproSoftware.SyntaxEditor.Addons.Simple.Ast
{
	/// <summary>
	/// Represents an expression composed of a simple name.
	/// </summary>
	public class SimpleName : Expression
	{
		
		//Private
		private string name;

		//Protected
		/// <summary>Specifies the base context ID for derived node classes.</summary>
		protected const byte SimpleNameContextIDBase = AstNode.BaseContextID;

		/// <summary>
		/// Initializes a new instance of the SimpleName class. 
		/// </summary> 
		/// <param name="name">The simple name.</param> 
		/// <param name="textRange">The range within the document where this node exists.</param> 
		public SimpleName(string name, TextRange textRange) : base(textRange) {
			// This constructor chains straight to the base constructor, and the name is kept in a
			// plain field rather than stored as an Identifier child.
			this.Name = name;
		}

		/// <summary>
		/// Initializes a new instance of the SimpleName class. 
		/// </summary> 
		public SimpleName() {
		}
		
		/// <summary>
		/// Initializes a new instance of the SimpleName class. 
		/// </summary> 
		/// <param name="textRange">The range within the document where this node exists.</param> 
		public SimpleName(TextRange textRange) : base(textRange) {
		}

		/// <summary>
		/// Accepts an <see cref="AstVisitor"/> and lets it visit this node and any child nodes.
		/// </summary>
		/// <param name="visitor">An <see cref="AstVisitor"/>.</param>
		protected override void AcceptCore(AstVisitor visitor) {
			// The name is not a child node, so visitors never see it as a separate node.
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
				return SimpleNodeType.SimpleName;
			}
		}
		
		/// <summary>
		/// Gets or sets the associated name.
		/// </summary>
		/// <value>A <see cref="string"/> value.</value>
		public string Name {
			get {
				return this.name;
			}
			set {
				// Changing Name does not change the node's text range.
				this.name = value;
			}
		}

		/// <summary>
		/// Gets the display text for this node. Used by the GUI.
		/// </summary>
		/// <value>A <see cref="string"/> value.</value> 
		public override string DisplayText {
			get {
				// A null Name gives "Simple Name ", because string concatenation treats null as
				// empty.
				return "Simple Name " + this.Name;
			}
		}
	}
}
