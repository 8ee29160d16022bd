/*
 * Wraps the two UnionType constants, Union and UnionAll, as getters that read Object.Values by a
 * matching key on each access, with CProjectInfoHelper.ThrowExceptionIfNotFound; ContainerName
 * returns ConstantName.
 */
using System;
using System.Xml.Serialization;
using Framework.Compression;
using Framework.Cryptography;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Constants_UnionType : CObjectContainer<CConstantInfo>
    {
		public const string ConstantName = "UnionType";

		protected override string ContainerName
		{
			get { return ConstantName; }
		}


		public CConstantValue Union
		{
			get { return Object.Values["Union", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue UnionAll
		{
			get { return Object.Values["UnionAll", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
    }
}
