using System;
using Framework.Utils;

namespace Framework.Project.Info
{
	/// <summary>
	/// Links a data object to a project report (possibly of another project); FieldRelations give
	/// the report parameters from the object's fields.
	/// </summary>
	public class CDataObjectRelationedReportInfo : CChangeableObject, ILoadableObject
	{
		public CDataObjectRelationedReportInfo()
		{
		}

		public CDataObjectRelationedReportInfo(CDataObjectReportContainerBase Container, CReportableObjectType ObjectType, CDataObjectInfo ObjectInfo)
			: this()
		{
			this.Container = Container;
			this.ObjectType = ObjectType;
			this.ObjectInfo = ObjectInfo;
		}

		public CDataObjectReportContainerBase Container { get; set; }

		public CReportableObjectType ObjectType { get; set; }

		public CDataObjectInfo ObjectInfo { get; set; }

		/// <summary>
		/// Kind of the related report; with its project and ID it finds ReportInfo.
		/// </summary>
		public CReportKind ReportKind { get; set; }

		public CReportInfo ReportInfo { get; set; }

		public CAutoLoadList<CDataObjectRelationedReportFieldRelationInfo> FieldRelations { get; } = new CAutoLoadList<CDataObjectRelationedReportFieldRelationInfo>();

		public override DateTime LoadChangeTime()
		{
			return ChangeTime;
		}

		public override void Clear()
		{
			FieldRelations.Clear();
		}

		public void Load()
		{
			FieldRelations.Load();
		}

		public CDataObjectRelationedReportInfo CopyTo(CDataObjectInfo ObjectInfo, CDataObjectRelationedReportInfo Value)
		{
			CopyTo(Value);
			Value.ChangeTime = ChangeTime;
			Value.Container = Container;
			Value.ObjectType = ObjectType;
			Value.ObjectInfo = ObjectInfo;
			Value.ReportKind = ReportKind;
			Value.ReportInfo = ReportInfo;
			Value.FieldRelations.Clear(true);
			Value.FieldRelations.AddRange(FieldRelations);
			return Value;
		}
	}
}
