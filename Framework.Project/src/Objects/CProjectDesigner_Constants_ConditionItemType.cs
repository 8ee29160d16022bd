/*
 * Gives typed access to the three ConditionItemType constant values. ContainerName returns
 * ConstantName, and each getter reads Object.Values on every call by a key equal to its own name,
 * passing CProjectInfoHelper.ThrowExceptionIfNotFound for the not-found case.
 */
using System;
using System.Xml.Serialization;
using Framework.Compression;
using Framework.Cryptography;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Constants_ConditionItemType : CObjectContainer<CConstantInfo>
    {
		public const string ConstantName = "ConditionItemType";

		protected override string ContainerName
		{
			get { return ConstantName; }
		}


		public CConstantValue Managed
		{
			get { return Object.Values["Managed", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue UnManagedValue
		{
			get { return Object.Values["UnManagedValue", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue AllUnManaged
		{
			get { return Object.Values["AllUnManaged", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
    }
}
