/*
 * Maps the DataObjectType constant set to five typed getters, each reading Object.Values on every
 * call by a key equal to its property name, with CProjectInfoHelper.ThrowExceptionIfNotFound. The
 * same five keys appear in the RelationObjectType and SelectionObjectType classes, and each of
 * those reports its own ContainerName.
 */
using System;
using System.Xml.Serialization;
using Framework.Compression;
using Framework.Cryptography;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Constants_DataObjectType : CObjectContainer<CConstantInfo>
    {
		public const string ConstantName = "DataObjectType";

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
    }
}
