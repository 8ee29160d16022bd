/*
 * Static helpers around XtraReports. A report is saved as a compressed layout and loaded back, and
 * while it is loaded its text controls keep a CMultiCulturalText in Tag so their captions show in
 * the current culture. SetCaptions(false) puts the stored text back before saving. Recursive
 * walkers visit every band, sub-band, nested control and, at print time, subreport, to change edit
 * options, multiline, colors and fonts, or to release data and images. Other members prepare a
 * report for generation, export it to the formats in ExportFileExtensions, merge rendered
 * documents, hide table cells and read child rows of the current data row.
 */
using DevExpress.Data.Filtering;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.BarCode;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraReports.Native;
using DevExpress.XtraReports.UI;
using Framework.Compression;
using Framework.DevExpressHelper;
using Framework.Globalization;
using Framework.IO;
using Framework.Utils;
using System;
using System.IO;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Text;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Reflection;
using System.ComponentModel;
using Framework.Data;

namespace Framework.XtraReports
{
	public static partial class CXtraReportsHelper
	{
		/// <summary>
		/// Indexed by RepeatType value, so the order must follow that enum; the static constructor
		/// checks that the counts match.
		/// </summary>
		public static string[] RepeatTypeNames = new string[]
		{
			"no-repeat",
			"repeat",
			"repeat-x",
			"repeat-y",
			"inherit"
		};

		/// <summary>
		/// Indexed by CXtraReportExportFileType value: GetExportFileExtension reads it by cast and
		/// GetExportFileType casts an index back, so entries must keep the enum order and include
		/// the leading dot.
		/// </summary>
		public static string[] ExportFileExtensions = new string[]
		{
			".pdf",
			".rtf",
			".docx",
			".xls",
			".xlsx",
			".html",
			".mht",
			".csv",
			".txt",
			".png",
			".jpg",
			".gif",
			".tiff",
			".bmp",
			".emf",
			".wmf"
		};

		/// <summary>
		/// Export types that CanMerge rejects; every other type counts as mergeable.
		/// </summary>
		public static CXtraReportExportFileType[] MergeNotAvailableFileTypes = new CXtraReportExportFileType[]
		{
			CXtraReportExportFileType.Xls,
			CXtraReportExportFileType.Xlsx,
			CXtraReportExportFileType.Csv,
			CXtraReportExportFileType.Text
		};

		/// <summary>
		/// Runs before any member is used, so a mismatch between an array and its enum is caught
		/// before an index lookup can return the wrong entry.
		/// </summary>
		static CXtraReportsHelper()
		{
			CUtils.CompareListAndEnumValueCounts(RepeatTypeNames, typeof(RepeatType));
			CUtils.CompareListAndEnumValueCounts(ExportFileExtensions, typeof(CXtraReportExportFileType));
		}

		public static ScriptsDebugSwitch GetScriptDebugSwitch()
		{
			// Looks up a type named ScriptCompiler, by string, in the namespace of Compiler inside
			// the assembly that defines XtraReport; if either that type or its private static
			// DebugSwitch field is missing, the method returns null instead of throwing.
			Type vScriptCompilerType = Assembly.GetAssembly(typeof(XtraReport)).GetType(typeof(Compiler).Namespace + ".ScriptCompiler");
			if (vScriptCompilerType != null)
			{
				FieldInfo vDebugSwitchField = vScriptCompilerType.GetField("DebugSwitch", BindingFlags.Static | BindingFlags.NonPublic);
				if (vDebugSwitchField != null)
					return vDebugSwitchField.GetValue(null) as ScriptsDebugSwitch;
			}
			return null;
		}

		/// <summary>
		/// Reads false and ignores writes when the switch can't be found, so callers need no null
		/// check.
		/// </summary>
		public static bool ScriptDebuggingEnabled
		{
			get
			{
				ScriptsDebugSwitch vScriptDebugSwitch = GetScriptDebugSwitch();
				return (vScriptDebugSwitch != null) && vScriptDebugSwitch.Enabled;
			}
			set
			{
				ScriptsDebugSwitch vScriptDebugSwitch = GetScriptDebugSwitch();
				if (vScriptDebugSwitch != null)
					vScriptDebugSwitch.State = value ? ScriptsDebugLevel.Debuggable : ScriptsDebugLevel.Disabled;
			}
		}

		/// <summary>
		/// No range check: a value outside the enum throws IndexOutOfRangeException from the array.
		/// </summary>
		public static string GetExportFileExtension(CXtraReportExportFileType FileType)
		{
			return ExportFileExtensions[(int)FileType];
		}

		/// <summary>
		/// The extension must match an entry as written with its dot, e.g. ".xlsx" gives Xlsx; an
		/// unknown extension gives null.
		/// </summary>
		public static CXtraReportExportFileType? GetExportFileType(string Extension)
		{
			int vIndex = CUtils.IndexOf(ExportFileExtensions, Extension);
			if (vIndex != -1)
				return (CXtraReportExportFileType)vIndex;
			else
				return null;
		}

		/// <summary>
		/// Builds a file dialog filter entry from the enum name and the extension, e.g. Pdf gives
		/// "Pdf|*.pdf".
		/// </summary>
		public static string GetExportFileFilter(CXtraReportExportFileType FileType)
		{
			return FileType.ToString() + @"|*" + GetExportFileExtension(FileType);
		}

