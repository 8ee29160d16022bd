using System;
using ActiproSoftware.SyntaxEditor;

namespace ActiproSoftware.SyntaxEditor.Addons.Simple.Ast
{
	/// <summary>
	/// Represents a statement that declares a variable.
	/// </summary>
	public class VariableDeclarationStatement : Statement
	{

		/// <summary>Specifies the ID of the variable name context.</summary>
		public const byte VariableNameContextID = Statement.BaseContextID;

		/// <summary>Specifies the base context ID for derived node classes.</summary>
		protected const byte VariableDeclarationStatementContextIDBase = Statement.BaseContextID + 1;

		/// <summary>
		/// Initializes a new instance of the VariableDeclarationStatement class. 
		/// </summary> 
		/// <param name="variableName">The <see cref="Identifier"/> which represents the variable being declared.</param> 
		/// <param name="textRange">The range within the document where this node exists.</param> 
		public VariableDeclarationStatement(Identifier variableName, TextRange textRange) : this(textRange) {
			// Assigning through the property stores the Identifier as the child under
			// VariableNameContextID, so visitors reach it.
			this.VariableName = variableName;
		}
		
		/// <summary>
		/// Initializes a new instance of the VariableDeclarationStatement class. 
		/// </summary> 
		public VariableDeclarationStatement() {
		}
		
		/// <summary>
		/// Initializes a new instance of the VariableDeclarationStatement class. 
		/// </summary> 
		/// <param name="textRange">The range within the document where this node exists.</param>
		public VariableDeclarationStatement(TextRange textRange) : base(textRange) {
		}
		
		/// <summary>
		/// Accepts an <see cref="AstVisitor"/> and lets it visit this node and any child nodes.
		/// </summary>
		/// <param name="visitor">An <see cref="AstVisitor"/>.</param>
		protected override void AcceptCore(AstVisitor visitor) {
			// The variable name is visited only when OnVisiting returns true; OnVisited always
			// follows.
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
				return SimpleNodeType.VariableDeclarationStatement;
			}
		}
		
		/// <summary>
		/// Gets or sets the name of the variable being declared.
		/// </summary>
		/// <value>An <see cref="Identifier"/>.</value>
		public Identifier VariableName {
			get {
				// Null when no name has been stored or when the stored node is not an Identifier.
				return this.GetChildNode(VariableDeclarationStatement.VariableNameContextID) as Identifier;
			}
			set {
				// There is only one name slot, so setting a new Identifier takes the place of the
				// earlier one under VariableNameContextID.
				this.ChildNodes.Replace((IAstNode)value, VariableDeclarationStatement.VariableNameContextID);
			}
		}
		
		/// <summary>
		/// Gets the display text for this node. Used by the GUI.
		/// </summary>
		/// <value>A <see cref="string"/> value.</value> 
		public override string DisplayText {
			get {
				// Requires VariableName to be set, because its Text is read without a null check.
				return "Variable Declaration of " + this.VariableName.Text;
			}
		}

	}
}
