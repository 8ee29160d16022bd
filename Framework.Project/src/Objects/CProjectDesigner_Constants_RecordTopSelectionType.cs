/*
 * Exposes the RecordTopSelectionType constants None, Unit and Percent through getters that look up
 * Object.Values by matching keys on each read, passing
 * CProjectInfoHelper.ThrowExceptionIfNotFound; ContainerName returns ConstantName. The None key
 * also appears in other constant classes, each under its own ContainerName.
 */
using System;
using System.Xml.Serialization;
using Framework.Compression;
using Framework.Cryptography;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Constants_RecordTopSelectionType : CObjectContainer<CConstantInfo>
    {
		public const string ConstantName = "RecordTopSelectionType";

		protected override string ContainerName
		{
			get { return ConstantName; }
		}


		public CConstantValue None
		{
			get { return Object.Values["None", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Unit
		{
			get { return Object.Values["Unit", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Percent
		{
			get { return Object.Values["Percent", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
    }
}