		/// <summary>
		/// Captions are reset to their stored multicultural text and Tag is emptied before saving,
		/// so the layout holds the raw text and no runtime Tag object; both are put back
		/// afterwards.
		/// </summary>
		public static byte[] Serialize(XtraReport Report)
		{
			using (var vMemoryStream = new MemoryStream())
			{
				SetCaptions(Report, false);
				object vTag = Report.Tag;
				Report.Tag = null;
				try
				{
					Report.SaveLayout(vMemoryStream); // Prevent DevExpress Bug

					// A layout under 2048 bytes is treated as a failed save and raises an
					// exception instead of returning a truncated report.
					if (vMemoryStream.Length < 2048)
						throw new Exception("Report size is wrong, couldn't serialize report correctly (DevExpress Bug) ! - Report Size = " + CIOHelper.GetMemorySizeText(vMemoryStream.Length));
				}
				finally
				{
					Report.Tag = vTag;
				}
				SetCaptions(Report, true);
				// The result is compressed with CCompression at level argument 1, and DeSerialize
				// expects exactly that format.
				return CCompression.Compress(vMemoryStream.ToArray(), 1);
			}
		}

		/// <summary>
		/// Null or empty input gives a new blank report, or null when CreateIfReportIsEmpty is
		/// false; only a non-empty input is decompressed and loaded.
		/// </summary>
		public static XtraReport DeSerialize(byte[] Report, bool CreateIfReportIsEmpty = true)
		{
			if (!CUtils.IsNullOrEmpty(Report))
			{
				using (var vMemoryStream = new MemoryStream(CCompression.DeCompress(Report)))
				{
					XtraReport xResult = XtraReport.FromStream(vMemoryStream, true);
					// Hooking Disposed makes every loaded report release its data source, images
					// and caption handlers when it is disposed.
					xResult.Disposed += ReportDisposedHandler;
					// Wraps each text control's caption in a CMultiCulturalText and shows the
					// current culture text, the reverse of the step Serialize does before saving.
					SetCaptions(xResult, true);
					return xResult;
				}
			}
			else if (CreateIfReportIsEmpty)
			{
				return new XtraReport();
			}
			else
			{
				return null;
			}
		}

		private static void ReportDisposedHandler(object sender, EventArgs e)
		{
			ClearReportObjects(sender as XtraReport);
		}

		/// <summary>
		/// Removes the data source, adapter and watermark image, then walks every band's controls
		/// and sub-bands so nested controls are cleared too.
		/// </summary>
		public static void ClearReportObjects(XtraReport Report)
		{
			Report.DataSource = null;
			Report.DataAdapter = null;
			if (Report.Watermark != null && Report.Watermark.Image != null)
			{
				Report.Watermark.Image.Dispose();
				Report.Watermark.Image = null;
			}
			foreach (Band Band in Report.Bands)
			{
				ClearReportObjects(Band.Controls);
				ClearReportObjects(Band.SubBands);
			}
		}

		/// <summary>
		/// For each control it drops Tag and the caption handler that SetCaptions added. A
		/// subreport is cleared through its own report and then detached. A picture box loses its
		/// URL if it has one, or else its image is disposed. Other controls recurse into their
		/// children and, for bands, their sub-bands.
		/// </summary>
		public static void ClearReportObjects(XRControlCollectionBase Controls)
		{
			foreach (XRControl Control in Controls)
			{
				Control.Tag = null;
				Control.TextChanged -= TextChangedHandler;
				if (Control is XRSubreport)
				{
					XRSubreport vSubreport = Control as XRSubreport;
					if (vSubreport.ReportSource != null)
					{
						ClearReportObjects(vSubreport.ReportSource);
						vSubreport.ReportSource = null;
					}
				}
				else
				{
					if (Control is XRPictureBox)
					{
						XRPictureBox vPictureBox = Control as XRPictureBox;
						if (!string.IsNullOrEmpty(vPictureBox.ImageUrl))
						{
							vPictureBox.ImageUrl = null;
						}
						else if (vPictureBox.Image != null)
						{
							vPictureBox.Image.Dispose();
							vPictureBox.Image = null;
						}
					}
					ClearReportObjects(Control.Controls);
					if (Control is Band)
						ClearReportObjects((Control as Band).SubBands);
				}
			}
		}

		/// <summary>
		/// The order matters: Tag, script references, data source, parameters and export defaults
		/// are all set before CreateDocument, since the document is generated from them. A data
		/// source already on the report is kept and the argument is ignored.
		/// </summary>
		public static void Prepare(XtraReport Report, object DataSource, Dictionary<string, object> Parameters, object Tag, string DefaultDirectory = null, string DefaultFileName = null)
		{
			Report.Tag = Tag;
			PrepareScriptReferences(Report);
			if (Report.DataSource == null)
				Report.DataSource = DataSource;

			if (!CUtils.IsNullOrEmpty(Parameters))
				PrepareParameters(Report, Parameters);

			if (!string.IsNullOrEmpty(DefaultDirectory))
				Report.ExportOptions.PrintPreview.DefaultDirectory = DefaultDirectory;

			if (!string.IsNullOrEmpty(DefaultFileName))
				Report.ExportOptions.PrintPreview.DefaultFileName = CIOHelper.CorrectFileName(DefaultFileName, false);

			Report.CreateDocument();
		}

