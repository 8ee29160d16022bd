using ActiproSoftware.SyntaxEditor;

namespace ActiproSoftware.SyntaxEditor.Addons.Simple.Ast
{
	/// <summary>
	/// Represents a number expression node.
	/// </summary>
	public class NumberExpression : Expression
	{

		//Private
		private int number;

		//Protected
		/// <summary>Specifies the base context ID for derived node classes.</summary>
		protected const byte NumberExpressionContextIDBase = AstNode.BaseContextID;

		/// <summary>
		/// Initializes a new instance of the NumberExpression class. 
		/// </summary> 
		/// <param name="number">The number.</param> 
		/// <param name="textRange">The range within the document where this node exists.</param> 
		public NumberExpression(int number, TextRange textRange) : this(textRange) {
			// The value arrives already parsed as an int; the node keeps no copy of the source
			// text.
			this.number = number;
		}

		/// <summary>
		/// Initializes a new instance of the NumberExpression class. 
		/// </summary> 
		public NumberExpression() {
		}
		
		/// <summary>
		/// Initializes a new instance of the NumberExpression class. 
		/// </summary> 
		/// <param name="textRange">The range within the document where this node exists.</param> 
		public NumberExpression(TextRange textRange) : base(textRange) {
		}

		/// <summary>
		/// Accepts an <see cref="AstVisitor"/> and lets it visit this node and any child nodes.
		/// </summary>
		/// <param name="visitor">An <see cref="AstVisitor"/>.</param>
		protected override void AcceptCore(AstVisitor visitor) {
			// Number nodes add no children, so usually only OnVisiting and OnVisited run.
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
				return SimpleNodeType.NumberExpression;
			}
		}
		
		/// <summary>
		/// Gets or sets the associated number.
		/// </summary>
		/// <value>An integer value.</value>
		public int Number {
			get {
				// Stays 0 when the parameterless constructor is used.
				return this.number;
			}
			set {
				this.number = value;
			}
		}

		/// <summary>
		/// Gets the display text for this node. Used by the GUI.
		/// </summary>
		/// <value>A <see cref="string"/> value.</value> 
		public override string DisplayText {
			get {
				// The default ToString formats with the current culture; for example, 42 gives
				// "Number 42".
				return "Number " + this.Number.ToString();
			}
		}

	}
}
