/*
 * Links a table list container to its two typed table classes. Each property finds an entry by key
 * and converts it through ToObject with true into the class that maps that table's fields.
 */
using System;
using System.Runtime.CompilerServices;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_UserDataObjects_Tables : CObjectContainer<CPartTableInfoList>
	{
		public CProjectDesigner_Parts_UserDataObjects_Tables_UserDataObjects UserDataObjects
		{
			get
			{
				return ((Object["UserDataObjects", CProjectInfoHelper.ThrowExceptionIfNotFound]).ToObject<CProjectDesigner_Parts_UserDataObjects_Tables_UserDataObjects>(true));
			}
		}

		/// <summary>
		/// The lookup is redone and the result is converted again on every read. Callers that need
		/// the wrapper more than once can keep the returned object instead of reading the property
		/// repeatedly.
		/// </summary>
		public CProjectDesigner_Parts_UserDataObjects_Tables_UserDataObjectFields UserDataObjectFields
		{
			get
			{
				return ((Object["UserDataObjectFields", CProjectInfoHelper.ThrowExceptionIfNotFound]).ToObject<CProjectDesigner_Parts_UserDataObjects_Tables_UserDataObjectFields>(true));
			}
		}

		/// <summary>
		/// The new modifier hides an inherited TableNames member. The names come from
		/// Parts.UserDataObjects.
		/// </summary>
		public new class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.UserDataObjects.TableNames { }
	}
}
