using System;
using ActiproSoftware.SyntaxEditor;

namespace ActiproSoftware.SyntaxEditor.Addons.Simple.Ast
{
	/// <summary>
	/// Represents an expression used to access a function.
	/// </summary>
	public class FunctionAccessExpression : Expression
	{

		/// <summary>Specifies the ID of the function name context.</summary>
		public const byte FunctionNameContextID = AstNode.BaseContextID;

		/// <summary>Specifies the ID of the parameter context.</summary>
		public const byte ParameterContextID = AstNode.BaseContextID + 1;

		/// <summary>Specifies the base context ID for derived node classes.</summary>
		protected const byte FunctionAccessExpressionContextIDBase = AstNode.BaseContextID + 2;

		/// <summary>
		/// Initializes a new instance of the FunctionAccessExpression class. 
		/// </summary> 
		/// <param name="functionName">The <see cref="Identifier"/> which represents the name of the function.</param> 
		public FunctionAccessExpression(Identifier functionName) {
			// This constructor takes no TextRange, so the node has no document range until one is
			// set elsewhere.
			this.FunctionName = functionName;
		}
		
		/// <summary>
		/// Initializes a new instance of the FunctionAccessExpression class. 
		/// </summary> 
		public FunctionAccessExpression() {
		}
		
		/// <summary>
		/// Initializes a new instance of the FunctionAccessExpression class. 
		/// </summary> 
		/// <param name="textRange">The range within the document where this node exists.</param>
		public FunctionAccessExpression(TextRange textRange) : base(textRange) {
		}
		
		/// <summary>
		/// Accepts an <see cref="AstVisitor"/> and lets it visit this node and any child nodes.
		/// </summary>
		/// <param name="visitor">An <see cref="AstVisitor"/>.</param>
		protected override void AcceptCore(AstVisitor visitor) {
			// Children are the function name and the parameters; they are visited only if
			// OnVisiting returns true.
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
				return SimpleNodeType.FunctionAccessExpression;
			}
		}
		
		/// <summary>
		/// Gets or sets the identifier used as the function name.
		/// </summary>
		/// <value>An <see cref="Identifier"/>.</value>
		public Identifier FunctionName {
			get {
				// Null when no name has been stored or when the stored node is not an Identifier.
				return this.GetChildNode(FunctionAccessExpression.FunctionNameContextID) as Identifier;
			}
			set {
				this.ChildNodes.Replace((IAstNode)value, FunctionAccessExpression.FunctionNameContextID);
			}
		}
		
		/// <summary>
		/// Gets the parameters used in this function access expression.
		/// </summary>
		/// <value>An <see cref="IAstNodeList"/> containing expressions.</value>
		public IAstNodeList Parameters {
			get {
				// Each read builds a new wrapper over the children tagged with ParameterContextID;
				// the name lives under a separate ID, so it is never listed among the parameters.
				return new AstNodeListWrapper(this, FunctionAccessExpression.ParameterContextID);
			}
		}

		/// <summary>
		/// Gets the display text for this node. Used by the GUI.
		/// </summary>
		/// <value>A <see cref="string"/> value.</value> 
		public override string DisplayText {
			get {
				// Requires FunctionName to be set, because its Text is read without a null check.
				return "Call to Function " + this.FunctionName.Text;
			}
		}
	}
}
