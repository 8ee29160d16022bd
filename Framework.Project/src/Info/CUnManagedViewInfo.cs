/*
 * Describes a view defined by a free command text and its own parameters, or by pointing at
 * another data object whose database object it then reports. It counts as virtual whenever it has
 * no command text, and loading or clearing it covers both the base view data and its parameters.
 */
using Framework.Data;

namespace Framework.Project.Info
{
    public class CUnManagedViewInfo : CBaseViewInfo, ICommandObject, IParameterContainer
    {
        public CUnManagedViewInfo()
        {
            Parameters = new CParameterContainer();
            Parameters.ObjectInfo = this;
            // Parameter captions are prefixed with this class's view caption.
            SetParametersPrefixes();
        }
        public CUnManagedViewInfo(CProjectInfo ProjectInfo) : this()
        {
            this.ProjectInfo = ProjectInfo;
        }

        public override string CaptionPrefix
        {
            get { return Properties.Resources.strUnManagedView; }
        }

        public override CReportableObjectType ReportableObjectType
        {
            get { return CReportableObjectType.UnManagedView; }
        }

        public override CFilterableObjectType FilterableObjectType
        {
            get { return CFilterableObjectType.UnManagedView; }
        }

        public CProjectInfo ProjectInfo
        {
            get { return base.ProjectInfo; }
            set
            {
                base.ProjectInfo = value;
                // The parameters follow the view to its project on each assignment.
                Parameters.ProjectInfo = value;
            }
        }

        public override CDataObjectInfo DatabaseObject
        {
            get
            {
                // A set derived object supplies the database object in place of the base one.
                if (DerivedObjectInfo != null)
                {
                    return DerivedObjectInfo.DatabaseObject;
                }
                else
                {
                    return base.DatabaseObject;
                }
            }
        }
        public CDataObjectType DerivedObjectType { get; set; }
        public int DerivedObjectID { get; set; }
        public CDataObjectInfo DerivedObjectInfo { get; set; }

        public string Command { get; set; }
        public CParameterContainer Parameters { get; protected set; }

        public override bool Virtual
        {
            // Example: a null or empty Command gives true, "select 1" gives false; assignments are
            // ignored because the value is always derived from Command.
            get { return string.IsNullOrEmpty(Command); }
            set { }
        }

        public TObject ToObject<TObject>(bool CheckName = true) where TObject : CObjectContainer<CUnManagedViewInfo>, new()
        {
            return CProjectInfoHelper.ToObject<CUnManagedViewInfo, TObject>(this, CheckName);
        }

        public void SetParametersPrefixes()
        {
            Parameters.CaptionPrefix = CaptionPrefix;
        }

        public override void Load()
        {
            base.Load();
            Parameters.Load();
        }

        public override void Clear()
        {
            base.Clear();
            Parameters.ClearParameters();
        }
    }
}
