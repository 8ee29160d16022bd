/*
 * Exposes the ViewType constants View, ManagedView, UnManagedView and UnitedView as getters over
 * Object.Values, each re-reading its matching key on every access with
 * CProjectInfoHelper.ThrowExceptionIfNotFound; ContainerName returns ConstantName. These are the
 * DataObjectType keys without Table, kept under their own container name.
 */
using System;
using System.Xml.Serialization;
using Framework.Compression;
using Framework.Cryptography;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Constants_ViewType : CObjectContainer<CConstantInfo>
    {
		public const string ConstantName = "ViewType";

		protected override string ContainerName
		{
			get { return ConstantName; }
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
    }
}
