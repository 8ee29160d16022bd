/*
 * Carries a custom command, plus an optional object and parameter list, to a handler; Found is the
 * only member a handler can set from outside.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Windows.Forms;
using Framework;

namespace Framework.Project.Info {
	public class CGetCustomCommandValueEventArgs {
		public CGetCustomCommandValueEventArgs(CCustomCommandInfo CommandInfo, object Object, IList Parameters) {
			this.CommandInfo = CommandInfo;
			this.Object = Object;
			this.Parameters = Parameters;
		}
		public CGetCustomCommandValueEventArgs(CCustomCommandInfo CommandInfo, object Object) : this(CommandInfo, Object, null) {}
		public CGetCustomCommandValueEventArgs(CCustomCommandInfo CommandInfo, IList Parameters) : this(CommandInfo, null, Parameters) {}
		/// <summary>
		/// The cast selects the Parameters overload, so Object and Parameters both end up null.
		/// </summary>
		public CGetCustomCommandValueEventArgs(CCustomCommandInfo CommandInfo) : this(CommandInfo, (IList)null) {}
		public CCustomCommandInfo CommandInfo { get; protected set; }
		public object Object { get; protected set; }
		public IList Parameters { get; protected set; }
		public bool Found { get; set; }
	}
}
