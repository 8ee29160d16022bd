/*
 * Loads the per-form contents of a part from the loader's data tables: table control fields, data
 * objects, child forms, buttons, images and toolbars. Each value read from a row, usually an ID,
 * is resolved against this part's collections or the project's. Each Load handler returns without
 * changes when the loader is missing or uninitialized, or when CheckDerivedPart returns true.
 * Otherwise it clears its target collection on every form, fills it row by row, and on any
 * exception clears it again and rethrows, so a failed load leaves that collection empty rather
 * than half filled. Child forms are checked for cycles once all are loaded. The Clear methods
 * reset the part's state or one nested collection, usually by calling the matching clear on each
 * table, data object, form or access tree.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Framework.Project.Info
{
	/// <summary>
	/// Informations of part
	/// </summary>
	public partial class	CPartInfo :
		CVisibleObject,
		IGridContainer,
		IStylesContainer,
		IStyleContainer,
		INamedObject,
		ICaptionedObject,
		INumberedObject,
		IObjectBase,
		IProjectContainer,
		IInitialFilterContainer,
		IExplanationedObject,
		IFilterPartInfoContainer,
		IRightAccessibleObject,
		ILoadableObject,
		ICompileableObject,
		IContainerContainer
	{
		// Methods
		protected void	LoadFormTableControlFields(object Sender, EventArgs e)
		{
			// With no initialized loader the method returns before clearing, so the fields already
			// present stay untouched.
			if (! CLoaderBase.ExistsAndInitialized(Loader))
				return;

			// When CheckDerivedPart returns true the method also returns before clearing anything.
			if (CheckDerivedPart())
				return;

			try
			{
				// Clearing first means a repeated call rebuilds the fields rather than appending
				// duplicates to them.
				ClearFormTableControlFields();

				foreach (CPartFormInfo LFormInfo in Forms)
				{
					foreach (CPartFormTableControlInfo LPartFormTableControlInfo in LFormInfo.TableControls)
					{
						// First pass: every table control whose AllFieldsVisible is anything other
						// than No gets one entry per field of its part table.
						// SetAllFieldsProperties applies the control-wide settings to each entry.
						// These generated entries can later be replaced by rows from the database.
						if (LPartFormTableControlInfo.AllFieldsVisible != CDefaultNoYes.No)
						{
							foreach (CPartFieldInfo LPartFieldInfo in LPartFormTableControlInfo.PartTableInfo.Fields)
							{
								// CopyTo fills a fresh CPartFormTableControlFieldInfo from the
								// part field, and the result is cast with "as" to reach its
								// control-specific members.
								CPartFormTableControlFieldInfo 	LPartFormTableControlFieldInfo = LPartFieldInfo.CopyTo(new CPartFormTableControlFieldInfo()) as CPartFormTableControlFieldInfo;

								LPartFormTableControlFieldInfo.ControlInfo = LPartFormTableControlInfo;
								LPartFormTableControlFieldInfo.PartFieldInfo = LPartFieldInfo;
								LPartFormTableControlInfo.SetAllFieldsProperties(LPartFormTableControlFieldInfo);
								// PrepareExpressionMethods runs only after the link to the control
								// and the control-wide properties have been set on the entry.
								LPartFormTableControlFieldInfo.PrepareExpressionMethods();

								LPartFormTableControlInfo.Fields.Add(LPartFormTableControlFieldInfo);
							}
						}
					}
				}

				// A single CFieldLoadProperties instance is reused for every row. All eleven flags
				// are overwritten for each row, so no value carries over from the previous row.
				CFieldLoadProperties	LFieldLoadProperties = new CFieldLoadProperties();

				using (DataTable LDataTable = Loader.LoadPartFormTableControlFields(ProjectInfo.ID, ID))
				{
					foreach (DataRowView LDataRowView in LDataTable.DefaultView)
					{
						CPartFormInfo			LFormInfo = null;
						CPartFormTableControlInfo 	LPartFormTableControlInfo = null;
						CPartFieldInfo			LPartFieldInfo = null;

						// Fills the three locals from the IDs in this row, through ref parameters.
						GetFormTableControlFieldObjects(LDataRowView, ref LFormInfo, ref LPartFormTableControlInfo, ref LPartFieldInfo);

						CPartFormTableControlFieldInfo	LPartFormTableControlFieldInfo = LPartFieldInfo.CopyTo(new CPartFormTableControlFieldInfo()) as CPartFormTableControlFieldInfo;

						LPartFormTableControlFieldInfo.ControlInfo = LPartFormTableControlInfo;
						LPartFormTableControlFieldInfo.PartFieldInfo = LPartFieldInfo;
						// Entries built from stored rows are marked CreatedNew. Entries generated
						// in the first pass are not marked.
						LPartFormTableControlFieldInfo.CreatedNew = true;

						LPartFormTableControlInfo.SetAllFieldsProperties(LPartFormTableControlFieldInfo);

						// The Enable columns of the row are copied into the load properties, which
						// are then passed to LoadFromRow together with the row.
						LFieldLoadProperties.EnableCaption = (bool)	LDataRowView["EnableCaption"];
						LFieldLoadProperties.EnableConstant = (bool)	LDataRowView["EnableConstant"];
						LFieldLoadProperties.EnableReadOnly = (bool)	LDataRowView["EnableReadOnly"];
						LFieldLoadProperties.EnableVisible = (bool)	LDataRowView["EnableVisible"];
						LFieldLoadProperties.EnableFind = (bool)	LDataRowView["EnableFind"];
						LFieldLoadProperties.EnableFormat = (bool)	LDataRowView["EnableFormat"];
						LFieldLoadProperties.EnableStyle = (bool)	LDataRowView["EnableStyle"];
						LFieldLoadProperties.EnableEditor = (bool)	LDataRowView["EnableEditor"];
						LFieldLoadProperties.EnableGrid = (bool)	LDataRowView["EnableGrid"];
						LFieldLoadProperties.EnableWindowsEditor = (bool)	LDataRowView["EnableWindowsEditor"];
						LFieldLoadProperties.EnableWebEditor = (bool)	LDataRowView["EnableWebEditor"];

						// RecordList is set to true before LoadFromRow reads the row.
						LPartFormTableControlFieldInfo.RecordList = true;
						LPartFormTableControlFieldInfo.LoadFromRow(LDataRowView, LFieldLoadProperties);

						LPartFormTableControlFieldInfo.PrepareExpressionMethods();

						// The entry for this field name, such as one generated in the first pass,
						// is removed from the control's list. The loaded entry is then appended at
						// the end, so its final position is settled only by the ordering pass
						// below.
						LPartFormTableControlInfo.Fields.Remove(LPartFormTableControlInfo.Fields[LPartFieldInfo.Name, false]);
						LPartFormTableControlInfo.Fields.Add(LPartFormTableControlFieldInfo);
					}

					// Ordering fields
					foreach (DataRowView LDataRowView in LDataTable.DefaultView)
					{
						// OrderFieldID 0 means the row asks for no repositioning.
						if ((int) LDataRowView["OrderFieldID"] != 0)
						{
							CPartFormInfo			LFormInfo = null;
							CPartFormTableControlInfo 	LPartFormTableControlInfo = null;
							CPartFieldInfo			LPartFieldInfo = null;

							GetFormTableControlFieldObjects(LDataRowView, ref LFormInfo, ref LPartFormTableControlInfo, ref LPartFieldInfo);

							// The field is looked up again by ID in the control's own list. This
							// way the instance that gets moved is the control field entry stored
							// there, not the part field that GetFormTableControlFieldObjects
							// returned.
							LPartFieldInfo = LPartFormTableControlInfo.Fields.GetByID((int) LDataRowView["FieldID"], false) as CPartFieldInfo;
							if (LPartFieldInfo == null)
								throw new CProjectException(Properties.Resources.strPartFormTableControlFieldNotFound + System.Environment.NewLine + LPartFormTableControlInfo.GetIdentifierMessage() + System.Environment.NewLine + "FieldID = " + LDataRowView["FieldID"]?.ToString());

							CFieldInfo	LOrderFieldInfo = LPartFormTableControlInfo.Fields.GetByID((int) LDataRowView["OrderFieldID"], false);
							if (LOrderFieldInfo == null)
								throw new CProjectException(Properties.Resources.strPartFormTableControlFieldsOrderedFieldNotFound + System.Environment.NewLine + LPartFormTableControlInfo.GetIdentifierMessage() + System.Environment.NewLine + "FieldName = " + LPartFieldInfo.Name + System.Environment.NewLine + "OrderFieldID = " + LDataRowView["OrderFieldID"]?.ToString());

							// The index is taken before the field is removed. For example, with
							// [A,B,C,D] and D ordered on B, the index is 1, removal gives [A,B,C],
							// and insertion gives [A,D,B,C]. With A ordered on C, the index is 2,
							// removal gives [B,C,D], and insertion gives [B,C,A,D].
							int	LIndex = LPartFormTableControlInfo.Fields.IndexOf(LOrderFieldInfo);
							if (LIndex != -1)
							{
								LPartFormTableControlInfo.Fields.Remove(LPartFieldInfo);
								LPartFormTableControlInfo.Fields.Insert(LIndex, LPartFieldInfo);
							}
						}
					}
				}
			}
			catch
			{
				// The catch clears the table control fields of all forms, including the entries
				// generated in the first pass, before the exception propagates.
				ClearFormTableControlFields();
				throw;
			}
		}

		protected void	LoadFormDataObjects(object Sender, EventArgs e)
		{
			if (! CLoaderBase.ExistsAndInitialized(Loader))
				return;

			if (CheckDerivedPart())
				return;

			try
			{
				ClearFormDataObjects();

				using (DataTable LDataTable = Loader.LoadPartFormDataObjects(ProjectInfo.ID, ID))
				{
					foreach (DataRowView LDataRowView in LDataTable.DefaultView)
					{
						// FormID names the form that hosts the data object and must resolve among
						// this part's Forms. If it does not, the message carries this part's
						// identifier and the ID.
						CPartFormInfo	LPartFormInfo = Forms.GetByID((int) LDataRowView["FormID"], false);
						if (LPartFormInfo == null)
							throw new CProjectException(Properties.Resources.strCouldntFindPartFormOfThePartFormDataObject + System.Environment.NewLine + GetIdentifierMessage() + System.Environment.NewLine + "FormID = " + LDataRowView["FormID"]?.ToString());

						CPartFormDataObjectInfo	LPartFormDataObjectInfo = new CPartFormDataObjectInfo();

						LPartFormDataObjectInfo.FormInfo = LPartFormInfo;

						// ObjectID becomes the form data object's own ID, while PartObjectID below
						// links it to one of this part's DataObjects.
						LPartFormDataObjectInfo.ID = (int)		LDataRowView["ObjectID"];
						LPartFormDataObjectInfo.Name = (string)		LDataRowView["ObjectName"];
						LPartFormDataObjectInfo.CulturalCaptions.Value = (string)		LDataRowView["Caption"];
						LPartFormDataObjectInfo.CulturalExplanations.Value = (string)		LDataRowView["Explanation"];

						LPartFormDataObjectInfo.ObjectInfo = DataObjects.GetByID((int) LDataRowView["PartObjectID"], false);
						if (LPartFormDataObjectInfo.ObjectInfo == null)
							throw new CProjectException(Properties.Resources.strPartFormDataObjectNotFound + System.Environment.NewLine + GetIdentifierMessage() + System.Environment.NewLine + "PartObjectID = " + LDataRowView["PartObjectID"]?.ToString());

						// Both expressions are built with this part as context, each under the
						// method name the new object supplies for it.
						LPartFormDataObjectInfo.EnabledExpression = CExpressionInfo.GetExpressionInfo(this, (string) LDataRowView["EnabledExpression"], LPartFormDataObjectInfo.EnabledExpressionMethodName);
						LPartFormDataObjectInfo.VisibleExpression = CExpressionInfo.GetExpressionInfo(this, (string) LDataRowView["VisibleExpression"], LPartFormDataObjectInfo.VisibleExpressionMethodName);

						// The object is added only after every lookup in its row has succeeded.
						// Objects added for earlier rows are removed by the catch if a later row
						// fails.
						LPartFormInfo.DataObjects.Add(LPartFormDataObjectInfo);
					}
				}
			}
			catch
			{
				ClearFormDataObjects();
				throw;
			}
		}

		protected void	LoadFormChildForms(object Sender, EventArgs e)
		{
			if (! CLoaderBase.ExistsAndInitialized(Loader))
				return;

			if (CheckDerivedPart())
				return;

			try
			{
				ClearFormChildForms();

				using (DataTable LDataTable = Loader.LoadPartFormChildForms(ProjectInfo.ID, ID))
				{
					foreach (DataRowView LDataRowView in LDataTable.DefaultView)
					{
						// FormID is the hosting form. ChildFormFormID below is the form that gets
						// embedded, which is also one of this part's Forms.
						CPartFormInfo	LPartFormInfo = Forms.GetByID((int) LDataRowView["FormID"], false);
						if (LPartFormInfo == null)
							throw new CProjectException(Properties.Resources.strCouldntFindPartFormOfThePartFormChildForm + System.Environment.NewLine + GetIdentifierMessage() + System.Environment.NewLine + "FormID = " + LDataRowView["FormID"]?.ToString());

						CPartFormChildFormInfo	LPartFormChildFormInfo = new CPartFormChildFormInfo();

						LPartFormChildFormInfo.FormInfo = LPartFormInfo;

						LPartFormChildFormInfo.ID = (int)		LDataRowView["ChildFormID"];
						LPartFormChildFormInfo.Name = (string)		LDataRowView["ChildFormName"];
						LPartFormChildFormInfo.CulturalExplanations.Value = (string)		LDataRowView["Explanation"];

						LPartFormChildFormInfo.ObjectInfo = Forms.GetByID((int) LDataRowView["ChildFormFormID"], false);
						if (LPartFormChildFormInfo.ObjectInfo == null)
							throw new CProjectException(Properties.Resources.strPartFormChildFormNotFound + System.Environment.NewLine + GetIdentifierMessage() + System.Environment.NewLine + "ChildFormFormID = " + LDataRowView["ChildFormFormID"]?.ToString());

						// PartTableID has no zero shortcut, unlike StyleID or ImageID for buttons.
						// The lookup must find a table or the row fails.
						LPartFormChildFormInfo.PartTableInfo = Tables.GetByID((int) LDataRowView["PartTableID"], false);
						if (LPartFormChildFormInfo.PartTableInfo == null)
							throw new CProjectException(Properties.Resources.strPartTableNotFound + System.Environment.NewLine + GetIdentifierMessage() + System.Environment.NewLine + "PartTableID = " + LDataRowView["PartTableID"]?.ToString());

						LPartFormChildFormInfo.EnabledExpression = CExpressionInfo.GetExpressionInfo(this, (string) LDataRowView["EnabledExpression"], LPartFormChildFormInfo.EnabledExpressionMethodName);
						LPartFormChildFormInfo.VisibleExpression = CExpressionInfo.GetExpressionInfo(this, (string) LDataRowView["VisibleExpression"], LPartFormChildFormInfo.VisibleExpressionMethodName);

						LPartFormInfo.ChildForms.Add(LPartFormChildFormInfo);
					}
				}

				// The cycle check runs once, after the rows of all forms are in place. If it
				// throws, the catch clears the child forms of every form.
				ControlFormChildForms();
			}
			catch
			{
				ClearFormChildForms();
				throw;
			}
		}

		/// <summary>
		/// For each form and each of its child entries, checks whether the form can be reached
		/// again from that child. For example, if A has child B and B has child A, the check (A, B)
		/// walks B, finds child A, and throws. A form that lists itself as a child throws straight
		/// away.
		/// </summary>
		public void		ControlFormChildForms()
		{
			foreach	(CPartFormInfo LPartFormInfo in Forms)
			{
				foreach	(CPartFormChildFormInfo LPartFormChildFormInfo in LPartFormInfo.ChildForms)
				{
					if	(IsUsedInChildForms(LPartFormInfo, LPartFormChildFormInfo.ObjectInfo))
						throw new CProjectException(Properties.Resources.strWindowUsedInOwnChildWindowsCircularWindowCanNotBeUsed + System.Environment.NewLine + LPartFormInfo.GetIdentifierMessage() + System.Environment.NewLine + "ChildFormName = " + LPartFormChildFormInfo.ObjectInfo.Name);
				}
			}
		}

		/// <summary>
		/// Starts every query with an empty visited set, so separate calls share no state.
		/// </summary>
		public bool		IsUsedInChildForms(CPartFormInfo FormInfo, CPartFormInfo ChildFormInfo)
		{
			return	IsUsedInChildForms(FormInfo, ChildFormInfo, new HashSet<CPartFormInfo>());
		}

		private bool	IsUsedInChildForms(CPartFormInfo FormInfo, CPartFormInfo ChildFormInfo, HashSet<CPartFormInfo> VisitedForms)
		{
			// The target form has been reached through the chain of child forms, which means a
			// cycle back to FormInfo.
			if	(FormInfo == ChildFormInfo)
				return	true;

			// A form already followed in this walk is not followed again.
			if	(! VisitedForms.Add(ChildFormInfo))
				return	false;

			// Depth-first walk over the child forms, returning true on the first path that reaches
			// FormInfo.
			foreach	(CPartFormChildFormInfo LPartFormChildFormInfo in ChildFormInfo.ChildForms)
			{
				if	(IsUsedInChildForms(FormInfo, LPartFormChildFormInfo.ObjectInfo, VisitedForms))
					return	true;
			}

			// Reached when every form reachable from ChildFormInfo has been walked without meeting
			// FormInfo. The visited set keeps the walk finite even when a cycle such as B to C to
			// B does not include FormInfo.
			return	false;
		}

		protected void	LoadFormButtons(object Sender, EventArgs e)
		{
			if (! CLoaderBase.ExistsAndInitialized(Loader))
				return;

			if (CheckDerivedPart())
				return;

			try
			{
				ClearFormButtons();

				using (DataTable LDataTable = Loader.LoadPartFormButtons(ProjectInfo.ID, ID))
				{
					foreach (DataRowView LDataRowView in LDataTable.DefaultView)
					{
						CPartFormInfo	LPartFormInfo = Forms.GetByID((int) LDataRowView["FormID"], false);
						if (LPartFormInfo == null)
							throw new CProjectException(Properties.Resources.strCouldntFindPartFormOfThePartFormButton + System.Environment.NewLine + GetIdentifierMessage() + System.Environment.NewLine + "FormID = " + LDataRowView["FormID"]?.ToString());

						CPartFormButtonInfo	LPartFormButtonInfo = new CPartFormButtonInfo();

						LPartFormButtonInfo.FormInfo = LPartFormInfo;

						LPartFormButtonInfo.ID = (int)		LDataRowView["ButtonID"];
						LPartFormButtonInfo.Name = (string)		LDataRowView["ButtonName"];
						LPartFormButtonInfo.CulturalCaptions.Value = (string)		LDataRowView["Caption"];
						LPartFormButtonInfo.CulturalExplanations.Value = (string)		LDataRowView["Explanation"];
						// Byte columns are unboxed as byte before the enum cast. Unboxing requires
						// the exact stored type, so a column of any other integer type raises
						// InvalidCastException here.
						LPartFormButtonInfo.ButtonType = (CButtonType) (byte) LDataRowView["ButtonType"];
						LPartFormButtonInfo.DisplayType = (CButtonDisplayType) (byte) LDataRowView["DisplayType"];

						// StyleID, ImageID and SvgImageID use 0 for none. Any other value must
						// resolve in the project-level collections on ProjectInfo, not in this
						// part's collections.
						if ((int) LDataRowView["StyleID"] != 0)
						{
							LPartFormButtonInfo.StyleInfo = ProjectInfo.AppearanceStyles.GetByID((int) LDataRowView["StyleID"], false);
							if (LPartFormButtonInfo.StyleInfo == null)
								throw new CProjectException(Properties.Resources.strAppearanceStyleNotFound + System.Environment.NewLine + LPartFormInfo.GetIdentifierMessage() + System.Environment.NewLine + "ButtonName = " + LPartFormButtonInfo.Name + System.Environment.NewLine + "StyleID = " + LDataRowView["StyleID"]?.ToString());
						}

						// StandardImage is read whether or not an ImageID is set.
						LPartFormButtonInfo.StandardImage = (bool)	LDataRowView["StandardImage"];

						if ((int) LDataRowView["ImageID"] != 0)
						{
							LPartFormButtonInfo.ImageInfo = ProjectInfo.Images.GetByID((int) LDataRowView["ImageID"], false);
							if (LPartFormButtonInfo.ImageInfo == null)
								throw new CProjectException(Properties.Resources.strPartFormButtonImageNotFound + System.Environment.NewLine + LPartFormInfo.GetIdentifierMessage() + System.Environment.NewLine + "ButtonName = " + LPartFormButtonInfo.Name + System.Environment.NewLine + "ImageID = " + LDataRowView["ImageID"]?.ToString());
						}

						if ((int) LDataRowView["SvgImageID"] != 0)
						{
							LPartFormButtonInfo.SvgImageInfo = ProjectInfo.SvgImages.GetByID((int) LDataRowView["SvgImageID"], false);
							if (LPartFormButtonInfo.SvgImageInfo == null)
								throw new CProjectException(Properties.Resources.strPartFormButtonSvgImageNotFound + System.Environment.NewLine + LPartFormInfo.GetIdentifierMessage() + System.Environment.NewLine + "ButtonName = " + LPartFormButtonInfo.Name + System.Environment.NewLine + "SvgImageID = " + LDataRowView["SvgImageID"]?.ToString());
						}

						// The shortcut is stored as an int and cast directly to the Windows Forms
						// Keys value.
						LPartFormButtonInfo.Shortcut = (Keys) (int)	LDataRowView["Shortcut"];

						// PartTableID has no zero shortcut, so every button must resolve to one of
						// this part's tables.
						LPartFormButtonInfo.PartTableInfo = Tables.GetByID((int) LDataRowView["PartTableID"], false);
						if (LPartFormButtonInfo.PartTableInfo == null)
							throw new CProjectException(Properties.Resources.strPartFormButtonPartTableNotFound + System.Environment.NewLine + LPartFormInfo.GetIdentifierMessage() + System.Environment.NewLine + "ButtonName = " + LPartFormButtonInfo.Name + System.Environment.NewLine + "PartTableID = " + LDataRowView["PartTableID"]?.ToString());

						LPartFormButtonInfo.CommandType = (CPartFormStandardCommandType) (byte) LDataRowView["CommandType"];
						LPartFormButtonInfo.ObjectType = (CPartButtonObjectType) (byte) LDataRowView["ObjectType"];

						// The target object is resolved only when ObjectType is not None and
						// ObjectID is nonzero. Otherwise ObjectInfo keeps whatever the new button
						// starts with.
						if	(LPartFormButtonInfo.ObjectType != CPartButtonObjectType.None && (int) LDataRowView["ObjectID"] != 0)
						{
							// GetButtonObjectInfo receives the object type and the ID. A null
							// result fails the row.
							LPartFormButtonInfo.ObjectInfo = GetButtonObjectInfo(LPartFormButtonInfo.ObjectType, (int) LDataRowView["ObjectID"]);
							if (LPartFormButtonInfo.ObjectInfo == null)
								throw new CProjectException(Properties.Resources.strPartFormButtonObjectNotFound + System.Environment.NewLine + LPartFormInfo.GetIdentifierMessage() + System.Environment.NewLine + "ButtonName = " + LPartFormButtonInfo.Name + System.Environment.NewLine + "ObjectType = " + LPartFormButtonInfo.ObjectType.ToString() + System.Environment.NewLine + "ObjectID = " + LDataRowView["ObjectID"]?.ToString());
						}

						LPartFormButtonInfo.PartOpenType = (CPartOpenType) (byte) LDataRowView["PartOpenType"];
						LPartFormButtonInfo.EnabledExpression = CExpressionInfo.GetExpressionInfo(this, (string) LDataRowView["EnabledExpression"], LPartFormButtonInfo.EnabledExpressionMethodName);
						LPartFormButtonInfo.VisibleExpression = CExpressionInfo.GetExpressionInfo(this, (string) LDataRowView["VisibleExpression"], LPartFormButtonInfo.VisibleExpressionMethodName);
						LPartFormButtonInfo.RequiresConfirmation = (bool)	LDataRowView["RequiresConfirmation"];
						LPartFormButtonInfo.RequiresAuthentication = (bool)	LDataRowView["RequiresAuthentication"];
						LPartFormButtonInfo.Validate = (bool)	LDataRowView["Validate"];
						LPartFormButtonInfo.DefaultButton = (bool)	LDataRowView["DefaultButton"];

						LPartFormInfo.Buttons.Add(LPartFormButtonInfo);
					}
				}
			}
			catch
			{
				ClearFormButtons();
				throw;
			}
		}

		protected void	LoadFormImages(object Sender, EventArgs e)
		{
			if (! CLoaderBase.ExistsAndInitialized(Loader))
				return;

			if (CheckDerivedPart())
				return;

			try
			{
				ClearFormImages();

				using (DataTable LDataTable = Loader.LoadPartFormImages(ProjectInfo.ID, ID))
				{
					foreach (DataRowView LDataRowView in LDataTable.DefaultView)
					{
						CPartFormInfo	LPartFormInfo = Forms.GetByID((int) LDataRowView["FormID"], false);
						if (LPartFormInfo == null)
							throw new CProjectException(Properties.Resources.strCouldntFindPartFormOfThePartFormImage + System.Environment.NewLine + GetIdentifierMessage() + System.Environment.NewLine + "FormID = " + LDataRowView["FormID"]?.ToString());

						CPartFormImageInfo	LPartFormImageInfo = new CPartFormImageInfo();

						LPartFormImageInfo.FormInfo = LPartFormInfo;

						// ItemID and ItemName become the image entry's own ID and name, while
						// ImageID links it to a project image.
						LPartFormImageInfo.ID = (int)		LDataRowView["ItemID"];
						LPartFormImageInfo.Name = (string)		LDataRowView["ItemName"];

						// ImageID has no zero shortcut here, unlike on buttons, so every image row
						// must resolve in ProjectInfo.Images.
						LPartFormImageInfo.ImageInfo = ProjectInfo.Images.GetByID((int) LDataRowView["ImageID"], false);
						if (LPartFormImageInfo.ImageInfo == null)
							throw new CProjectException(Properties.Resources.strPartFormButtonImageNotFound + System.Environment.NewLine + LPartFormInfo.GetIdentifierMessage() + System.Environment.NewLine + "ItemID = " + LPartFormImageInfo.ID.ToString() + System.Environment.NewLine + "ImageID = " + LDataRowView["ImageID"]?.ToString());

						LPartFormImageInfo.AddToImageList = (bool) LDataRowView["AddToImageList"];

						LPartFormInfo.Images.Add(LPartFormImageInfo);
					}
				}
			}
			catch
			{
				ClearFormImages();
				throw;
			}
		}

		protected void	LoadFormToolbars(object Sender, EventArgs e)
		{
			if (! CLoaderBase.ExistsAndInitialized(Loader))
				return;

			if (CheckDerivedPart())
				return;

			try
			{
				ClearFormToolbars();

				using (DataTable LDataTable = Loader.LoadPartFormToolbars(ProjectInfo.ID, ID))
				{
					foreach (DataRowView LDataRowView in LDataTable.DefaultView)
					{
						CPartFormInfo	LPartFormInfo = Forms.GetByID((int) LDataRowView["FormID"], false);
						if (LPartFormInfo == null)
							throw new CProjectException(Properties.Resources.strCouldntFindPartFormOfThePartFormToolbar + System.Environment.NewLine + GetIdentifierMessage() + System.Environment.NewLine + "FormID = " + LDataRowView["FormID"]?.ToString());

						CPartFormToolbarInfo	LPartFormToolbarInfo = new CPartFormToolbarInfo();

						// LoadFromRow fills the toolbar's own columns first. The form link and
						// access tree are set afterwards, and the error message below uses the
						// Name that LoadFromRow set.
						LPartFormToolbarInfo.LoadFromRow(LDataRowView);

						LPartFormToolbarInfo.FormInfo = LPartFormInfo;

						// AccessTreeID 0 means none. Any other value must resolve in this part's
						// AccessTrees.
						if ((int) LDataRowView["AccessTreeID"] != 0)
						{
							LPartFormToolbarInfo.AccessTreeInfo = AccessTrees.GetByID((int) LDataRowView["AccessTreeID"], false);
							if (LPartFormToolbarInfo.AccessTreeInfo == null)
								throw new CProjectException(Properties.Resources.strPartFormToolbarAccessTreeNotFound + System.Environment.NewLine + LPartFormInfo.GetIdentifierMessage() + System.Environment.NewLine + "ToolbarName = " + LPartFormToolbarInfo.Name + System.Environment.NewLine + "AccessTreeID = " + LDataRowView["AccessTreeID"]?.ToString());
						}

						LPartFormInfo.Toolbars.Add(LPartFormToolbarInfo);
					}
				}
			}
			catch
			{
				ClearFormToolbars();
				throw;
			}
		}

		/// <summary>
		/// Collects the project's notification e-mail entries whose PartID equals this part's ID,
		/// keeping their project order. The list is created only when the first match is found, so
		/// NotificationEMails stays null rather than empty when nothing matches.
		/// </summary>
		public void	PrepareNotificationEMails()
		{
			NotificationEMails = null;
			foreach	(CPartProcessNotificationEMailInfo LPartProcessNotificationEMailInfo in ProjectInfo.PartProcessNotificationEMails)
			{
				if	(LPartProcessNotificationEMailInfo.PartID == ID)
				{
					if	(NotificationEMails == null)
						NotificationEMails = new Framework.Utils.CList<CPartProcessNotificationEMailInfo>();
					NotificationEMails.Add(LPartProcessNotificationEMailInfo);
				}
			}
		}

		/// <summary>
		/// Keeps the first project export entry whose PartID matches this part and stops there.
		/// DataExportPartInfo is null when no entry matches.
		/// </summary>
		public void	PrepareDataExportPartInfo()
		{
			DataExportPartInfo = null;
			foreach	(CDataExportPartInfo LDataExportPartInfo in ProjectInfo.DataExportParts)
			{
				if	(LDataExportPartInfo.PartID == ID)
				{
					DataExportPartInfo = LDataExportPartInfo;
					return;
				}
			}
		}

		/// <summary>
		/// Resets the filter-related state and the save flag, then clears the collections in a
		/// fixed order: forms first and tables last.
		/// </summary>
		public void	Clear()
		{
			InitialFilterText = null;
			InitialFilter = null;
			FilterPartID = 0;
			FilterPartInfo = null;
			SkipFilterPart = false;
			AutomaticSaveEnabled = false;

			ClearForms();
			ClearToolbars();
			ClearAccessTrees();
			ClearRelationedObjects();
			ClearCommands();
			ClearWorkflows();
			ClearDataObjects();
			ClearTables();
		}

		/// <summary>
		/// Clears the content of each table, then empties the table list itself. Nothing happens
		/// while FTables is null.
		/// </summary>
		public void	ClearTables()
		{
			if	(FTables != null)
			{
				foreach	(CPartTableInfo LPartTableInfo in FTables.List)
				{
					LPartTableInfo.Clear();
				}

				FTables.Clear();
			}
		}

		/// <summary>
		/// Like the other per-table clear methods below, this does nothing while FTables is null.
		/// Otherwise it clears one nested collection inside each table and keeps the tables
		/// themselves.
		/// </summary>
		public void	ClearFields()
		{
			if	(FTables != null)
			{
				foreach	(CPartTableInfo LPartTableInfo in FTables.List)
				{
					LPartTableInfo.ClearFields();
				}
			}
		}

		public void	ClearObjectRelations()
		{
			if	(FTables != null)
			{
				foreach	(CPartTableInfo LPartTableInfo in FTables.List)
				{
					LPartTableInfo.ClearObjectRelations();
				}
			}
		}

		public void	ClearObjectRelationFieldRelations()
		{
			if	(FTables != null)
			{
				foreach	(CPartTableInfo LPartTableInfo in FTables.List)
				{
					LPartTableInfo.ClearObjectRelationFieldRelations();
				}
			}
		}

		public void	ClearObjectRelationFieldSelections()
		{
			if	(FTables != null)
			{
				foreach	(CPartTableInfo LPartTableInfo in FTables.List)
				{
					LPartTableInfo.ClearObjectRelationFieldSelections();
				}
			}
		}

		public void	ClearObjectRelationGroups()
		{
			if	(FTables != null)
			{
				foreach	(CPartTableInfo LPartTableInfo in FTables.List)
				{
					LPartTableInfo.ClearObjectRelationGroups();
				}
			}
		}

		/// <summary>
		/// Clears the record update field relations and field assignments of every table first,
		/// then the record updates themselves.
		/// </summary>
		public void	ClearRecordUpdates()
		{
			ClearRecordUpdateFieldRelations();
			ClearRecordUpdateFieldAssignments();

			if	(FTables != null)
			{
				foreach	(CPartTableInfo LPartTableInfo in FTables.List)
				{
					LPartTableInfo.ClearRecordUpdates();
				}
			}
		}

		public void	ClearRecordUpdateFieldRelations()
		{
			if	(FTables != null)
			{
				foreach	(CPartTableInfo LPartTableInfo in FTables.List)
				{
					LPartTableInfo.ClearRecordUpdateFieldRelations();
				}
			}
		}

		public void	ClearRecordUpdateFieldAssignments()
		{
			if	(FTables != null)
			{
				foreach	(CPartTableInfo LPartTableInfo in FTables.List)
				{
					LPartTableInfo.ClearRecordUpdateFieldAssignments();
				}
			}
		}

		public void	ClearParentTableFieldRelations()
		{
			if	(FTables != null)
			{
				foreach	(CPartTableInfo LPartTableInfo in FTables.List)
				{
					LPartTableInfo.ClearParentTableFieldRelations();
				}
			}
		}

		public void	ClearTopAndBottomLevelParentTableFieldRelations()
		{
			if	(FTables != null)
			{
				foreach	(CPartTableInfo LPartTableInfo in FTables.List)
				{
					LPartTableInfo.ClearTopAndBottomLevelParentTableFieldRelations();
				}
			}
		}

		public void	ClearOrderedFields()
		{
			if	(FTables != null)
			{
				foreach	(CPartTableInfo LPartTableInfo in FTables.List)
				{
					LPartTableInfo.ClearOrderedFields();
				}
			}
		}

		public void	ClearGridGroupedFields()
		{
			if	(FTables != null)
			{
				foreach	(CPartTableInfo LPartTableInfo in FTables.List)
				{
					LPartTableInfo.ClearGridGroupedFields();
				}
			}
		}

		public void	ClearConditionalAppearanceStyles()
		{
			if	(FTables != null)
			{
				foreach	(CPartTableInfo LPartTableInfo in FTables.List)
				{
					LPartTableInfo.ClearConditionalAppearanceStyles();
				}
			}
		}

		public void	ClearExpressions()
		{
			if	(FTables != null)
			{
				foreach	(CPartTableInfo LPartTableInfo in FTables.List)
				{
					LPartTableInfo.ClearExpressions();
				}
			}
		}

		public void	ClearTableButtons()
		{
			if	(FTables != null)
			{
				foreach	(CPartTableInfo LPartTableInfo in FTables.List)
				{
					LPartTableInfo.ClearButtons();
				}
			}
		}

		public void	ClearRecordTypeForms()
		{
			if	(FTables != null)
			{
				foreach	(CPartTableInfo LPartTableInfo in FTables.List)
				{
					LPartTableInfo.ClearRecordTypeForms();
				}
			}
		}

		/// <summary>
		/// Clears the field summary field relations of every table before the field summaries
		/// themselves.
		/// </summary>
		public void	ClearFieldSummaries()
		{
			ClearFieldSummaryFieldRelations();

			if	(FTables != null)
			{
				foreach	(CPartTableInfo LPartTableInfo in FTables.List)
				{
					LPartTableInfo.ClearFieldSummaries();
				}
			}
		}

		public void	ClearFieldSummaryFieldRelations()
		{
			if	(FTables != null)
			{
				foreach	(CPartTableInfo LPartTableInfo in FTables.List)
				{
					LPartTableInfo.ClearFieldSummaryFieldRelations();
				}
			}
		}

		/// <summary>
		/// Calls Clear on each data object but leaves the FDataObjects list and its entries in
		/// place.
		/// </summary>
		public void	ClearDataObjects()
		{
			if	(FDataObjects != null)
			{
				foreach	(CPartDataObjectInfo LPartDataObjectInfo in FDataObjects.List)
				{
					LPartDataObjectInfo.Clear();
				}
			}
		}

		public void	ClearDataObjectFields()
		{
			if	(FDataObjects != null)
			{
				foreach	(CPartDataObjectInfo LPartDataObjectInfo in FDataObjects.List)
				{
					LPartDataObjectInfo.ClearFields();
				}
			}
		}

		public void	ClearDataObjectOrderedFields()
		{
			if	(FDataObjects != null)
			{
				foreach	(CPartDataObjectInfo LPartDataObjectInfo in FDataObjects.List)
				{
					LPartDataObjectInfo.ClearOrderedFields();
				}
			}
		}

		public void	ClearDataObjectFieldRelations()
		{
			if	(FDataObjects != null)
			{
				foreach	(CPartDataObjectInfo LPartDataObjectInfo in FDataObjects.List)
				{
					LPartDataObjectInfo.ClearFieldRelations();
				}
			}
		}

		/// <summary>
		/// Empties the workflow list directly, with no per-item clear.
		/// </summary>
		public void	ClearWorkflows()
		{
			if	(FWorkflows != null)
			{
				FWorkflows.Clear();
			}
		}

		/// <summary>
		/// Empties the command list directly, with no per-item clear.
		/// </summary>
		public void	ClearCommands()
		{
			if	(FCommands != null)
			{
				FCommands.Clear();
			}
		}

		/// <summary>
		/// Clears the field relations of each relationed object, then empties the list.
		/// </summary>
		public void	ClearRelationedObjects()
		{
			ClearRelationedObjectFieldRelations();

			if	(FRelationedObjects != null)
			{
				FRelationedObjects.Clear();
			}
		}

		public void	ClearRelationedObjectFieldRelations()
		{
			if	(FRelationedObjects != null)
			{
				foreach	(CPartRelationedObjectInfo LPartRelationedObjectInfo in FRelationedObjects.List)
				{
					LPartRelationedObjectInfo.ClearFieldRelations();
				}
			}
		}

		/// <summary>
		/// Clears the items of each access tree, then empties the access tree list.
		/// </summary>
		public void	ClearAccessTrees()
		{
			ClearAccessTreeItems();

			if	(FAccessTrees != null)
			{
				FAccessTrees.Clear();
			}
		}

		public void	ClearAccessTreeItems()
		{
			if	(FAccessTrees != null)
			{
				foreach	(CObjectAccessTreeInfo<CPartInfo, CPartAccessTreeItemObjectType> LAccessTreeInfo in FAccessTrees.List)
				{
					LAccessTreeInfo.ClearItems();
				}
			}
		}

		/// <summary>
		/// Acts only through the single FormInfo member. ClearFormToolbars, by contrast, walks
		/// every form in FForms.
		/// </summary>
		public void	ClearToolbars()
		{
			FormInfo.ClearToolbars();
		}

		/// <summary>
		/// Calls Clear on each form, then empties the form list.
		/// </summary>
		public void	ClearForms()
		{
			if	(FForms != null)
			{
				foreach	(CPartFormInfo LPartFormInfo in FForms.List)
				{
					LPartFormInfo.Clear();
				}

				FForms.Clear();
			}
		}

		public void	ClearFormTableControls()
		{
			if	(FForms != null)
			{
				foreach	(CPartFormInfo LPartFormInfo in FForms.List)
				{
					LPartFormInfo.ClearTableControls();
				}
			}
		}

		/// <summary>
		/// Used by LoadFormTableControlFields, both for its reset and for its rollback. The table
		/// controls themselves stay in place.
		/// </summary>
		public void	ClearFormTableControlFields()
		{
			if	(FForms != null)
			{
				foreach	(CPartFormInfo LPartFormInfo in FForms.List)
				{
					LPartFormInfo.ClearTableControlFields();
				}
			}
		}

		/// <summary>
		/// Used by LoadFormDataObjects to reset and to roll back the data objects of every form.
		/// </summary>
		public void	ClearFormDataObjects()
		{
			if	(FForms != null)
			{
				foreach	(CPartFormInfo LPartFormInfo in FForms.List)
				{
					LPartFormInfo.ClearDataObjects();
				}
			}
		}

		/// <summary>
		/// Used by LoadFormChildForms to reset and to roll back, including after a failed cycle
		/// check.
		/// </summary>
		public void	ClearFormChildForms()
		{
			if	(FForms != null)
			{
				foreach	(CPartFormInfo LPartFormInfo in FForms.List)
				{
					LPartFormInfo.ClearChildForms();
				}
			}
		}

		/// <summary>
		/// Used by LoadFormButtons to reset and to roll back the buttons of every form.
		/// </summary>
		public void	ClearFormButtons()
		{
			if	(FForms != null)
			{
				foreach	(CPartFormInfo LPartFormInfo in FForms.List)
				{
					LPartFormInfo.ClearButtons();
				}
			}
		}

		/// <summary>
		/// Used by LoadFormImages to reset and to roll back the images of every form.
		/// </summary>
		public void	ClearFormImages()
		{
			if	(FForms != null)
			{
				foreach	(CPartFormInfo LPartFormInfo in FForms.List)
				{
					LPartFormInfo.ClearImages();
				}
			}
		}

		/// <summary>
		/// Used by LoadFormToolbars to reset and to roll back the toolbars of every form in FForms.
		/// </summary>
		public void	ClearFormToolbars()
		{
			if	(FForms != null)
			{
				foreach	(CPartFormInfo LPartFormInfo in FForms.List)
				{
					LPartFormInfo.ClearToolbars();
				}
			}
		}
	}
}
