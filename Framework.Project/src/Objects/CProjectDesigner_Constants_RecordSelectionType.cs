/*
 * Wraps the RecordSelectionType constants All, Distinct and DistinctRow as getters over
 * Object.Values. Each getter uses its own name as the key and re-reads on every access, with
 * CProjectInfoHelper.ThrowExceptionIfNotFound, while ContainerName returns ConstantName.
 * DistinctRow is its own key, separate from Distinct.
 */
using System;
using System.Xml.Serialization;
using Framework.Compression;
using Framework.Cryptography;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Constants_RecordSelectionType : CObjectContainer<CConstantInfo>
    {
		public const string ConstantName = "RecordSelectionType";

		protected override string ContainerName
		{
			get { return ConstantName; }
		}


		public CConstantValue All
		{
			get { return Object.Values["All", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Distinct
		{
			get { return Object.Values["Distinct", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue DistinctRow
		{
			get { return Object.Values["DistinctRow", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
    }
}