		public static void PrepareScriptReferences(XtraReport Report)
		{
			// Adds this assembly's module name once, then turns every non-empty reference into a
			// full file name through CIOHelper, so report scripts can resolve their assemblies by
			// path.
			CList<string> vScriptReferences = new CList<string>(Report.ScriptReferences);
			vScriptReferences.AddIfNotContains(Assembly.GetExecutingAssembly().ManifestModule.Name);
			for (int i = 0; i < vScriptReferences.Count; i++)
			{
				if (!string.IsNullOrEmpty(vScriptReferences[i]))
					vScriptReferences[i] = CIOHelper.GetAssemblyFullFileName(vScriptReferences[i]);
			}
			Report.ScriptReferences = vScriptReferences.ToArray();
		}

		/// <summary>
		/// Values are handled by CDevExpressHelper; each parameter named in the dictionary is then
		/// hidden. Keys with no matching report parameter are skipped.
		/// </summary>
		public static void PrepareParameters(XtraReport Report, Dictionary<string, object> Parameters)
		{
			CDevExpressHelper.PrepareParameters<DevExpress.XtraReports.Parameters.Parameter>(Report.Parameters, Parameters);
			foreach (KeyValuePair<string, object> xPair in Parameters)
			{
				var vParameter = Report.Parameters[xPair.Key];
				if (vParameter != null)
					vParameter.Visible = false; // Don't set the value here => use the event XtraReport.ParametersRequestSubmit
			}
		}

		/// <summary>
		/// Returns DefaultValue for a missing parameter or an empty value. When T is nullable, the
		/// value is converted to T's underlying type, because Convert.ChangeType cannot target
		/// Nullable&lt;&gt;. For example, T = int? with a long value of 5 converts to int 5 and
		/// then casts to int?.
		/// </summary>
		public static T GetParameter<T>(DevExpress.XtraReports.Parameters.Parameter Parameter, T DefaultValue = default(T))
		{
			if (Parameter == null || Parameter.Value.IsNull())
				return DefaultValue;

			var vUnderlyingTypeDst = Nullable.GetUnderlyingType(typeof(T));
			var vUnderlyingTypeSrc = Nullable.GetUnderlyingType(Parameter.Value.GetType());
			return (T)Convert.ChangeType(Parameter.Value, (vUnderlyingTypeDst != null) && (vUnderlyingTypeSrc == null) ? vUnderlyingTypeDst : typeof(T));
		}

		/// <summary>
		/// Returns false and does nothing for a null parameter.
		/// </summary>
		public static bool SetParameter(DevExpress.XtraReports.Parameters.Parameter Parameter, object Value)
		{
			if (Parameter == null)
				return false;

			Parameter.Value = Value;
			return true;
		}

		/// <summary>
		/// With Current true, a control's text is wrapped once in a CMultiCulturalText kept in Tag
		/// and TextChanged is hooked, and then the current culture text is shown. With Current
		/// false, the handler is unhooked first so writing the stored Value back doesn't run it,
		/// and then Tag is cleared. Children and sub-bands are walked the same way.
		/// </summary>
		public static void SetCaptions(IEnumerable Controls, bool Current)
		{
			foreach (XRControl Control in Controls)
			{
				if (HasTextProperty(Control))
				{
					if (Current)
					{
						CMultiCulturalText vMultiCulturalText = Control.Tag as CMultiCulturalText;
						if (vMultiCulturalText == null)
						{
							vMultiCulturalText = new CMultiCulturalText(GetControlText(Control));
							Control.Tag = vMultiCulturalText;
							Control.TextChanged += TextChangedHandler;
						}
						SetControlText(Control, vMultiCulturalText.CurrentCultureText.Value);
					}
					else if (Control.Tag is CMultiCulturalText)
					{
						Control.TextChanged -= TextChangedHandler;
						SetControlText(Control, (Control.Tag as CMultiCulturalText).Value);
						Control.Tag = null;
					}
				}

				SetCaptions(Control.Controls, Current);
				if (Control is Band)
					SetCaptions((Control as Band).SubBands, Current);
			}
		}

		/// <summary>
		/// Entry point over all bands; only controls for which HasTextProperty is true are changed.
		/// </summary>
		public static void SetCaptions(XtraReport Report, bool Current)
		{
			foreach (Band Band in Report.Bands)
			{
				SetCaptions(Band.Controls, Current);
				SetCaptions(Band.SubBands, Current);
			}
		}

