using System;
using ActiproSoftware.SyntaxEditor;

namespace ActiproSoftware.SyntaxEditor.Addons.Simple.Ast
{
	/// <summary>
	/// Represents an expression composed of two expressions and an operator.
	/// </summary>
	public class BinaryExpression : Expression
	{
		
		//Private
		private OperatorType operatorType;

		//Constants
		/// <summary>Specifies the ID of the left expression context.</summary>
		public const byte LeftExpressionContextID = AstNode.BaseContextID;

		/// <summary>Specifies the ID of the right expression context.</summary>
		public const byte RightExpressionContextID = AstNode.BaseContextID + 1;

		/// <summary>Specifies the base context ID for derived node classes.</summary>
		protected const byte BinaryExpressionContextIDBase = AstNode.BaseContextID + 2;

		/// <summary>
		/// Initializes a new instance of the BinaryExpression class. 
		/// </summary> 
		/// <param name="operatorType">The type of operator that is used.</param> 
		/// <param name="leftExpression">The expression on the left hand side.</param> 
		/// <param name="rightExpression">The expression on the right hand side.</param> 
		/// <param name="textRange">The range within the document where this node exists.</param> 
		public BinaryExpression(OperatorType operatorType, Expression leftExpression, Expression rightExpression, TextRange textRange) : this(textRange) {
			// The operator lives in a plain field, not in the child list, so visitors that walk
			// ChildNodes reach only the two operands and never the operator.
			this.operatorType = operatorType;
			this.LeftExpression = leftExpression;
			this.RightExpression = rightExpression;
		}

		/// <summary>
		/// Initializes a new instance of the BinaryExpression class. 
		/// </summary> 
		public BinaryExpression() {
		}

		/// <summary>
		/// Initializes a new instance of the BinaryExpression class. 
		/// </summary> 
		/// <param name="textRange">The range within the document where this node exists.</param> 
		public BinaryExpression(TextRange textRange) : base(textRange) {
		}

		/// <summary>
		/// Accepts an <see cref="AstVisitor"/> and lets it visit this node and any child nodes.
		/// </summary>
		/// <param name="visitor">An <see cref="AstVisitor"/>.</param>
		protected override void AcceptCore(AstVisitor visitor) {
			// Children are skipped when OnVisiting returns false, but OnVisited still runs for
			// this node either way, so visitors always get a matching closing call.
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
				// Index into the editor's image list; it has to match the position of the icon in
				// that list.
				return 20;
			}
		}
		
		/// <summary>
		/// Gets a value indicating the semantic meaning of this node.
		/// </summary>
		/// <value>A <see cref="SimpleNodeType"/> value.</value>
		public override SimpleNodeType NodeType {
			get {
				return SimpleNodeType.BinaryExpression;
			}
		}

		/// <summary>
		/// Gets or sets the left expression.
		/// </summary>
		/// <value>An expression.</value>
		public Expression LeftExpression {
			get {
				// The "as" cast yields null when no left operand has been stored or when the
				// stored node is not an Expression.
				return this.GetChildNode(BinaryExpression.LeftExpressionContextID) as Expression;
			}
			set {
				// The left and right operands use different context IDs, so setting one leaves the
				// other untouched.
				this.ChildNodes.Replace((IAstNode)value, BinaryExpression.LeftExpressionContextID);
			}
		}

		/// <summary>
		/// Gets or sets the right expression.
		/// </summary>
		/// <value>An expression.</value>
		public Expression RightExpression {
			get {
				return this.GetChildNode(BinaryExpression.RightExpressionContextID) as Expression;
			}
			set {
				this.ChildNodes.Replace((IAstNode)value, BinaryExpression.RightExpressionContextID);
			}
		}

		/// <summary>
		/// Gets or sets the operator type.
		/// </summary>
		/// <value>An <see cref="OperatorType"/> value.</value>
		public OperatorType OperatorType {
			get {
				return this.operatorType;
			}
			set {
				operatorType = value;
			}
		}

		/// <summary>
		/// Gets the display text for this node. Used by the GUI.
		/// </summary>
		/// <value>A <see cref="string"/> value.</value> 
		public override string DisplayText {
			get {
				// The enum member's name is appended, so renaming an OperatorType member changes
				// this label.
				return "Binary Expression " + this.OperatorType.ToString();
			}
		}
	}
}
