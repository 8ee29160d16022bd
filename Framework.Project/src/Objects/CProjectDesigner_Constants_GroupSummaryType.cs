/*
 * Exposes the GroupSummaryType constants None, Rollup and Cube. Each getter looks up its own name
 * as the key in Object.Values on every read, with CProjectInfoHelper.ThrowExceptionIfNotFound, and
 * ContainerName reports ConstantName. The None key also exists in AggregateFunction and
 * RecordTopSelectionType.
 */
using System;
using System.Xml.Serialization;
using Framework.Compression;
using Framework.Cryptography;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Constants_GroupSummaryType : CObjectContainer<CConstantInfo>
    {
		public const string ConstantName = "GroupSummaryType";

		protected override string ContainerName
		{
			get { return ConstantName; }
		}


		public CConstantValue None
		{
			get { return Object.Values["None", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Rollup
		{
			get { return Object.Values["Rollup", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Cube
		{
			get { return Object.Values["Cube", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
    }
}
