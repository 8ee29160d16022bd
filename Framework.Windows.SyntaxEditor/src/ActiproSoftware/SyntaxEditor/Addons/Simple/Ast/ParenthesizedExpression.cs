using System;
using ActiproSoftware.SyntaxEditor;

namespace ActiproSoftware.SyntaxEditor.Addons.Simple.Ast
{
	/// <summary>
	/// Represents an expression that is surrounded by parenthesis.
	/// </summary>
	public class ParenthesizedExpression : Expression
	{
		
		/// <summary>Specifies the ID of the expression context.</summary>
		public const byte ExpressionContextID = AstNode.BaseContextID;

		/// <summary>Specifies the base context ID for derived node classes.</summary>
		protected const byte ParenthesizedExpressionContextIDBase = AstNode.BaseContextID + 1;

		/// <summary>
		/// Initializes a new instance of the ParenthesizedExpression class. 
		/// </summary> 
		/// <param name="expression">The <see cref="Expression"/> signified by this parenthesized expression.</param> 
		/// <param name="textRange">The range within the document where this node exists.</param> 
		public ParenthesizedExpression(Expression expression, TextRange textRange) : this(textRange) {
			// Assigning through the property stores the inner expression as the child under
			// ExpressionContextID, so visitors reach it through the child list.
			this.Expression = expression;
		}

		/// <summary>
		/// Initializes a new instance of the ParenthesizedExpression class. 
		/// </summary> 
		public ParenthesizedExpression() {
		}
		
		/// <summary>
		/// Initializes a new instance of the ParenthesizedExpression class. 
		/// </summary> 
		/// <param name="textRange">The range within the document where this node exists.</param> 
		public ParenthesizedExpression(TextRange textRange) : base(textRange) {
		}

		/// <summary>
		/// Accepts an <see cref="AstVisitor"/> and lets it visit this node and any child nodes.
		/// </summary>
		/// <param name="visitor">An <see cref="AstVisitor"/>.</param>
		protected override void AcceptCore(AstVisitor visitor) {
			// The inner expression is visited only when OnVisiting returns true.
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
				return SimpleNodeType.ParenthesizedExpression;
			}
		}
		
		/// <summary>
		/// Gets or sets the expression that is to be evaluated.
		/// </summary>
		/// <value>An <see cref="Expression"/>.</value>
		public Expression Expression {
			get {
				// Null when no inner expression has been stored or when the stored node is not an
				// Expression.
				return this.GetChildNode(ParenthesizedExpression.ExpressionContextID) as Expression;
			}
			set {
				// There is only one child slot here, so setting a new expression takes the place
				// of the earlier one.
				this.ChildNodes.Replace((IAstNode)value, ParenthesizedExpression.ExpressionContextID);
			}
		}

		/// <summary>
		/// Gets the display text for this node. Used by the GUI.
		/// </summary>
		/// <value>A <see cref="string"/> value.</value> 
		public override string DisplayText {
			get {
				// The label is fixed and does not show the inner expression; a tree view lists
				// that expression as a child instead.
				return "( Parenthesized Expression )";
			}
		}
	}
}
