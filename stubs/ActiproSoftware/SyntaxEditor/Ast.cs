// Stand-in for the commercial syntax-editor control whose ActiproSoftware.SyntaxEditor API this code base calls;
// written from the calls in this code base only and built on a plain WinForms RichTextBox.
namespace ActiproSoftware.SyntaxEditor
{
	using System.Collections.Generic;

	/// <summary>A node of a parsed document (abstract syntax tree).</summary>
	public interface IAstNode
	{
	}

	/// <summary>A read-only list of nodes.</summary>
	public interface IAstNodeList
	{
		int Count { get; }

		IAstNode this[ int index ] { get; }
	}

	/// <summary>A range of character offsets in a document; -1 means unknown.</summary>
	public struct TextRange
	{
		public TextRange( int startOffset, int endOffset )
		{
			StartOffset = startOffset;
			EndOffset = endOffset;
		}

		public int StartOffset { get; }

		public int EndOffset { get; }
	}

	/// <summary>Walks a tree: OnVisiting is called before a node's children (false skips them), OnVisited
	/// after.</summary>
	public abstract class AstVisitor
	{
		public virtual bool OnVisiting( IAstNode node ) { return true; }

		public virtual void OnVisited( IAstNode node ) { }
	}

	/// <summary>The child nodes of a node, each kept under the context ID that says what it is to its
	/// parent, in the order they were put in.</summary>
	public class AstNodeList : IAstNodeList
	{
		readonly List<KeyValuePair<byte, IAstNode>> items = new List<KeyValuePair<byte, IAstNode>>();

		public int Count => items.Count;

		public IAstNode this[ int index ] => items[ index ].Value;

		/// <summary>Puts the node in place of the children under the context ID; null only removes them.</summary>
		public void Replace( IAstNode node, byte contextID )
		{
			int index = items.FindIndex( i => i.Key == contextID );
			items.RemoveAll( i => i.Key == contextID );
			if( node == null ) return;
			KeyValuePair<byte, IAstNode> item = new KeyValuePair<byte, IAstNode>( contextID, node );
			if( index < 0 ) items.Add( item );
			else items.Insert( index, item );
		}

		internal IEnumerable<IAstNode> GetNodes( byte contextID )
		{
			foreach( KeyValuePair<byte, IAstNode> i in items )
				if( i.Key == contextID ) yield return i.Value;
		}
	}

	/// <summary>A node that can be folded in the editor between two offsets.</summary>
	public interface ICollapsibleNode
	{
		int StartOffset { get; }

		int EndOffset { get; }

		bool IsCollapsible { get; }
	}

	/// <summary>How the outlining parser shows a collapsible node.</summary>
	public interface IOutliningNodeParseData
	{
		bool IndicatorVisible { get; }

		bool IsLanguageTransition { get; }
	}

	/// <summary>The root node of a parsed document, as the outlining parser sees it.</summary>
	public interface ICompilationUnit
	{
		bool ShouldVisitChildNodesForOutlining( IAstNode node );

		void UpdateOutliningParser( CollapsibleNodeOutliningParser outliningParser );
	}

	/// <summary>Builds the folding regions of a document from its collapsible nodes (the stand-in folds
	/// nothing).</summary>
	public class CollapsibleNodeOutliningParser
	{
	}
}
