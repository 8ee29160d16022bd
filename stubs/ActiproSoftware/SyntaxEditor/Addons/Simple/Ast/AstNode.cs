// Stand-in for the commercial syntax-editor control whose ActiproSoftware.SyntaxEditor API this code base calls;
// written from the calls in this code base only and built on a plain WinForms RichTextBox.
namespace ActiproSoftware.SyntaxEditor.Addons.Simple.Ast
{
	using System.Collections.Generic;

	/// <summary>What a node of the Simple language is.</summary>
	public enum SimpleNodeType
	{
		CompilationUnit,
		FunctionDeclaration,
		BlockStatement,
		EmptyStatement,
		ReturnStatement,
		VariableDeclarationStatement,
		BinaryExpression,
		FunctionAccessExpression,
		NumberExpression,
		ParenthesizedExpression,
		SimpleName,
		Identifier
	}

	/// <summary>The operator of a binary expression. The code names no value.</summary>
	public enum OperatorType
	{
	}

	/// <summary>Base of the Simple language's nodes: text range, child nodes by context ID, visitor walk and
	/// the texts a tree view shows.</summary>
	public abstract class AstNode : IAstNode
	{
		/// <summary>The first context ID free for derived node classes.</summary>
		public const byte BaseContextID = 0;

		readonly TextRange textRange;

		protected AstNode() : this( new TextRange( -1, -1 ) ) { }

		protected AstNode( TextRange textRange )
		{
			this.textRange = textRange;
			ChildNodes = new AstNodeList();
		}

		public AstNodeList ChildNodes { get; }

		public int ChildNodeCount => ChildNodes.Count;

		public abstract SimpleNodeType NodeType { get; }

		public bool HasStartOffset => textRange.StartOffset >= 0;

		/// <summary>The offset the editor moves to for this node; its start.</summary>
		public virtual int NavigationOffset => textRange.StartOffset;

		/// <summary>Index of the node's icon; -1 for none.</summary>
		public virtual int ImageIndex => -1;

		public virtual string DisplayText => NodeType.ToString();

		/// <summary>True for a node whose children are in a language of their own.</summary>
		public virtual bool IsLanguageRoot => false;

		/// <summary>The first child under the context ID, or null.</summary>
		public IAstNode GetChildNode( byte contextID )
		{
			foreach( IAstNode node in ChildNodes.GetNodes( contextID ) ) return node;
			return null;
		}

		/// <summary>Lets the visitor visit this node, then (as the node decides) its children.</summary>
		protected abstract void AcceptCore( AstVisitor visitor );

		protected void AcceptChildren( AstVisitor visitor, AstNodeList childNodes )
		{
			for( int i = 0; i < childNodes.Count; i++ )
			{
				AstNode child = childNodes[ i ] as AstNode;
				if( child != null ) child.AcceptCore( visitor );
			}
		}
	}

	/// <summary>The children of a node under one context ID, as a list.</summary>
	public class AstNodeListWrapper : IAstNodeList
	{
		readonly List<IAstNode> nodes;

		public AstNodeListWrapper( AstNode node, byte contextID )
		{
			nodes = new List<IAstNode>( node.ChildNodes.GetNodes( contextID ) );
		}

		public int Count => nodes.Count;

		public IAstNode this[ int index ] => nodes[ index ];
	}
}