		/// <summary>
		/// Collects every text control that carries a CMultiCulturalText, walking children and
		/// sub-bands in the same order as SetCaptions. Objects and Names may be null, but Values
		/// must not be. The lists stay parallel, so index i refers to the same control in each.
		/// </summary>
		public static void GetCaptions(IEnumerable Controls, List<XRControl> Objects, List<string> Names, List<CMultiCulturalText> Values, bool IgnoreEmptyItems = false)
		{
			foreach (XRControl Control in Controls)
			{
				if ((HasTextProperty(Control)) && (Control.Tag is CMultiCulturalText))
				{
					CMultiCulturalText vMultiCulturalText = Control.Tag as CMultiCulturalText;
					// With IgnoreEmptyItems set, controls whose stored text is null or empty are
					// left out of all three lists.
					if (!IgnoreEmptyItems || !String.IsNullOrEmpty(vMultiCulturalText.Value))
					{
						if (Objects != null)
							Objects.Add(Control);
						if (Names != null)
							Names.Add(Control.Name);
						Values.Add(vMultiCulturalText);
					}
				}

				GetCaptions(Control.Controls, Objects, Names, Values, IgnoreEmptyItems);
				if (Control is Band)
					GetCaptions((Control as Band).SubBands, Objects, Names, Values, IgnoreEmptyItems);
			}
		}

		public static void GetCaptions(XtraReport Report, List<XRControl> Objects, List<string> Names, List<CMultiCulturalText> Values, bool IgnoreEmptyItems = false)
		{
			foreach (Band Band in Report.Bands)
			{
				GetCaptions(Band.Controls, Objects, Names, Values, IgnoreEmptyItems);
				GetCaptions(Band.SubBands, Objects, Names, Values, IgnoreEmptyItems);
			}
		}

		/// <summary>
		/// Sets EditOptions.Enabled on every control that has edit options. For a subreport, the
		/// change waits until BeforePrint, when its ReportSource is present; the handler keeps the
		/// Enabled value passed in this call.
		/// </summary>
		public static void SetEditEnabled(XRControlCollectionBase Controls, bool Enabled)
		{
			foreach (XRControl Control in Controls)
			{
				if (Control is IEditOptionsContainer)
					(Control as IEditOptionsContainer).EditOptions.Enabled = Enabled;
				SetEditEnabled(Control.Controls, Enabled);
				if (Control is Band)
				{
					SetEditEnabled((Control as Band).SubBands, Enabled);
				}
				else if (Control is XRSubreport)
				{
					XRSubreport Subreport = Control as XRSubreport;    // Subreports can only have bands in DevExpress Version 10 
					Subreport.BeforePrint +=
						delegate
						{
							SetEditEnabled(Subreport.ReportSource, Enabled);
						};
				}
			}
		}

		public static void SetEditEnabled(XtraReport Report, bool Enabled)
		{
			foreach (Band Band in Report.Bands)
			{
				SetEditEnabled(Band.Controls, Enabled);
				SetEditEnabled(Band.SubBands, Enabled);
			}
		}

		/// <summary>
		/// Sets CanGrow and WordWrap, plus Multiline on labels, to the same value throughout the
		/// tree. Subreports get the change at BeforePrint, as in SetEditEnabled.
		/// </summary>
		public static void SetEditMultiline(XRControlCollectionBase Controls, bool Multiline)
		{
			foreach (XRControl Control in Controls)
			{
				Control.CanGrow = Multiline;
				Control.WordWrap = Multiline;
				if (Control is XRLabel)
					(Control as XRLabel).Multiline = Multiline;
				SetEditMultiline(Control.Controls, Multiline);
				if (Control is Band)
				{
					SetEditMultiline((Control as Band).SubBands, Multiline);
				}
				else if (Control is XRSubreport)
				{
					XRSubreport Subreport = Control as XRSubreport;    // Subreports can only have bands in DevExpress Version 10 
					Subreport.BeforePrint +=
						delegate
						{
							SetEditMultiline(Subreport.ReportSource, Multiline);
						};
				}
			}
		}

		public static void SetEditMultiline(XtraReport Report, bool Multiline)
		{
			foreach (Band Band in Report.Bands)
			{
				SetEditMultiline(Band.Controls, Multiline);
				SetEditMultiline(Band.SubBands, Multiline);
			}
		}

		/// <summary>
		/// Turning off UseBorderColor lets the control's own border color win over its style. The
		/// report overload also recolors every style in the style sheet.
		/// </summary>
		public static void SetBorderColor(XRControlCollectionBase Controls, Color BorderColor)
		{
			foreach (XRControl Control in Controls)
			{
				Control.BorderColor = BorderColor;
				Control.StylePriority.UseBorderColor = false;
				SetBorderColor(Control.Controls, BorderColor);
				if (Control is Band)
				{
					SetBorderColor((Control as Band).SubBands, BorderColor);
				}
				else if (Control is XRSubreport)
				{
					XRSubreport Subreport = Control as XRSubreport;    // Subreports can only have bands in DevExpress Version 10 
					Subreport.BeforePrint +=
						delegate
						{
							SetBorderColor(Subreport.ReportSource, BorderColor);
						};
				}
			}
		}

		public static void SetBorderColor(XtraReport Report, Color BorderColor)
		{
			foreach (XRControlStyle Style in Report.StyleSheet)
				Style.BorderColor = BorderColor;
			foreach (Band Band in Report.Bands)
			{
				SetBorderColor(Band.Controls, BorderColor);
				SetBorderColor(Band.SubBands, BorderColor);
			}
		}

