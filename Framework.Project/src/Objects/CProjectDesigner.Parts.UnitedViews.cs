/*
 * Typed access to the table list of the united views designer part. The container derives from
 * CObjectContainer over CPartTableInfoList. Each property looks up one table by a literal key with
 * CProjectInfoHelper.ThrowExceptionIfNotFound. ToObject then converts the entry into that table's
 * typed class, so a caller can go from the list to a table and on to that table's members. Every
 * access repeats both the lookup and the conversion.
 */
using System;

namespace Framework.Project.Objects {
	/// <summary>
	/// Ten table properties share one pattern: the key string equals the property name and the
	/// suffix of the target class name.
	/// </summary>
	public class CProjectDesigner_Parts_UnitedViews_Tables : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfoList> {
		public CProjectDesigner_Parts_UnitedViews_Tables_UnitedViews UnitedViews {
			get {
				// Example: reading UnitedViews looks up "UnitedViews" and passes the result to
				// ToObject with the typed table class as T and true as the argument, returning a
				// new wrapper each time.
				return Object["UnitedViews", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UnitedViews_Tables_UnitedViews>(true);
			}
		}

		/// <summary>
		/// The views, fields, field groups, ordered fields and grouped fields tables repeat the
		/// same lookup-then-convert pattern with their own keys.
		/// </summary>
		public CProjectDesigner_Parts_UnitedViews_Tables_UnitedViewViews UnitedViewViews {
			get {
				return Object["UnitedViewViews", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UnitedViews_Tables_UnitedViewViews>(true);
			}
		}

		public CProjectDesigner_Parts_UnitedViews_Tables_UnitedViewFields UnitedViewFields {
			get {
				return Object["UnitedViewFields", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UnitedViews_Tables_UnitedViewFields>(true);
			}
		}

		public CProjectDesigner_Parts_UnitedViews_Tables_UnitedViewFieldGroups UnitedViewFieldGroups {
			get {
				return Object["UnitedViewFieldGroups", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UnitedViews_Tables_UnitedViewFieldGroups>(true);
			}
		}

		public CProjectDesigner_Parts_UnitedViews_Tables_UnitedViewOrderedFields UnitedViewOrderedFields {
			get {
				return Object["UnitedViewOrderedFields", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UnitedViews_Tables_UnitedViewOrderedFields>(true);
			}
		}

		public CProjectDesigner_Parts_UnitedViews_Tables_UnitedViewGroupedFields UnitedViewGroupedFields {
			get {
				return Object["UnitedViewGroupedFields", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UnitedViews_Tables_UnitedViewGroupedFields>(true);
			}
		}

		public CProjectDesigner_Parts_UnitedViews_Tables_UnitedViewConditionalAppearanceStyles UnitedViewConditionalAppearanceStyles {
			get {
				return Object["UnitedViewConditionalAppearanceStyles", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UnitedViews_Tables_UnitedViewConditionalAppearanceStyles>(true);
			}
		}

		/// <summary>
		/// The three object relation tables are separate keys. Nothing here links one relation
		/// table to another.
		/// </summary>
		public CProjectDesigner_Parts_UnitedViews_Tables_UnitedViewObjectRelations UnitedViewObjectRelations {
			get {
				return Object["UnitedViewObjectRelations", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UnitedViews_Tables_UnitedViewObjectRelations>(true);
			}
		}

		public CProjectDesigner_Parts_UnitedViews_Tables_UnitedViewObjectRelationFieldRelations UnitedViewObjectRelationFieldRelations {
			get {
				return Object["UnitedViewObjectRelationFieldRelations", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UnitedViews_Tables_UnitedViewObjectRelationFieldRelations>(true);
			}
		}

		public CProjectDesigner_Parts_UnitedViews_Tables_UnitedViewObjectRelationFieldSelections UnitedViewObjectRelationFieldSelections {
			get {
				return Object["UnitedViewObjectRelationFieldSelections", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UnitedViews_Tables_UnitedViewObjectRelationFieldSelections>(true);
			}
		}

		/// <summary>
		/// Empty subclass re-exposing Parts.UnitedViews.TableNames members under this tables
		/// container.
		/// </summary>
		public class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.UnitedViews.TableNames {}

	}
	
}
