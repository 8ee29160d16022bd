/*
 * Builds C# source text that declares one entity class per data object of each project, with one
 * property per field. Generate writes the using line and opens the namespace, then for each
 * project walks tables (except version tables), views, managed, unmanaged and united views,
 * procedures, part managers and part tables. Each class name is built from the project name, the
 * object kind and the object's name, and is passed to GetEntityScript. GetEntityScript appends the
 * _Entity suffix and emits the class; for a part table it also hands the entity class name of the
 * underlying table to the class start.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.ServiceModel;

using Framework.Utils;

namespace Framework.Project.Info
{
	public class CEntitiesSourceCodeGenerator : CSourceCodeGenerator
	{
		public StringBuilder GetEntityScript(string Name, CDataObjectInfo ObjectInfo)
		{
			// Generate appends this null as nothing, so an object with no fields produces no class
			// at all.
			if (ObjectInfo.Fields.Count == 0) return null;
			Name = Name + "_Entity";
			CTableInfo TableInfo = ObjectInfo is CPartTableInfo ? (ObjectInfo as CPartTableInfo).TableInfo : null;
			// Example: a part table over table Orders of project Sales gets
			// CSales_Tables_Orders_Entity here, the same name Generate gives that table's own
			// class.
			StringBuilder sbHTML = new StringBuilder(GetClassStartScript(Name, TableInfo != null ? "C" + TableInfo.ProjectInfo.Name + "_Tables_" + TableInfo.ProjectUniqueName + "_Entity" : null));
			// Part fields that have a Source are left out; every other field becomes a property.
			foreach (CFieldInfo Field in ObjectInfo.Fields)
				if (!(Field is CPartFieldInfo) || ((Field as CPartFieldInfo).Source == null)) sbHTML.Append(GetPropertyScript(GetTypeName(Field.SystemType, true), Field.Name, null, false, "set;", false, false, Field.DataType, Field.DataSize, Field.Virtual));
			sbHTML.Append(GetEndScript() + Environment.NewLine);
			return sbHTML;
		}

		public override StringBuilder Generate(List<CProjectInfo> Projects)
		{
			StringBuilder sbHTML =
				new StringBuilder(GetUsingScript(typeof(Int32).Namespace) + Environment.NewLine).
				Append(GetNamespaceStartScript(Namespace));
			foreach (CProjectInfo ProjectInfo in Projects)
			{
				foreach (CTableInfo TableInfo in ProjectInfo.Tables)
					if (!TableInfo.IsVersionTable()) sbHTML.Append(GetEntityScript("C" + ProjectInfo.Name + "_Tables_" + TableInfo.ProjectUniqueName, TableInfo));
				foreach (CViewInfo ViewInfo in ProjectInfo.Views) sbHTML.Append(GetEntityScript("C" + ProjectInfo.Name + "_Views_" + ViewInfo.ProjectUniqueName, ViewInfo));
				foreach (CManagedViewInfo ManagedViewInfo in ProjectInfo.ManagedViews) sbHTML.Append(GetEntityScript("C" + ProjectInfo.Name + "_ManagedViews_" + ManagedViewInfo.Name, ManagedViewInfo));
				foreach (CUnManagedViewInfo UnManagedViewInfo in ProjectInfo.UnManagedViews) sbHTML.Append(GetEntityScript("C" + ProjectInfo.Name + "_UnManagedViews_" + UnManagedViewInfo.Name, UnManagedViewInfo));
				foreach (CUnitedViewInfo UnitedViewInfo in ProjectInfo.UnitedViews) sbHTML.Append(GetEntityScript("C" + ProjectInfo.Name + "_UnitedViews_" + UnitedViewInfo.Name, UnitedViewInfo));
				foreach (CProcedureInfo ProcedureInfo in ProjectInfo.Procedures) sbHTML.Append(GetEntityScript("C" + ProjectInfo.Name + "_Procedures_" + ProcedureInfo.ProjectUniqueName, ProcedureInfo));
				foreach (CPartManagerInfo PartManagerInfo in ProjectInfo.PartManagers)
				{
					sbHTML.Append(GetEntityScript("C" + ProjectInfo.Name + "_PartManagers_" + PartManagerInfo.Name, PartManagerInfo));
				}
				foreach (CPartInfo PartInfo in ProjectInfo.Parts)
					foreach (CPartTableInfo PartTableInfo in PartInfo.Tables)
						sbHTML.Append(GetEntityScript(GetClassName(PartTableInfo), PartTableInfo));
			}
			sbHTML.Append(GetNamespaceEndScript());
			return sbHTML;
		}

		/// <summary>
		/// Example: table Lines of part Invoice in project Sales gives
		/// CSales_Parts_Invoice_Tables_Lines.
		/// </summary>
		public static string GetClassName(CPartTableInfo Table) { return "C" + Table.PartInfo.ProjectInfo.Name + "_Parts_" + Table.PartInfo.Name + "_Tables_" + Table.Name; }
	}
}
