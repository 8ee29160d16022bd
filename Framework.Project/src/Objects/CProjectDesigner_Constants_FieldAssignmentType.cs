/*
 * Wraps the FieldAssignmentType constants Increase, Decrease and Equalize as getters.
 * ContainerName reports ConstantName, and each getter does a fresh keyed lookup in Object.Values,
 * passing CProjectInfoHelper.ThrowExceptionIfNotFound; nothing is cached between reads.
 */
using System;
using System.Xml.Serialization;
using Framework.Compression;
using Framework.Cryptography;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Constants_FieldAssignmentType : CObjectContainer<CConstantInfo>
    {
		public const string ConstantName = "FieldAssignmentType";

		protected override string ContainerName
		{
			get { return ConstantName; }
		}


		public CConstantValue Increase
		{
			get { return Object.Values["Increase", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Decrease
		{
			get { return Object.Values["Decrease", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Equalize
		{
			get { return Object.Values["Equalize", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
    }
}
