/*
 * Exposes the ParameterValueType constants Single, Range and List, each read from Object.Values by
 * a matching key on every access, with CProjectInfoHelper.ThrowExceptionIfNotFound; ContainerName
 * returns ConstantName.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Framework.Compression;
using Framework.Cryptography;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Constants_ParameterValueType : CObjectContainer<CConstantInfo>
    {
		public const string ConstantName = "ParameterValueType";

		protected override string ContainerName
		{
			get { return ConstantName; }
		}


		public CConstantValue Single
		{
			get { return Object.Values["Single", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Range
		{
			get { return Object.Values["Range", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Returns a single CConstantValue, not a collection; the key is the plain string List.
		/// </summary>
		public CConstantValue List
		{
			get { return Object.Values["List", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
    }
}
