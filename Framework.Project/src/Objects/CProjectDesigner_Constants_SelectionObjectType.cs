/*
 * Exposes the SelectionObjectType constants through seven getters, each looking up Object.Values
 * on every read by a key equal to its property name, with
 * CProjectInfoHelper.ThrowExceptionIfNotFound; ContainerName returns ConstantName. The first five
 * keys repeat those of DataObjectType and RelationObjectType.
 */
using System;
using System.Xml.Serialization;
using Framework.Compression;
using Framework.Cryptography;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Constants_SelectionObjectType : CObjectContainer<CConstantInfo>
    {
		public const string ConstantName = "SelectionObjectType";

		protected override string ContainerName
		{
			get { return ConstantName; }
		}


		public CConstantValue Table
		{
			get { return Object.Values["Table", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue View
		{
			get { return Object.Values["View", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue ManagedView
		{
			get { return Object.Values["ManagedView", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue UnManagedView
		{
			get { return Object.Values["UnManagedView", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue UnitedView
		{
			get { return Object.Values["UnitedView", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Part and PartManager are the two keys this set has beyond the shared five; they are
		/// looked up the same way as the rest.
		/// </summary>
		public CConstantValue Part
		{
			get { return Object.Values["Part", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue PartManager
		{
			get { return Object.Values["PartManager", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
    }
}