		/// <summary>
		/// Only controls whose back color equals TargetBackColor by ARGB value are recolored, so a
		/// named color and the same ARGB value count as equal; TargetBackColor Transparent turns
		/// this step off. ForeColor Transparent keeps the current fore color.
		/// </summary>
		public static void SetBackAndForeColorAndFont(XRControlCollectionBase Controls, Color TargetBackColor, Color BackColor, Color ForeColor, string TargetFontName = null, string FontName = null)
		{
			foreach (XRControl Control in Controls)
			{
				if (TargetBackColor != Color.Transparent)
				{
					if (TargetBackColor.ToArgb() == Control.BackColor.ToArgb())
					{
						Control.BackColor = BackColor;
						Control.StylePriority.UseBackColor = false;
						if (ForeColor != Color.Transparent)
						{
							Control.ForeColor = ForeColor;
							Control.StylePriority.UseForeColor = false;
						}
					}
				}
				// Fonts change only when FontName is set and differs from the current font. An
				// empty TargetFontName means every font; otherwise only fonts with that name
				// change. Size, style, unit and charset are kept.
				if (!string.IsNullOrEmpty(FontName) && !Control.Font.Name.InvariantCompare(FontName))
				{
					if (string.IsNullOrEmpty(TargetFontName) || Control.Font.Name.InvariantCompare(TargetFontName))
						Control.Font = new Font(FontName, Control.Font.Size, Control.Font.Style, Control.Font.Unit, Control.Font.GdiCharSet, Control.Font.GdiVerticalFont);
				}
				SetBackAndForeColorAndFont(Control.Controls, TargetBackColor, BackColor, ForeColor, TargetFontName, FontName);
				if (Control is Band)
					SetBackAndForeColorAndFont((Control as Band).SubBands, TargetBackColor, BackColor, ForeColor, TargetFontName, FontName);
				else if (Control is XRSubreport)
				{
					XRSubreport Subreport = Control as XRSubreport;    // Subreports can only have bands in DevExpress Version 10 
					Subreport.BeforePrint +=
						delegate
						{
							SetBackAndForeColorAndFont(Subreport.ReportSource, TargetBackColor, BackColor, ForeColor, TargetFontName, FontName);
						};
				}
			}
		}

		/// <summary>
		/// Styles are matched either by TargetStyleName or by back color, and a name match also
		/// makes the font change regardless of TargetFontName. The name applies only to styles;
		/// bands and controls are then handled by the controls overload.
		/// </summary>
		public static void SetBackAndForeColorAndFont(XtraReport Report, Color TargetBackColor, Color BackColor, Color ForeColor, string TargetFontName = null, string FontName = null, string TargetStyleName = null)
		{
			foreach (XRControlStyle vStyle in Report.StyleSheet)
			{
				if ((TargetStyleName == vStyle.Name) || ((TargetBackColor != Color.Transparent) && (TargetBackColor.ToArgb() == vStyle.BackColor.ToArgb())))
				{
					vStyle.BackColor = BackColor;
					if (ForeColor != Color.Transparent)
						vStyle.ForeColor = ForeColor;
				}

				if (!string.IsNullOrEmpty(FontName) && !vStyle.Font.Name.InvariantCompare(FontName))
				{
					if ((TargetStyleName == vStyle.Name) || string.IsNullOrEmpty(TargetFontName) || vStyle.Font.Name.InvariantCompare(TargetFontName))
						vStyle.Font = new Font(FontName, vStyle.Font.Size, vStyle.Font.Style, vStyle.Font.Unit, vStyle.Font.GdiCharSet, vStyle.Font.GdiVerticalFont);
				}
			}
			foreach (Band Band in Report.Bands)
			{
				SetBackAndForeColorAndFont(Band.Controls, TargetBackColor, BackColor, ForeColor, TargetFontName, FontName);
				SetBackAndForeColorAndFont(Band.SubBands, TargetBackColor, BackColor, ForeColor, TargetFontName, FontName);
			}
		}

		/// <summary>
		/// The control types whose text SetCaptions and GetCaptions translate.
		/// </summary>
		public static bool HasTextProperty(XRControl Control)
		{
			return (Control is XRLabel) ||
				(Control is XRCheckBox) ||
				(Control is XRRichText) ||
				(Control is XRBarCode);
		}

		public static void ControlTable(DataTable Table)
		{
			// RemoveDefaultValues is applied to the table before it is given to a report.
			Table.RemoveDefaultValues();
			if (Table.TableName.InvariantCompare("Tables"))
				Table.TableName += "_"; // Otherwise you get an error in reportname.Tables
		}

		public static void ControlDataSet(DataSet Data)
		{
			foreach (DataTable Table in Data.Tables)
				ControlTable(Table);
		}

		/// <summary>
		/// Accepts any object; only a DataSet or a DataTable is adjusted, and anything else is left
		/// alone.
		/// </summary>
		public static void ControlDataSource(object DataSource)
		{
			if (DataSource is DataSet)
				ControlDataSet(DataSource as DataSet);
			else if (DataSource is DataTable)
				ControlTable(DataSource as DataTable);
		}

		/// <summary>
		/// Follows the Report chain upward, e.g. from a subreport's band, until it reaches an
		/// XtraReport rather than a base report.
		/// </summary>
		public static XtraReport GetContainerReport(XRControl Control)
		{
			if (Control.Report is XtraReport)
				return Control.Report as XtraReport;
			return GetContainerReport(Control.Report);
		}

