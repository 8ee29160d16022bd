/*
 * Gives the four LogicOperator constants typed getters. ContainerName returns ConstantName, and
 * And, Or, NotAnd and NotOr each read Object.Values with a key spelled like the property,
 * repeating the lookup on every access and passing CProjectInfoHelper.ThrowExceptionIfNotFound as
 * the second argument.
 */
using System;
using System.Xml.Serialization;
using Framework.Compression;
using Framework.Cryptography;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Constants_LogicOperator : CObjectContainer<CConstantInfo>
    {
		public const string ConstantName = "LogicOperator";

		protected override string ContainerName
		{
			get { return ConstantName; }
		}


		public CConstantValue And
		{
			get { return Object.Values["And", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Or
		{
			get { return Object.Values["Or", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue NotAnd
		{
			get { return Object.Values["NotAnd", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue NotOr
		{
			get { return Object.Values["NotOr", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
    }
}
