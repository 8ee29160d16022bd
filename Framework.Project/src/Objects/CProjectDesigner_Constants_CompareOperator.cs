/*
 * Exposes the "CompareOperator" constant set from project metadata as named properties on a
 * container of CConstantInfo. ContainerName returns ConstantName, which names the set this class
 * stands for. Each property then reads Object.Values with a literal key and the
 * ThrowExceptionIfNotFound flag. Nothing is cached here, so every property read repeats the lookup
 * against whatever the inherited Object holds at that moment. The class keeps no state of its own
 * beyond the constant, and its properties can be read in any order.
 */
using System;
using System.Xml.Serialization;
using Framework.Compression;
using Framework.Cryptography;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Typed view of the "CompareOperator" constant set. Every property returns the stored value
    /// for the literal key in its getter and throws when that key is missing, so metadata must hold
    /// every name below.
    /// </summary>
    public class CProjectDesigner_Constants_CompareOperator : CObjectContainer<CConstantInfo>
    {
		/// <summary>
		/// Public and const, so other code can use the set name without an instance; a const value
		/// is compiled into its callers, so changing it means rebuilding them too.
		/// </summary>
		public const string ConstantName = "CompareOperator";

		/// <summary>
		/// The only override in this class; returning the constant keeps the container name and
		/// ConstantName from ever differing.
		/// </summary>
		protected override string ContainerName
		{
			get { return ConstantName; }
		}


		/// <summary>
		/// Key is "Equal", while the RelationOperator set uses "Equals".
		/// </summary>
		public CConstantValue Equal
		{
			get { return Object.Values["Equal", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Each negated operator, such as "NotEqual" here, is its own key rather than one formed
		/// from its positive counterpart, so both keys of a pair must exist in metadata.
		/// </summary>
		public CConstantValue NotEqual
		{
			get { return Object.Values["NotEqual", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Less
		{
			get { return Object.Values["Less", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// "LessEqual" and "GreatEqual" are single keys; nothing in this code combines "Less" or
		/// "Great" with "Equal".
		/// </summary>
		public CConstantValue LessEqual
		{
			get { return Object.Values["LessEqual", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Keys here are "Great" and "GreatEqual", not "Greater" and "GreaterEqual" as in the
		/// RelationOperator set; they cannot be swapped between the two classes.
		/// </summary>
		public CConstantValue Great
		{
			get { return Object.Values["Great", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue GreatEqual
		{
			get { return Object.Values["GreatEqual", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// "IsEmpty" and "IsNull" are separate keys with separate values; this class treats them as
		/// unrelated names.
		/// </summary>
		public CConstantValue IsEmpty
		{
			get { return Object.Values["IsEmpty", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue IsNotEmpty
		{
			get { return Object.Values["IsNotEmpty", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue IsNull
		{
			get { return Object.Values["IsNull", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue IsNotNull
		{
			get { return Object.Values["IsNotNull", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Like, Begin, End and Include each pair with a Not form, giving eight keys in this group.
		/// </summary>
		public CConstantValue Like
		{
			get { return Object.Values["Like", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue NotLike
		{
			get { return Object.Values["NotLike", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Begin
		{
			get { return Object.Values["Begin", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue NotBegin
		{
			get { return Object.Values["NotBegin", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue End
		{
			get { return Object.Values["End", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue NotEnd
		{
			get { return Object.Values["NotEnd", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Include
		{
			get { return Object.Values["Include", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue NotInclude
		{
			get { return Object.Values["NotInclude", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// "Between", "InList" and their Not forms are plain keys too; how many operands each takes
		/// is not set here.
		/// </summary>
		public CConstantValue Between
		{
			get { return Object.Values["Between", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue NotBetween
		{
			get { return Object.Values["NotBetween", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue InList
		{
			get { return Object.Values["InList", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue NotInList
		{
			get { return Object.Values["NotInList", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// The date-relative keys from here on are only names in this class; what dates they cover
		/// is decided wherever the values are used.
		/// </summary>
		public CConstantValue Yesterday
		{
			get { return Object.Values["Yesterday", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Each relative date key is looked up the same way as the operators above, so a missing
		/// "Today" throws only when this property is read, not when the class is created.
		/// </summary>
		public CConstantValue Today
		{
			get { return Object.Values["Today", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Tomorrow
		{
			get { return Object.Values["Tomorrow", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue LastWeek
		{
			get { return Object.Values["LastWeek", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue LastMonth
		{
			get { return Object.Values["LastMonth", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue LastQuarter
		{
			get { return Object.Values["LastQuarter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue LastYear
		{
			get { return Object.Values["LastYear", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue ThisWeek
		{
			get { return Object.Values["ThisWeek", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue ThisMonth
		{
			get { return Object.Values["ThisMonth", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue ThisQuarter
		{
			get { return Object.Values["ThisQuarter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue ThisYear
		{
			get { return Object.Values["ThisYear", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue NextWeek
		{
			get { return Object.Values["NextWeek", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue NextMonth
		{
			get { return Object.Values["NextMonth", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue NextQuarter
		{
			get { return Object.Values["NextQuarter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue NextYear
		{
			get { return Object.Values["NextYear", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// The numbered quarter keys are separate from "ThisQuarter", "LastQuarter" and
		/// "NextQuarter"; with ForthQuarter below they make four names spelled out in full.
		/// </summary>
		public CConstantValue FirstQuarter
		{
			get { return Object.Values["FirstQuarter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue SecondQuarter
		{
			get { return Object.Values["SecondQuarter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue ThirdQuarter
		{
			get { return Object.Values["ThirdQuarter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// The key is spelled "ForthQuarter"; correcting the spelling here alone would make the
		/// lookup throw unless the metadata changes too.
		/// </summary>
		public CConstantValue ForthQuarter
		{
			get { return Object.Values["ForthQuarter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Day-count keys carry their number in the name, such as "Last7Days", and each must exist
		/// as written.
		/// </summary>
		public CConstantValue Last7Days
		{
			get { return Object.Values["Last7Days", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// The day counts in these names run 7, 15, 30, 60, 90, 180, 270, 360, 720 and 1080; adding
		/// a count means adding both a key in metadata and a property here, with the number in the
		/// same place in the name.
		/// </summary>
		public CConstantValue Last15Days
		{
			get { return Object.Values["Last15Days", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Last30Days
		{
			get { return Object.Values["Last30Days", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Last60Days
		{
			get { return Object.Values["Last60Days", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Last90Days
		{
			get { return Object.Values["Last90Days", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Last180Days
		{
			get { return Object.Values["Last180Days", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Last270Days
		{
			get { return Object.Values["Last270Days", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Last360Days
		{
			get { return Object.Values["Last360Days", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CConstantValue Last720Days
		{
			get { return Object.Values["Last720Days", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// The largest count, 1080, is the last key; a key in the set with no matching property
		/// here is never read through this class.
		/// </summary>
		public CConstantValue Last1080Days
		{
			get { return Object.Values["Last1080Days", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
    }
}
