/*
 * Base for commands on a designer record that resolve the project object behind the active row
 * during Prepare. The object type comes from the part's main table name. The object is looked up
 * in a separately built project info. Subclasses read ObjectType and ObjectInfo in Execute after
 * Prepare has run. If no object is found, Prepare throws.
 */
using System;
using Framework.Project.Info;
using Framework.Project.Client;
using Framework.Project.Windows;
using Resources=Framework.Project.Designer.Windows.Common.Library.Properties.Resources;

namespace Framework.Project.Designer.Windows.Common.Library
{
	/// <summary>
	/// Veri nesnesiyle işlem yapan komutların base nesnesidir.
	/// </summary>
	public abstract class CDataObjectCommandBase : CWindowsPartCommand
	{
		/// <summary>
		/// Nesne türüdür.
		/// </summary>
		protected CFieldOwnerObjectType ObjectType;

		/// <summary>
		/// Nesne tipi.
		/// </summary>
		protected CDataObjectInfo ObjectInfo;

		/// <summary>
		/// Komut için hazırlık işlemlerini yapar.
		/// </summary>
		/// <param name="DataObject">Komutun kullanılacağı veri nesnesi.</param>
		/// <param name="CommandInfo">Komut bilgileri.</param>
		/// <param name="CallingObject">Komutu çağıran nesne.</param>
		/// <param name="FormInfo">Komutu çalıştıran pencerenin bilgileri.</param>
		public override void Prepare(CClientDataObject DataObject, CPartCommandInfo CommandInfo, CNumberedObject CallingObject, CPartFormInfo FormInfo)
		{
			// The base preparation runs first, and the lookup below uses the same data object.
			base.Prepare(DataObject, CommandInfo, CallingObject, FormInfo);

			// The part's main table name decides which kind of project object the row describes.
			var tableName=((CPartTableInfo)DataObject.ObjectInfo).PartInfo.MainTableInfo.TableInfo.Name;
			ObjectType=CProjectInfoHelper.GetFieldOwnerObjectType(tableName);
			// The project info is built for the row's ProjectID in the Designing state.
			var projectInfo=
				DataObject.ProjectAdapter.Projects.CreateIndependentProjectInfo((int)DataObject.ActiveRowView["ProjectID"],
					CProjectInfoState.Designing, true);
			// The ID column is found by using the object type's integer value as an index into
			// FieldObjectIDFields.
			var objectID=
				(int)DataObject.ActiveRowView[CProjectDesignerWindowsCommon.FieldObjectIDFields[(int)ObjectType]];
			// A sub-object ID is read only for part tables when the data object is not the part's
			// main table, as with a detail table. Otherwise it is 0.
			var subObjectID=ObjectType == CFieldOwnerObjectType.PartTable &&
				DataObject.ObjectInfo != ((CPartTableInfo)DataObject.ObjectInfo).PartInfo.MainTableInfo ?
				(int)DataObject.ActiveRowView["PartTableID"] : 0;
			ObjectInfo=projectInfo.GetObjectInfo(ObjectType, objectID, subObjectID);
			// The exception lists the project identifier, object type and both IDs so the missing
			// object can be traced.
			if (ObjectInfo == null)
			{
				throw (new CProjectException(Resources.strCouldntFindObject + Environment.NewLine +
					projectInfo.GetIdentifierMessage() + Environment.NewLine +
					"ObjectType = " + ObjectType.ToString() + Environment.NewLine +
					"ObjectID = " + objectID.ToString() + Environment.NewLine +
					"SubObjectID = " + subObjectID.ToString()));
			}
		}
	}
}
