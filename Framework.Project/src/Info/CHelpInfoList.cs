using System;
using System.Collections.Generic;
using System.Data;
using Framework.Utils;

namespace Framework.Project.Info
{
	/// <summary>
	/// Help entries of a project. A list made for a project loads its entries from the project
	/// list's help loader on first use; SearchText and SearchHelpIDs, when set before that, narrow
	/// what is loaded.
	/// </summary>
	public class CHelpInfoList : CNumberedObjectList<CHelpInfo>
	{
		public CHelpInfoList()
		{
		}

		public CHelpInfoList(CProjectInfo ProjectInfo)
			: this()
		{
			this.ProjectInfo = ProjectInfo;
			OnLoadItems = LoadHelps;
		}

		public CProjectInfo ProjectInfo { get; set; }

		/// <summary>
		/// Which relation CHelpInfo.ParentObject follows; the circular reference checks switch it.
		/// </summary>
		public CHelpParentObjectCheckType CheckType { get; set; }

		public string SearchText { get; set; }

		public CHelpIDInfo[] SearchHelpIDs { get; set; }

		public CProjectHelpLoaderBase HelpLoader
		{
			get { return ProjectInfo != null && ProjectInfo.Projects != null ? ProjectInfo.Projects.HelpLoader : null; }
		}

		/// <summary>
		/// The first help of the type, null when there is none.
		/// </summary>
		public CHelpInfo this[Type Type, bool QuickHelp]
		{
			get
			{
				CHelpInfoList Helps = GetHelps(Type, QuickHelp);
				return Helps.Count > 0 ? Helps[0] : null;
			}
		}

		/// <summary>
		/// The first help of the object, null when there is none.
		/// </summary>
		public CHelpInfo this[CHelpObjectType ObjectType, int ObjectProjectID, int ObjectID1, int ObjectID2, int ObjectID3, bool QuickHelp]
		{
			get
			{
				CHelpInfoList Helps = GetHelps(ObjectType, ObjectProjectID, ObjectID1, ObjectID2, ObjectID3, QuickHelp);
				return Helps.Count > 0 ? Helps[0] : null;
			}
		}

		/// <summary>
		/// Helps of ObjectType Type whose TypeName is the type's full name; with QuickHelp only
		/// those that have a quick help.
		/// </summary>
		public CHelpInfoList GetHelps(Type Type, bool QuickHelp = false)
		{
			CHelpInfoList Result = new CHelpInfoList();
			foreach (CHelpInfo Help in this)
				if (Help.ObjectType == CHelpObjectType.Type && CUtils.InvariantCompare(Help.TypeName, Type.FullName) && (!QuickHelp || Help.QuickHelpExists))
					Result.Add(Help);
			return Result;
		}

		/// <summary>
		/// Helps attached to the object; with QuickHelp only those that have a quick help.
		/// </summary>
		public CHelpInfoList GetHelps(CHelpObjectType ObjectType, int ObjectProjectID = 0, int ObjectID1 = 0, int ObjectID2 = 0, int ObjectID3 = 0, bool QuickHelp = false)
		{
			CHelpInfoList Result = new CHelpInfoList();
			foreach (CHelpInfo Help in this)
				if (Help.ObjectType == ObjectType && Help.ObjectProjectID == ObjectProjectID && Help.ObjectID1 == ObjectID1 &&
					Help.ObjectID2 == ObjectID2 && Help.ObjectID3 == ObjectID3 && (!QuickHelp || Help.QuickHelpExists))
					Result.Add(Help);
			return Result;
		}

