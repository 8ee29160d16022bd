using System;
using ActiproSoftware.SyntaxEditor;

namespace ActiproSoftware.SyntaxEditor.Addons.Simple.Ast
{
	/// <summary>
	/// Represents a statement that returns a value.
	/// </summary>
	public class ReturnStatement : Statement
	{

		/// <summary>Specifies the ID of the expression context.</summary>
		public const byte ExpressionContextID = Statement.BaseContextID;

		/// <summary>Specifies the base context ID for derived node classes.</summary>
		protected const byte ReturnStatementContextIDBase = Statement.BaseContextID + 1;

		/// <summary>
		/// Initializes a new instance of the ReturnStatement class. 
		/// </summary> 
		/// <param name="expression">The expression to return.</param> 
		/// <param name="textRange">The range within the document where this node exists.</param> 
		public ReturnStatement(Expression expression, TextRange textRange) : this(textRange) {
			// Assigning through the property files the expression under ExpressionContextID, so
			// AcceptCore reaches it as a child.
			this.Expression = expression;
		}
		
		/// <summary>
		/// Initializes a new instance of the ReturnStatement class. 
		/// </summary> 
		public ReturnStatement() {
		}
		
		/// <summary>
		/// Initializes a new instance of the ReturnStatement class. 
		/// </summary> 
		/// <param name="textRange">The range within the document where this node exists.</param>
		public ReturnStatement(TextRange textRange) : base(textRange) {
		}
		
		/// <summary>
		/// Accepts an <see cref="AstVisitor"/> and lets it visit this node and any child nodes.
		/// </summary>
		/// <param name="visitor">An <see cref="AstVisitor"/>.</param>
		protected override void AcceptCore(AstVisitor visitor) {
			// The returned expression is visited only when OnVisiting returns true; OnVisited
			// always runs.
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
				return SimpleNodeType.ReturnStatement;
			}
		}
		
		/// <summary>
		/// Gets or sets the expression associated with the return.
		/// </summary>
		/// <value>An <see cref="Expression"/>.</value>
		public Expression Expression {
			get {
				// Null when no expression has been stored, for example after the parameterless
				// constructor.
				return this.GetChildNode(ReturnStatement.ExpressionContextID) as Expression;
			}
			set {
				this.ChildNodes.Replace((IAstNode)value, ReturnStatement.ExpressionContextID);
			}
		}

		/// <summary>
		/// Gets the display text for this node. Used by the GUI.
		/// </summary>
		/// <value>A <see cref="string"/> value.</value> 
		public override string DisplayText {
			get {
				// The label does not read Expression, so it works even when no expression is set.
				return "Return";
			}
		}

	}
}
