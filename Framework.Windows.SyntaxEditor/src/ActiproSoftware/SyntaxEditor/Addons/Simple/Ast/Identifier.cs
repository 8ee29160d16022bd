using ActiproSoftware.SyntaxEditor;

namespace ActiproSoftware.SyntaxEditor.Addons.Simple.Ast
{
	/// <summary>
	/// Represents an identifier.
	/// </summary>
	public class Identifier : AstNode
	{

		//Private
		private string text;
		
		//Protected
		/// <summary>Specifies the base context ID for derived node classes.</summary>
		protected const byte IdentifierContextIDBase = AstNode.BaseContextID;
		
		/// <summary>
		/// Initializes a new instance of the Identifier class. 
		/// </summary> 
		/// <param name="text">The identifier text.</param> 
		/// <param name="textRange">The range within the document where this node exists.</param> 
		public Identifier(string text, TextRange textRange) : this(textRange) {
			// Runs after the chained constructor has recorded the text range.
			this.text = text;
		}

		/// <summary>
		/// Initializes a new instance of the Identifier class. 
		/// </summary> 
		public Identifier() {
		}
		
		/// <summary>
		/// Initializes a new instance of the Identifier class. 
		/// </summary> 
		/// <param name="textRange">The range within the document where this node exists.</param> 
		public Identifier(TextRange textRange) : base(textRange) {
		}

		/// <summary>
		/// Accepts an <see cref="AstVisitor"/> and lets it visit this node and any child nodes.
		/// </summary>
		/// <param name="visitor">An <see cref="AstVisitor"/>.</param>
		protected override void AcceptCore(AstVisitor visitor) {
			// Identifiers add no children of their own, so usually only the two callbacks fire.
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
				return SimpleNodeType.Identifier;
			}
		}
		
		/// <summary>
		/// Gets or sets the associated text of the identifier.
		/// </summary>
		/// <value>A <see cref="string"/> value.</value>
		public string Text {
			get {
				return this.text;
			}
			set {
				// Changing Text does not change the node's text range.
				this.text = value;
			}
		}

		/// <summary>
		/// Gets the display text for this node. Used by the GUI.
		/// </summary>
		/// <value>A <see cref="string"/> value.</value> 
		public override string DisplayText {
			get {
				// Reads the field directly; a null text gives "Identifier ", because string
				// concatenation treats null as empty.
				return "Identifier " + this.text;
			}
		}
	}
}
