/*
 * Describes a database view defined by a command text and belonging to a database, whose
 * dependencies on other project objects are read from the loader when first loaded. Loading runs
 * the base view load and then the dependency list; clearing empties both, without creating the
 * dependency list when it was never used.
 */
using System;
using System.Data;
using Framework.Data;

namespace Framework.Project.Info
{
    public class CViewInfo : CBaseViewInfo, ICommandObject, IDatabaseObject
    {
        protected CAutoLoadList<CReNameableObject> FObjectDependencies;

        public CViewInfo() { }
        public CViewInfo(CProjectInfo ProjectInfo) : base(ProjectInfo) { }

        public override string CaptionPrefix
        {
            get { return Properties.Resources.strView; }
        }

        public override CReportableObjectType ReportableObjectType
        {
            get { return CReportableObjectType.View; }
        }

        public override CFilterableObjectType FilterableObjectType
        {
            get { return CFilterableObjectType.View; }
        }

        public CDatabaseInfo DatabaseInfo { get; set; }
        public string Command { get; set; }
        public string ProjectUniqueName
        {
            get { return CProjectInfoHelper.GetProjectUniqueName(this); }
        }

        public CAutoLoadList<CReNameableObject> ObjectDependencies
        {
            get
            {
                if (FObjectDependencies == null)
                {
                    // Created on first read with LoadObjectDependencies as its load handler.
                    FObjectDependencies = new CAutoLoadList<CReNameableObject>(LoadObjectDependencies);
                }

                return FObjectDependencies;
            }
        }
        
        public TObject ToObject<TObject>(bool CheckName = true) where TObject : CObjectContainer<CViewInfo>, new()
        {
            return CProjectInfoHelper.ToObject<CViewInfo, TObject>(this, CheckName);
        }

        protected void LoadObjectDependencies(object Sender, EventArgs e)
        {
            // Without a ready loader the dependencies are left unchanged.
            if (!CLoaderBase.ExistsAndInitialized(Loader))
                return;

            try
            {
                ClearObjectDependencies();

                using (DataTable DT = Loader.LoadViewDependencies(ProjectInfo.ID, ID))
                {
                    foreach (DataRowView DataRowView in DT.DefaultView)
                    {
                        // Each row gives an object type as a byte and an object ID, resolved
                        // through the project; the byte is unboxed as byte and widened to int
                        // before the enum cast. An unresolved object aborts the load with the type
                        // and ID in the message.
                        CReNameableObject ObjectInfo = ProjectInfo.GetObjectInfo((CDatabaseObjectType)(int)(byte)DataRowView["ObjectType"], (int)DataRowView["ObjectID"]);

                        if (ObjectInfo == null)
                        {
                            throw new CProjectException(Properties.Resources.strCouldntFindObject + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ObjectType = " + ((CDatabaseObjectType)(byte)DataRowView["ObjectType"]).ToString() + Environment.NewLine + "ObjectID = " + DataRowView["ObjectID"]?.ToString());
                        }

                        ObjectDependencies.Add(ObjectInfo);
                    }
                }
            }
            catch
            {
                // A failed load leaves the dependency list empty rather than partly filled.
                ClearObjectDependencies();
                throw;
            }
        }

        public override void Load()
        {
            base.Load();
            ObjectDependencies.Load();
        }
        
        public override void Clear()
        {
            base.Clear();
            ClearObjectDependencies();
        }

        public void ClearObjectDependencies()
        {
            // Checking the field avoids creating the list and its handler just to clear it.
            if (FObjectDependencies != null)
            {
                ObjectDependencies.Clear();
            }
        }
    }
}