		/// <summary>
		/// Returns null when the data source is not a DataSet; a missing table name gives whatever
		/// the Tables indexer returns.
		/// </summary>
		public static DataTable GetDataTable(XtraReportBase Report, string TableName)
		{
			DataSet Data = Report.DataSource as DataSet;
			if (Data == null)
				return null;
			return Data.Tables[TableName];
		}

		/// <summary>
		/// Requires the report's current row to be a DataRowView, and reads the child rows of that
		/// row through RelationName. Field values for which IsNull holds are skipped.
		/// </summary>
		public static object[] GetChildRowValues(XtraReportBase Report, string RelationName, string FieldName)
		{
			List<object> vValues = new List<object>();
			foreach (DataRow Row in (Report.GetCurrentRow() as DataRowView).Row.GetChildRows(RelationName))
			{
				if (!Row[FieldName].IsNull())
					vValues.Add(Row[FieldName]);
			}
			return vValues.ToArray();
		}

		/// <summary>
		/// Joins the translated child values with Splitter, with no splitter before the first one.
		/// For example, values a and b with ", " give "a, b". While the result is still empty, no
		/// splitter is added.
		/// </summary>
		public static string GetChildRowValuesAsString(XtraReportBase Report, string RelationName, string FieldName, string Splitter)
		{
			string vResult = "";
			foreach (object vValue in GetChildRowValues(Report, RelationName, FieldName))
			{
				if (!string.IsNullOrEmpty(vResult))
					vResult += Splitter;
				vResult += CGlobalization.GetCurrentCultureText(vValue.ToString());
			}
			return vResult;
		}

		/// <summary>
		/// Hooked by SetCaptions, so a text set on a control at run time is shown in the current
		/// culture.
		/// </summary>
		private static void TextChangedHandler(object sender, EventArgs e)
		{
			SetControlText(sender as XRControl, CGlobalization.GetCurrentCultureText(GetControlText(sender as XRControl)));
		}

		/// <summary>
		/// Calls the control's UpdateEmbeddedFields method by name through InvokeMethod, passing
		/// Text.
		/// </summary>
		public static void UpdateEmbeddedFields(XRFieldEmbeddableControl Control, string Text)
		{
			Control.InvokeMethod("UpdateEmbeddedFields", Text);
		}

		/// <param name="Previous">Relative to the Cell</param>
		public static int GetRelativeCellCount(XRTableCell Cell, bool Previous)
		{
			// Returns -1 for a missing cell or a cell outside a row; otherwise it counts the cells
			// before the cell (Previous true) or after it, not including the cell itself.
			if (Cell == null || Cell.Row == null)
				return -1;

			int vResult = 0;
			while (true)
			{
				Cell = Previous ? Cell.PreviousCell : Cell.NextCell;
				if (Cell == null)
					break;
				vResult++;
			}
			return vResult;
		}

		public static int GetPreviousCellCount(XRTableCell Cell)
		{
			return GetRelativeCellCount(Cell, true);
		}

		public static int GetNextCellCount(XRTableCell Cell)
		{
			return GetRelativeCellCount(Cell, false);
		}

		/// <summary>
		/// Removes the cell from its row and gives its width to the next cell (ShiftLeft) or the
		/// previous cell. The neighbours' widths are read before the cell is zeroed and removed, so
		/// they can be set to known values afterwards.
		/// </summary>
		public static void HideCell(XRTableCell Cell, bool ShiftLeft, bool AllocateWidth = false)
		{
			if (Cell == null || Cell.Row == null)
				return;

			XRTableCell vCellPrevious = Cell.PreviousCell;
			XRTableCell vCellNext = Cell.NextCell;
			float vCellWidthPrevious = vCellPrevious != null ? vCellPrevious.WidthF : 0;
			float vCellWidthNext = vCellNext != null ? vCellNext.WidthF : 0;
			float vCellWidth = Cell.WidthF;
			// The count taken is of the cells on the side that takes the width: after the cell
			// when shifting left, before it otherwise.
			int vCellCount = AllocateWidth ? GetRelativeCellCount(Cell, !ShiftLeft) : 0;
			Cell.Visible = false;
			Cell.WidthF = 0;
			Cell.Row.Cells.Remove(Cell);
			if (ShiftLeft)
			{
				if (vCellPrevious != null)
					vCellPrevious.WidthF = vCellWidthPrevious;
				if (vCellNext != null)
					vCellNext.WidthF = vCellWidth + vCellWidthNext;
			}
			else
			{
				if (vCellPrevious != null)
					vCellPrevious.WidthF = vCellWidth + vCellWidthPrevious;
				if (vCellNext != null)
					vCellNext.WidthF = vCellWidthNext;
			}

			// With AllocateWidth, the freed width is spread over more than one cell. When shifting
			// left with a removed width of 30 and three following cells, the cells from the next
			// cell onward are reduced by 20, 10 and 0. Otherwise the cells before the previous
			// cell are widened by 10, 20 and so on.
			if (AllocateWidth && vCellCount > 1)
			{
				XRTableCell vCell = ShiftLeft ? vCellNext : vCellPrevious;
				if (vCell != null)
				{
					if (ShiftLeft)
					{
						int vNewCount = 0;
						for (int i = vCell.Index; i < vCell.Row.Cells.Count; i++)
						{
							vNewCount++;
							vCell.Row.Cells[i].WidthF -= (vCellWidth / vCellCount) * (vCellCount - vNewCount);
						}
					}
					else
					{
						for (int i = 0; i < vCell.Row.Cells.Count; i++)
						{
							XRTableCell vNext = vCell.Row.Cells[i];
							if (ReferenceEquals(vNext, vCell))
								break;
							vNext.WidthF += (vCellWidth / vCellCount) * (i + 1);
						}
					}
				}
			}
		}

