/*
 * Exposes the AggregateFunction constant set as typed properties. The class names its container
 * through ContainerName, and each property getter looks up one value by a fixed string key in
 * Object.Values. No value is stored in this class, so every read repeats the lookup against
 * whatever the inherited Object holds at that moment. Each lookup passes
 * CProjectInfoHelper.ThrowExceptionIfNotFound as the second indexer argument, which leaves the
 * handling of a missing key to that indexer.
 */
using System;
using System.Xml.Serialization;
using Framework.Compression;
using Framework.Cryptography;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Constants_AggregateFunction : CObjectContainer<CConstantInfo>
    {
		/// <summary>
		/// Public and const, so callers can name this container with the same string without
		/// creating an instance; changing it also changes the name that ContainerName reports.
		/// </summary>
		public const string ConstantName = "AggregateFunction";

		/// <summary>
		/// Reports ConstantName to the base CObjectContainer, so the two names cannot drift apart.
		/// </summary>
		protected override string ContainerName
		{
			get { return ConstantName; }
		}


		/// <summary>
		/// Each key string matches its property name exactly. Renaming a property does not change
		/// its key, so both must be kept in step with the stored values.
		/// </summary>
		public CConstantValue None
		{
			get { return Object.Values["None", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Sum
		{
			get { return Object.Values["Sum", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue SumDistinct
		{
			get { return Object.Values["SumDistinct", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Average
		{
			get { return Object.Values["Average", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue AverageDistinct
		{
			get { return Object.Values["AverageDistinct", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Count
		{
			get { return Object.Values["Count", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue CountDistinct
		{
			get { return Object.Values["CountDistinct", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// CountRow, CountBig and the other Count variants are separate keys, not derived from
		/// Count; each one is looked up on its own in Object.Values.
		/// </summary>
		public CConstantValue CountRow
		{
			get { return Object.Values["CountRow", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue CountBig
		{
			get { return Object.Values["CountBig", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue CountBigDistinct
		{
			get { return Object.Values["CountBigDistinct", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue CountBigRow
		{
			get { return Object.Values["CountBigRow", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Max
		{
			get { return Object.Values["Max", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Min
		{
			get { return Object.Values["Min", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue StDev
		{
			get { return Object.Values["StDev", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue StDevP
		{
			get { return Object.Values["StDevP", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Var
		{
			get { return Object.Values["Var", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue VarP
		{
			get { return Object.Values["VarP", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue CheckSum
		{
			get { return Object.Values["CheckSum", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue CheckSumRow
		{
			get { return Object.Values["CheckSumRow", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue CheckSumAgg
		{
			get { return Object.Values["CheckSumAgg", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue CheckSumAggDistinct
		{
			get { return Object.Values["CheckSumAggDistinct", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue BinaryCheckSum
		{
			get { return Object.Values["BinaryCheckSum", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue BinaryCheckSumRow
		{
			get { return Object.Values["BinaryCheckSumRow", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// This is the last key the class reads. Adding a constant means adding another getter of
		/// the same shape with its own key.
		/// </summary>
		public CConstantValue Grouping
		{
			get { return Object.Values["Grouping", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
    }
}
