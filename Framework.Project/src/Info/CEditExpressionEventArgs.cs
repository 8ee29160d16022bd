/*
 * Carries an expression to an edit handler. Expression and Edited are publicly settable, so the
 * handler can return changed text and flag the change, while Language, Data and ReadOnly stay as
 * constructed.
 */
using System;

namespace Framework.Project.Info {
	public class CEditExpressionEventArgs : EventArgs {
		public CEditExpressionEventArgs(string Expression, CScriptLanguage Language, object Data = null, bool ReadOnly = false) {
			this.Expression = Expression;
			this.Language = Language;
			this.Data = Data;
			this.ReadOnly = ReadOnly;
		}
		public CEditExpressionEventArgs(string Expression, CScriptLanguage Language, bool ReadOnly = false) : this(Expression, Language, null, ReadOnly) {}
		public string Expression { get; set; }
		public CScriptLanguage Language { get; protected set; }
		public object Data { get; protected set; }
		public bool ReadOnly { get; protected set; }
		public bool Edited { get; set; }
	}
}
