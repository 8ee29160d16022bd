/*
 * Gives the six RelationOperator constants typed getters over Object.Values. ContainerName returns
 * ConstantName, and each getter repeats its keyed lookup on every read, passing
 * CProjectInfoHelper.ThrowExceptionIfNotFound.
 */
using System;
using System.Xml.Serialization;
using Framework.Compression;
using Framework.Cryptography;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Constants_RelationOperator : CObjectContainer<CConstantInfo>
    {
		public const string ConstantName = "RelationOperator";

		protected override string ContainerName
		{
			get { return ConstantName; }
		}


		/// <summary>
		/// The property is Equals_ but the key is "Equals". The underscore keeps the property from
		/// sharing its name with the inherited object.Equals method, so a rename of this property
		/// must leave the key string unchanged.
		/// </summary>
		public CConstantValue Equals_
		{
			get { return Object.Values["Equals", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue NotEqual
		{
			get { return Object.Values["NotEqual", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Less
		{
			get { return Object.Values["Less", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue LessEqual
		{
			get { return Object.Values["LessEqual", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Greater
		{
			get { return Object.Values["Greater", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue GreaterEqual
		{
			get { return Object.Values["GreaterEqual", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
    }
}
