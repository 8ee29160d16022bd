/*
 * Named list of table expressions; CopyTo clears the target and adds a copy of each expression
 * made for the given table.
 */
using System;
using Framework;
using Framework.Serialization;
using Framework.Utils;

namespace Framework.Project.Info {
	public class CTableExpressionInfoList : CNamedObjectList<CTableExpressionInfo> {
		public CTableExpressionInfoList() {}
		public CTableExpressionInfoList(EventHandler OnLoadItems) : base(OnLoadItems) {}
		public CTableExpressionInfoList(Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems) {}
		public void CopyTo(CTableInfo TableInfo, CTableExpressionInfoList Value) {
			Value.Clear(true);
			foreach (CTableExpressionInfo ExpressionInfo in this)
				Value.Add(ExpressionInfo.Copy(TableInfo));
		}
	}
}