		/// <summary>
		/// Maps only the image export types; every other type gives null.
		/// </summary>
		public static ImageFormat GetImageFormat(CXtraReportExportFileType FileType)
		{
			switch (FileType)
			{
				case CXtraReportExportFileType.Png:
					return ImageFormat.Png;
				case CXtraReportExportFileType.Jpg:
					return ImageFormat.Jpeg;
				case CXtraReportExportFileType.Gif:
					return ImageFormat.Gif;
				case CXtraReportExportFileType.Tiff:
					return ImageFormat.Tiff;
				case CXtraReportExportFileType.Bmp:
					return ImageFormat.Bmp;
				case CXtraReportExportFileType.Emf:
					return ImageFormat.Emf;
				case CXtraReportExportFileType.Wmf:
					return ImageFormat.Wmf;
				default:
					return null;
			}
		}

		public static bool CanMerge(CXtraReportExportFileType FileType)
		{
			return !CUtils.Contains(MergeNotAvailableFileTypes, FileType);
		}

		/// <summary>
		/// Unknown FileType values write nothing. For image types, the export mode is forced to one
		/// file holding every page, and the format is set from FileType; both are put back in
		/// finally, so the report's own options are unchanged even if the export throws.
		/// </summary>
		public static void ExportReport(XtraReport Report, CXtraReportExportFileType FileType, Stream Stream)
		{
			switch (FileType)
			{
				case CXtraReportExportFileType.Pdf:
					Report.ExportToPdf(Stream);
					break;
				case CXtraReportExportFileType.Rtf:
					Report.ExportToRtf(Stream);
					break;
				case CXtraReportExportFileType.Docx:
					Report.ExportToDocx(Stream);
					break;
				case CXtraReportExportFileType.Xls:
					Report.ExportToXls(Stream);
					break;
				case CXtraReportExportFileType.Xlsx:
					Report.ExportToXlsx(Stream);
					break;
				case CXtraReportExportFileType.Html:
					Report.ExportToHtml(Stream);
					break;
				case CXtraReportExportFileType.Mht:
					Report.ExportToMht(Stream);
					break;
				case CXtraReportExportFileType.Csv:
					Report.ExportToCsv(Stream);
					break;
				case CXtraReportExportFileType.Text:
					Report.ExportToText(Stream);
					break;
				case CXtraReportExportFileType.Png:
				case CXtraReportExportFileType.Jpg:
				case CXtraReportExportFileType.Gif:
				case CXtraReportExportFileType.Tiff:
				case CXtraReportExportFileType.Bmp:
				case CXtraReportExportFileType.Emf:
				case CXtraReportExportFileType.Wmf:
					ImageExportMode vImageExportMode = Report.ExportOptions.Image.ExportMode;
					ImageFormat vFormat = Report.ExportOptions.Image.Format;
					Report.ExportOptions.Image.ExportMode = ImageExportMode.SingleFilePageByPage;
					Report.ExportOptions.Image.Format = GetImageFormat(FileType);
					try
					{
						Report.ExportToImage(Stream);
					}
					finally
					{
						Report.ExportOptions.Image.ExportMode = vImageExportMode;
						Report.ExportOptions.Image.Format = vFormat;
					}
					break;
			}
		}

		/// <summary>
		/// Same dispatch as the stream overload, except that for images only the format is set for
		/// the export, and the export mode stays as configured on the report.
		/// </summary>
		public static void ExportReport(XtraReport Report, CXtraReportExportFileType FileType, string FileName)
		{
			switch (FileType)
			{
				case CXtraReportExportFileType.Pdf:
					Report.ExportToPdf(FileName);
					break;
				case CXtraReportExportFileType.Rtf:
					Report.ExportToRtf(FileName);
					break;
				case CXtraReportExportFileType.Docx:
					Report.ExportToDocx(FileName);
					break;
				case CXtraReportExportFileType.Xls:
					Report.ExportToXls(FileName);
					break;
				case CXtraReportExportFileType.Xlsx:
					Report.ExportToXlsx(FileName);
					break;
				case CXtraReportExportFileType.Html:
					Report.ExportToHtml(FileName);
					break;
				case CXtraReportExportFileType.Mht:
					Report.ExportToMht(FileName);
					break;
				case CXtraReportExportFileType.Csv:
					Report.ExportToCsv(FileName);
					break;
				case CXtraReportExportFileType.Text:
					Report.ExportToText(FileName);
					break;
				case CXtraReportExportFileType.Png:
				case CXtraReportExportFileType.Jpg:
				case CXtraReportExportFileType.Gif:
				case CXtraReportExportFileType.Tiff:
				case CXtraReportExportFileType.Bmp:
				case CXtraReportExportFileType.Emf:
				case CXtraReportExportFileType.Wmf:
					ImageFormat vFormat = Report.ExportOptions.Image.Format;
					Report.ExportOptions.Image.Format = GetImageFormat(FileType);
					try
					{
						Report.ExportToImage(FileName);
					}
					finally
					{
						Report.ExportOptions.Image.Format = vFormat;
					}
					break;
			}
		}

