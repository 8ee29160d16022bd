using ActiproSoftware.SyntaxEditor;

namespace ActiproSoftware.SyntaxEditor.Addons.Simple.Ast
{
	/// <summary>
	/// Represents a statement node.
	/// </summary>
	public abstract class Statement : AstNode
	{

		/// <summary>Specifies the base context ID for derived node classes.</summary>
		protected const byte StatementContextIDBase = AstNode.BaseContextID;
	
		/// <summary>
		/// Initializes a new instance of the Statement class. 
		/// </summary> 
		public Statement() {
		}
		
		/// <summary>
		/// Initializes a new instance of the Statement class. 
		/// </summary> 
		/// <param name="textRange">The range within the document where this node exists.</param> 
		public Statement(TextRange textRange) : base(textRange) {
		}
	}
}
