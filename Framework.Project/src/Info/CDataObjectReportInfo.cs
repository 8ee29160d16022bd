using System;
using Framework.Utils;

namespace Framework.Project.Info
{
	/// <summary>
	/// A report defined on a data object (table, view, part …); the report bytes are loaded on
	/// first use through OnLoadReport.
	/// </summary>
	public class CDataObjectReportInfo : CBaseReportInfo
	{
		public CDataObjectReportInfo()
		{
		}

		public CDataObjectReportInfo(CReportableObjectType ObjectType, CDataObjectInfo ObjectInfo)
			: this()
		{
			this.ObjectType = ObjectType;
			this.ObjectInfo = ObjectInfo;
		}

		public CReportableObjectType ObjectType { get; set; }

		public CDataObjectInfo ObjectInfo { get; set; }

		public override CProjectInfo ProjectInfo
		{
			get { return ObjectInfo != null ? ObjectInfo.ProjectInfo : null; }
			set { }
		}

		public override DateTime LoadChangeTime()
		{
			return Loader.LoadDataObjectReportChangeTime(ProjectInfo.ID, ObjectType, ObjectInfo.ReportObjectID, ID);
		}

		public CDataObjectReportInfo Copy(CDataObjectInfo ObjectInfo)
		{
			CDataObjectReportInfo Value = new CDataObjectReportInfo(ObjectType, ObjectInfo);
			CopyTo(Value);
			Value.ObjectType = ObjectType;
			Value.ObjectInfo = ObjectInfo;
			return Value;
		}
	}
}
