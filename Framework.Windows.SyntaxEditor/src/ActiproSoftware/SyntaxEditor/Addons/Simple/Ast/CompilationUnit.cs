using System.Collections;
using ActiproSoftware.SyntaxEditor;

namespace ActiproSoftware.SyntaxEditor.Addons.Simple.Ast
{
	/// <summary>
	/// Represents a source file.
	/// </summary>
	public class CompilationUnit : AstNode, ICompilationUnit
	{

		//Private
		private string sourceKey;
		private bool hasLanguageTransitions;
		/// <summary>
		/// The list stays null until SyntaxErrors is first read, which is why HasErrors checks for
		/// null before reading Count.
		/// </summary>
		private ArrayList syntaxErrors;
		
		//Constants
		/// <summary>Specifies the ID of the function context.</summary>
		public const byte FunctionContextID = AstNode.BaseContextID;

		/// <summary>Specifies the base context ID for derived node classes.</summary>
		protected const byte CompilationUnitContextIDBase = AstNode.BaseContextID + 1;

		/// <summary>
		/// Initializes a new instance of the CompilationUnit class. 
		/// </summary> 
		public CompilationUnit() {
		}

		/// <summary>
		/// Initializes a new instance of the CompilationUnit class. 
		/// </summary> 
		/// <param name="textRange">The range within the document where this node exists.</param> 
		public CompilationUnit(TextRange textRange) : base(textRange) {
		}

		/// <summary>
		/// Accepts an <see cref="AstVisitor"/> and lets it visit this node and any child nodes.
		/// </summary>
		/// <param name="visitor">An <see cref="AstVisitor"/>.</param>
		protected override void AcceptCore(AstVisitor visitor) {
			// OnVisiting controls whether the functions below are walked; OnVisited is always
			// called.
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
				return SimpleNodeType.CompilationUnit;
			}
		}
		
		/// <summary>
		/// Gets the functions in this source file.
		/// </summary>
		/// <value>An <see cref="IAstNodeList"/> containing function nodes.</value>
		public IAstNodeList Functions {
			get {
				// Each read builds a new wrapper over the children tagged with FunctionContextID;
				// nothing here checks that they are FunctionDeclaration nodes.
				return new AstNodeListWrapper(this, CompilationUnit.FunctionContextID);
			}
		}

		/// <summary>
		/// Gets or sets a key used to identify the source of the compilation unit. 
		/// </summary>
		/// <value>A key used to identify the source of the compilation unit. </value> 
		public string SourceKey {
			get {
				return this.sourceKey;
			}
			set {
				this.sourceKey = value;
			}
		}

		/// <summary>
		/// Returning true lets outlining descend into every node, so nested nodes such as function
		/// declarations are considered for folding.
		/// </summary>
		bool ICompilationUnit.ShouldVisitChildNodesForOutlining(IAstNode node) {
			return true;
		}

		/// <summary>
		/// Left empty: the unit adds nothing of its own to the outlining parser beyond what its
		/// child nodes supply.
		/// </summary>
		void ICompilationUnit.UpdateOutliningParser(CollapsibleNodeOutliningParser outliningParser) {
		}

		/// <summary>
		/// Gets a value indicating whether the compilation unit contains syntax errors.
		/// </summary>
		/// <value><see langword="true"/> if the compilation unit contains syntax errors; <see langword="false"/> otherwise.</value>
		public bool HasErrors {
			get {
				// Reading HasErrors never creates the list; it is false both when the list was
				// never created and when it is empty.
				return (this.syntaxErrors != null) && (this.syntaxErrors.Count > 0);
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether this node contains nodes in another language.
		/// </summary> 
		/// <value><see langword="true"/> if this node contains nodes in another language; <see langword="false"/> otherwise.</value> 
		public bool HasLanguageTransitions {
			get {
				return this.hasLanguageTransitions;
			}
			set {
				this.hasLanguageTransitions = value;
			}
		}

		/// <summary>
		/// Gets a value indicating if this node acts as the parent of a separate nested language.
		/// </summary> 
		/// <value><see langword="true"/> if this node acts as the parent of a separate nested language; <see langword="false"/> otherwise.</value> 
		public override bool IsLanguageRoot {
			get {
				// Always true: the compilation unit is the root node for its language.
				return true;
			}
		}
		
		/// <summary>
		/// Gets the list of errors that occurred during parsing.
		/// </summary>
		/// <value>A list of <see cref="SyntaxError"/> objects.</value>
		public IList SyntaxErrors {
			get {
				// The list is created lazily on first read, so parsing without errors never
				// allocates it; callers add errors straight to the returned list.
				if (this.syntaxErrors == null) this.syntaxErrors = new ArrayList();
				return this.syntaxErrors;
			}
		}

	}
}
