/*
 * Root contract giving a type-name prefix and several string forms; the converter attribute marks
 * it for expandable display in property grids.
 */
using System;
using System.ComponentModel;
using Framework.Utils;

namespace Framework.Project.Info
{
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IObjectBase
	{
		String GetTypeNamePrefix();

		String InternalToString();

		new String ToString();

		String BaseToString();
	}
}