		/// <summary>
		/// Extension form of ExportReport for file names.
		/// </summary>
		public static void Export(this XtraReport Report, CXtraReportExportFileType FileType, string FileName)
		{
			ExportReport(Report, FileType, FileName);
		}

		/// <summary>
		/// Removes both the older data bindings and the expression bindings, so the control no
		/// longer takes any value from data.
		/// </summary>
		public static void ClearBindings(XRControl Control)
		{
			Control.DataBindings.Clear();
			Control.ExpressionBindings.Clear();
		}

		// Assembly "DevExpress.XtraReports.v21.2, Version=21.2.17.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a"
		// Type "DevExpress.XtraReports.UI.XtraReport"
		// Method "Serialize (string name, object value)"
		public static string GetResourceText(string Text)
		{
			// Two layouts are recognised. One is a Resource element whose content is base64 text
			// on lines starting with "/// ". The other is a generated resourceString assignment
			// built from joined string literals. Either way, the markers and whitespace are
			// removed and the base64 is decoded as UTF-8. If no marker is found, the result is
			// null; malformed base64 makes Convert.FromBase64String throw.
			int vPosSerialize = Text.IndexOf(@"<Resource Name=""XtraReportSerialization.");
			if (vPosSerialize != -1)
			{
				int vPosComment = Text.IndexOf(@"/// ", vPosSerialize);
				if (vPosComment != -1)
				{
					int vPosCommentEnd = Text.IndexOf(@"</Resource>", vPosComment);
					if (vPosCommentEnd != -1)
					{
						// The content runs from the first "/// " after the marker to the closing
						// Resource tag.
						string vBase64String = Text.Substring(vPosComment, vPosCommentEnd - vPosComment);
						var vNewLines = new string[] { @"/// ", " ", "\r", "\n" };
						foreach (string vNewLine in vNewLines)
							vBase64String = vBase64String.Replace(vNewLine, "");
						return Encoding.UTF8.GetString(Convert.FromBase64String(vBase64String));
					}
				}
			}
			else
			{
				int vPosSerialize2 = Text.IndexOf(@"System.Resources.ResourceManager");
				if (vPosSerialize2 != -1)
				{
					int vPosCommentStart = Text.IndexOf(@"string resourceString", vPosSerialize2);
					if (vPosCommentStart != -1)
					{
						int vPosComment = Text.IndexOf(@"""", vPosCommentStart);
						if (vPosComment != -1)
						{
							int vPosCommentEnd = Text.IndexOf(@"}", vPosComment);
							if (vPosCommentEnd != -1)
							{
								// The literal runs from the first quote after "string
								// resourceString" to the last quote before the first closing
								// brace.
								int vPosCommentEnd2 = Text.LastIndexOf(@"""", vPosCommentEnd);
								if (vPosCommentEnd2 != -1)
								{
									string vBase64String = Text.Substring(vPosComment, vPosCommentEnd2 - vPosComment + 1);
									// `" +` is removed before a bare quote so that joined literals
									// become one base64 run.
									var vNewLines = new string[] { @""" +", @"""", "resourceString +=", " ", "@", ";", "\r", "\n" };
									foreach (string vNewLine in vNewLines)
										vBase64String = vBase64String.Replace(vNewLine, "");
									return Encoding.UTF8.GetString(Convert.FromBase64String(vBase64String));
								}
							}
						}
					}
				}
			}
			return null;
		}

		/// <summary>
		/// Each non-null stream is loaded as a rendered document; the first one becomes the result
		/// and the pages of the others are appended to it. If no stream is non-null, the result is
		/// null.
		/// </summary>
		public static XtraReport MergeReports(List<Stream> Reports, Stream ExportOptions, bool Dispose = false)
		{
			XtraReport vResult = null;
			// The export options stream is rewound to this position before each load, so every
			// report restores the same options; a stream that can't seek is read from where it
			// stands.
			long vExportOptionsPosition = (ExportOptions != null && ExportOptions.CanSeek) ? ExportOptions.Position : 0;
			foreach (Stream vReport in Reports)
			{
				if (vReport == null)
					continue;
				XtraReport vTempReport = new XtraReport();
				vTempReport.PrintingSystem.LoadDocument(vReport);
				if (ExportOptions != null)
				{
					if (ExportOptions.CanSeek)
						ExportOptions.Position = vExportOptionsPosition;
					vTempReport.ExportOptions.RestoreFromStream(ExportOptions);
				}
				if (vResult == null)
					vResult = vTempReport;
				else
					vResult.Pages.AddRange(vTempReport.Pages);
				if (Dispose)
					vReport.Dispose();
			}
			// With Dispose set, every input stream is disposed and the list is emptied, so the
			// caller must not use them afterwards.
			if (Dispose)
				Reports.Clear();

			return vResult;
		}
	}
}
