using System;
using System.Text;
using ActiproSoftware.SyntaxEditor;

namespace ActiproSoftware.SyntaxEditor.Addons.Simple.Ast
{
	/// <summary>
	/// Represents a function declaration node.
	/// </summary>
	public class FunctionDeclaration : AstNode, ICollapsibleNode, IOutliningNodeParseData
	{

		/// <summary>Specifies the ID of the block statement context.</summary>
		public const byte BlockStatementContextID = AstNode.BaseContextID;

		/// <summary>Specifies the ID of the name context.</summary>
		public const byte NameContextID = AstNode.BaseContextID + 1;

		/// <summary>Specifies the ID of the parameter context.</summary>
		public const byte ParameterContextID = AstNode.BaseContextID + 2;

		/// <summary>Specifies the base context ID for derived node classes.</summary>
		protected const byte FunctionDeclarationContextIDBase = AstNode.BaseContextID + 3;

		//Private
		private int blockEndOffset = -1;
		/// <summary>
		/// -1 means the offset has not been recorded; both offsets start at -1, so a new node is
		/// not collapsible.
		/// </summary>
		private int blockStartOffset = -1;
		
		/// <summary>
		/// Initializes a new instance of the FunctionDeclaration class. 
		/// </summary> 
		public FunctionDeclaration() {
		}
		
		/// <summary>
		/// Initializes a new instance of the FunctionDeclaration class. 
		/// </summary> 
		/// <param name="textRange">The range within the document where this node exists.</param>
		public FunctionDeclaration(TextRange textRange) : base(textRange) {
		}
		
		/// <summary>
		/// Accepts an <see cref="AstVisitor"/> and lets it visit this node and any child nodes.
		/// </summary>
		/// <param name="visitor">An <see cref="AstVisitor"/>.</param>
		protected override void AcceptCore(AstVisitor visitor) {
			// OnVisiting decides whether the name, the parameters and the body are visited;
			// OnVisited always follows.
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
				// Index into the editor's image list; it must match the icon's position there.
				return 15;
			}
		}

		/// <summary>
		/// Gets a value indicating the semantic meaning of this node.
		/// </summary>
		/// <value>A <see cref="SimpleNodeType"/> value.</value>
		public override SimpleNodeType NodeType {
			get {
				return SimpleNodeType.FunctionDeclaration;
			}
		}
		
		/// <summary>
		/// Gets or sets a <see cref="BlockStatement"/> which represents the body of the function.
		/// </summary>
		/// <value>A node.</value>
		public BlockStatement BlockStatement {
			get {
				// Null when no body has been stored under BlockStatementContextID.
				return this.GetChildNode(FunctionDeclaration.BlockStatementContextID) as BlockStatement;
			}
			set {
				this.ChildNodes.Replace((IAstNode)value, FunctionDeclaration.BlockStatementContextID);
			}
		}
		
		/// <summary>
		/// Gets or sets an <see cref="Identifier"/> which represents the name of the function.
		/// </summary>
		/// <value>A node.</value>
		public Identifier Name {
			get {
				return this.GetChildNode(FunctionDeclaration.NameContextID) as Identifier;
			}
			set {
				this.ChildNodes.Replace((IAstNode)value, FunctionDeclaration.NameContextID);
			}
		}
		
		/// <summary>
		/// Gets the declared parameters.
		/// </summary>
		/// <value>An <see cref="IAstNodeList"/> containing parameters.</value>
		public IAstNodeList Parameters {
			get {
				return new AstNodeListWrapper(this, FunctionDeclaration.ParameterContextID);
			}
		}

		/// <summary>
		/// The collapsible range reads the same fields as BlockStartOffset and BlockEndOffset, so
		/// the parser has to set those for this function to fold.
		/// </summary>
		int ICollapsibleNode.EndOffset { 
			get {
				return this.blockEndOffset; 
			} 
		}

		bool ICollapsibleNode.IsCollapsible { 
			get {
				// Collapsible only when a start is known and the end either lies after it or is
				// still unknown. Start 10 / end 40 is collapsible, start 10 / end -1 is too, start
				// 10 / end 10 is not, and start -1 never is.
				return ((this.blockStartOffset != -1) && ((this.blockStartOffset < this.blockEndOffset) || (this.blockEndOffset == -1))); 
			} 
		}

		int ICollapsibleNode.StartOffset { 
			get {
				return this.blockStartOffset; 
			} 
		}

		bool IOutliningNodeParseData.IndicatorVisible { 
			get {
				// The fold indicator is always shown for a function.
				return true; 
			} 
		}

		bool IOutliningNodeParseData.IsLanguageTransition { 
			get {
				// A function body is in the same language as its surroundings, so it is never
				// reported as a transition.
				return false; 
			} 
		}

		/// <summary>
		/// Gets or sets the ending offset of the collapsible code range.
		/// </summary>
		/// <value>An integer value.</value>
		public int BlockEndOffset {
			get {
				return this.blockEndOffset;
			}
			set {
				this.blockEndOffset = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the starting offset of the collapsible code range.
		/// </summary>
		/// <value>An integer value.</value>
		public int BlockStartOffset {
			get {
				return this.blockStartOffset;
			}
			set {
				this.blockStartOffset = value;
			}
		}

		/// <summary>
		/// Gets the display text for this node. Used by the GUI.
		/// </summary>
		/// <value>A <see cref="string"/> value.</value> 
		public override string DisplayText {
			get {
				StringBuilder builder = new StringBuilder();
				
				builder.Append("Function ");
				// Requires Name to be set, because its Text is read without a null check.
				builder.Append(this.Name.Text);
				builder.Append("(");
				
				// Iterate through the parameters
				IAstNodeList parameters = this.Parameters;
				for (int i = 0; i < parameters.Count; i++) {
					if (i > 0) builder.Append(", ");
					// Every parameter is cast to Identifier, so a parameter node of any other type
					// throws InvalidCastException. A function f with parameters a and b gives
					// "Function f(a, b)"; with none it gives "Function f()".
					builder.Append(((Identifier)parameters[i]).Text);
				}
				
				builder.Append(")");
				
				return builder.ToString();
			}
		}

		/// <summary>
		/// Gets the offset to use when merging or dragging a node.
		/// </summary>
		/// <value>An integer value.</value>
		public override int NavigationOffset {
			get {
				// Use the name's offset when it is available
				Identifier nameIdentifier = this.Name;
				// The name's offset is used only when the name exists and has a start offset;
				// otherwise the base node's offset is used.
				if ((nameIdentifier != null) && nameIdentifier.HasStartOffset) return nameIdentifier.NavigationOffset; else return base.NavigationOffset;
			}
		}

	}
}
