/*
 * Exposes the RelationObjectType constants as five getters, each reading Object.Values on every
 * call by a key equal to its name, with CProjectInfoHelper.ThrowExceptionIfNotFound. The key list
 * matches DataObjectType exactly, but ContainerName returns this class's own ConstantName, so the
 * two sets are named apart, and a key added to one class is not added to the other.
 */
using System;
using System.Xml.Serialization;
using Framework.Compression;
using Framework.Cryptography;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Constants_RelationObjectType : CObjectContainer<CConstantInfo>
    {
		public const string ConstantName = "RelationObjectType";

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