		/// <summary>
		/// Loads the rows, then resolves the related helps (header, footer, parent, quick-help
		/// header and footer in this list; linked helps in their project) and rejects circular
		/// chains of each kind. A failed load leaves the list empty.
		/// </summary>
		protected void LoadHelps(object Sender, EventArgs e)
		{
			if (!CLoaderBase.ExistsAndInitialized(HelpLoader))
				return;
			try
			{
				Clear();
				using (DataTable DataTable = HelpLoader.LoadHelps(ProjectInfo.ID, ProjectInfo.ID == ProjectInfo.Projects.MainProjectID, SearchText, SearchHelpIDs))
				{
					foreach (DataRowView DataRowView in DataTable.DefaultView)
					{
						CHelpInfo HelpInfo = new CHelpInfo(this);
						HelpInfo.LoadFromRow(DataRowView);
						Add(HelpInfo);
					}
				}
				foreach (CHelpInfo HelpInfo in this)
				{
					HelpInfo.HeaderHelpInfo = GetRelatedHelp(HelpInfo, HelpInfo.HeaderHelpID, "HeaderHelpID");
					HelpInfo.FooterHelpInfo = GetRelatedHelp(HelpInfo, HelpInfo.FooterHelpID, "FooterHelpID");
					HelpInfo.ParentHelpInfo = GetRelatedHelp(HelpInfo, HelpInfo.ParentHelpID, "ParentHelpID");
					HelpInfo.QuickHelpHeaderHelpInfo = GetRelatedHelp(HelpInfo, HelpInfo.QuickHelpHeaderHelpID, "QuickHelpHeaderHelpID");
					HelpInfo.QuickHelpFooterHelpInfo = GetRelatedHelp(HelpInfo, HelpInfo.QuickHelpFooterHelpID, "QuickHelpFooterHelpID");
					if (HelpInfo.ContentType == CHelpContentType.LinkedHelp)
					{
						HelpInfo.LinkedHelpProjectInfo = HelpInfo.LinkedHelpProjectID == ProjectInfo.ID ? ProjectInfo : ProjectInfo.GetProjectInfo(HelpInfo.LinkedHelpProjectID);
						if (HelpInfo.LinkedHelpProjectInfo == null)
							throw new CProjectException(Properties.Resources.strObjectNotFoundInList + Environment.NewLine + ProjectInfo.GetIdentifierMessage() + Environment.NewLine +
								"HelpID = " + HelpInfo.ID + Environment.NewLine + "LinkedHelpProjectID = " + HelpInfo.LinkedHelpProjectID);
						HelpInfo.LinkedHelpInfo = HelpInfo.LinkedHelpProjectInfo == ProjectInfo ? GetByID(HelpInfo.LinkedHelpID, false) : HelpInfo.LinkedHelpProjectInfo.Helps.GetByID(HelpInfo.LinkedHelpID, false);
						if (HelpInfo.LinkedHelpInfo == null)
							throw new CProjectException(Properties.Resources.strObjectNotFoundInList + Environment.NewLine + ProjectInfo.GetIdentifierMessage() + Environment.NewLine +
								"HelpID = " + HelpInfo.ID + Environment.NewLine + "LinkedHelpID = " + HelpInfo.LinkedHelpID);
					}
				}
				try
				{
					foreach (CHelpParentObjectCheckType Type in Enum.GetValues(typeof(CHelpParentObjectCheckType)))
					{
						CheckType = Type;
						CProjectInfoHelper.CheckCircularReferences<CHelpInfo>(this);
					}
				}
				finally
				{
					CheckType = CHelpParentObjectCheckType.Parent;
				}
			}
			catch
			{
				Clear();
				throw;
			}
		}

		/// <summary>
		/// 0 means no related help; a search may leave a related help out of the list, then it
		/// stays unset too.
		/// </summary>
		private CHelpInfo GetRelatedHelp(CHelpInfo HelpInfo, int ID, string Name)
		{
			if (ID == 0)
				return null;
			CHelpInfo Result = GetByID(ID, false);
			if (Result == null && string.IsNullOrEmpty(SearchText) && SearchHelpIDs == null)
				throw new CProjectException(Properties.Resources.strObjectNotFoundInList + Environment.NewLine + ProjectInfo.GetIdentifierMessage() + Environment.NewLine +
					"HelpID = " + HelpInfo.ID + Environment.NewLine + Name + " = " + ID);
			return Result;
		}
	}
}
