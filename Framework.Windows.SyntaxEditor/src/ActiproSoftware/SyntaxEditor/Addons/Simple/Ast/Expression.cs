using ActiproSoftware.SyntaxEditor;

namespace ActiproSoftware.SyntaxEditor.Addons.Simple.Ast
{
	/// <summary>
	/// Represents an expression capable of being evaluated.
	/// </summary>
	public abstract class Expression : AstNode
	{
		
		/// <summary>Specifies the base context ID for derived node classes.</summary>
		protected const byte ExpressionContextIDBase = AstNode.BaseContextID;

		/// <summary>
		/// Initializes a new instance of the Expression class. 
		/// </summary> 
		public Expression() {
		}

		/// <summary>
		/// Initializes a new instance of the Expression class. 
		/// </summary> 
		/// <param name="textRange">The range within the document where this node exists.</param> 
		public Expression(TextRange textRange) : base(textRange) {
		}

	}
}
