/*
 * Kinds of table sub-object: field, index, foreign key or trigger.
 */
using System;

namespace Framework.Project.Info
{
	public enum CTableObjectType
	{
		Field,
		Index,
		ForeignKey,
		Trigger
	}
}
