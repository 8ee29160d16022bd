/*
 * Gives typed access to the two tables of the procedure grouped fields part. Each property looks
 * one table up by name in the wrapped table-info list, passing the ThrowExceptionIfNotFound flag,
 * and converts the result to that table's own container class.
 */
using System;
using Framework.Data;
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner.Parts.ProcedureGroupedFields;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_ProcedureGroupedFields_Tables : CObjectContainer<CPartTableInfoList>
	{
		/// <summary>
		/// Adds no members, so it only re-exposes the inherited table names under this container's
		/// type.
		/// </summary>
		public class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.ProcedureGroupedFields.TableNames
		{
		}

		/// <summary>
		/// The lookup and conversion run again on every access, because nothing is cached here.
		/// </summary>
		public CProjectDesigner_Parts_ProcedureGroupedFields_Tables_Procedures Procedures { get { return Object["Procedures", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_ProcedureGroupedFields_Tables_Procedures>(true); } }
		public CProjectDesigner_Parts_ProcedureGroupedFields_Tables_ProcedureGroupedFields ProcedureGroupedFields { get { return Object["ProcedureGroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_ProcedureGroupedFields_Tables_ProcedureGroupedFields>(true); } }

	}
}
