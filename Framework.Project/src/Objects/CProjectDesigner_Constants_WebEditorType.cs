/*
 * Exposes the 28 WebEditorType entries as properties over the project's constant metadata. Every
 * getter is the same one-line lookup: Object.Values indexed by the entry's literal key together
 * with CProjectInfoHelper.ThrowExceptionIfNotFound, done afresh on each read with no field to
 * cache it. ContainerName returns ConstantName, so the public constant and the container name are
 * one string. Keys end in Edit, Editor or neither, and the suffix must be copied exactly when
 * adding an entry.
 */
#region Using Directives
using System;
using Framework.Serialization;
using Framework.Globalization;
using Framework.Project.Info;
#endregion
namespace Framework.Project.Objects
{
	public class CProjectDesigner_Constants_WebEditorType : CObjectContainer<CConstantInfo>
	{
		#region Static members
		/// <summary>
		/// Being const, this text is copied into every caller at compile time, so a change needs
		/// those callers rebuilt.
		/// </summary>
		public const string ConstantName = "WebEditorType";
		#endregion
		#region CObjectContainer members
		protected override string ContainerName
		{
			get { return ConstantName; }
		}
		#endregion
		#region Constants
		/// <summary>
		/// Spell each key exactly as stored. The property name is free to differ, but the indexer
		/// matches only the string literal.
		/// </summary>
		public CConstantValue TextEdit
		{
			get { return Object.Values[ "TextEdit", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue ButtonEdit
		{
			get { return Object.Values[ "ButtonEdit", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue SpinEdit
		{
			get { return Object.Values[ "SpinEdit", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue CheckEdit
		{
			get { return Object.Values[ "CheckEdit", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue ColorEdit
		{
			get { return Object.Values[ "ColorEdit", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue ComboBoxEdit
		{
			get { return Object.Values[ "ComboBoxEdit", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue DateEdit
		{
			get { return Object.Values[ "DateEdit", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue TimeEdit
		{
			get { return Object.Values[ "TimeEdit", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		/// <summary>
		/// This key ends in Editor while DateEdit and TimeEdit end in Edit; both spellings are used
		/// as written.
		/// </summary>
		public CConstantValue SeparatedDateEditor
		{
			get { return Object.Values[ "SeparatedDateEditor", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue MemoEdit
		{
			get { return Object.Values[ "MemoEdit", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue ImageEdit
		{
			get { return Object.Values[ "ImageEdit", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue HyperLinkEdit
		{
			get { return Object.Values[ "HyperLinkEdit", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		/// <summary>
		/// RadioGroup and RadioButton are separate keys with separate getters.
		/// </summary>
		public CConstantValue RadioGroup
		{
			get { return Object.Values[ "RadioGroup", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		/// <summary>
		/// Label is fetched the same way as the editor entries; nothing in this class treats any
		/// entry differently.
		/// </summary>
		public CConstantValue Label
		{
			get { return Object.Values[ "Label", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue ProgressBar
		{
			get { return Object.Values[ "ProgressBar", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue TrackBar
		{
			get { return Object.Values[ "TrackBar", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue RatingControl
		{
			get { return Object.Values[ "RatingControl", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue RadioButton
		{
			get { return Object.Values[ "RadioButton", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue HtmlEditor
		{
			get { return Object.Values[ "HtmlEditor", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue FileEditor
		{
			get { return Object.Values[ "FileEditor", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		/// <summary>
		/// FileEditor, FilePathEditor and FileSizeEditor are three distinct keys, and none is
		/// derived from another.
		/// </summary>
		public CConstantValue FilePathEditor
		{
			get { return Object.Values[ "FilePathEditor", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue FileSizeEditor
		{
			get { return Object.Values[ "FileSizeEditor", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue DirectoryEditor
		{
			get { return Object.Values[ "DirectoryEditor", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		/// <summary>
		/// The Captcha key has no Edit or Editor suffix.
		/// </summary>
		public CConstantValue Captcha
		{
			get { return Object.Values[ "Captcha", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue AutoCompleteEditor
		{
			get { return Object.Values[ "AutoCompleteEditor", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue CultureListEditor
		{
			get { return Object.Values[ "CultureListEditor", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		/// <summary>
		/// CultureListEditor, TimeZoneListEditor and RegionListEditor share the ListEditor ending,
		/// but each is its own lookup.
		/// </summary>
		public CConstantValue TimeZoneListEditor
		{
			get { return Object.Values[ "TimeZoneListEditor", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		/// <summary>
		/// Last of the 28 getters. A new entry needs another getter of this shape with its exact
		/// key.
		/// </summary>
		public CConstantValue RegionListEditor
		{
			get { return Object.Values[ "RegionListEditor", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		#endregion
	}
}
