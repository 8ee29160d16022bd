/*
 * Finds and opens the source file that declares a type, or the project file of an assembly, by
 * scanning the configured source paths. The arrays are indexed by language: 0 is VB, 1 is C# and 2
 * is .js. OpenSourceFile first searches inside matching projects per language, then falls back to
 * a plain search of every source path. A file matches when every regex matches: an optional
 * namespace pattern and a required type declaration pattern. A type missing from a found project
 * can be created through AfterAddType, which supplies the script; the new file is then registered
 * in the project file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using Framework.IO;
using Framework.Utils;
using Framework.Windows.DevExpressHelper;
using Framework.Windows;
using Framework.Project.Info;

namespace Framework.Project.Designer.Windows.Common.Library
{
	public static class CSourceCodeOpener
	{
		public static string[] SourceFileExtensions = new string[] { ".vb", ".cs", ".js" };
		public static string[] ProjectFileExtensions = new string[] { ".vbproj", ".csproj", ".jsproj" };
		/// <summary>
		/// The namespace replaces {0}; the optional dotted prefix lets a longer declared namespace
		/// such as Outer.Acme.Data match Acme.Data.
		/// </summary>
		public static string[] NamespaceRegularExpressions = new string[] { @"\bNamespace\b(\s+|\s+[A-Za-z0-9_.]+){0}\b", @"\bnamespace\b(\s+|\s+[A-Za-z0-9_.]+){0}\b", @"\bnamespace\b(\s+|\s+[A-Za-z0-9_.]+){0}\b" };
		/// <summary>
		/// Matches a class, enum or interface declared with exactly that name; the VB keywords are
		/// capitalized and the C# and JS keywords are lower case, as the regexes are
		/// case-sensitive.
		/// </summary>
		public static string[] TypeNameRegularExpressions = new string[] { @"\bClass\b\s+\b{0}\b|\bEnum\b\s+\b{0}\b|\bInterface\b\s+\b{0}\b", @"\bclass\b\s+\b{0}\b|\benum\b\s+\b{0}\b|\binterface\b\s+\b{0}\b", @"\bclass\b\s+\b{0}\b|\benum\b\s+\b{0}\b|\binterface\b\s+\b{0}\b" };
		public static readonly string OutputTypeFormat = "<OutputType>{0}</OutputType>";
		public static readonly string AssemblyNameFormat = "<AssemblyName>{0}</AssemblyName>";        
		public static readonly string RootNamespaceFormat = "<RootNamespace>{0}</RootNamespace>";
		/// <summary>
		/// Expands to &lt;RootNamespace&gt;[A-Za-z0-9_.]+&lt;/RootNamespace&gt;, used to pull the
		/// root namespace out of a project file.
		/// </summary>
		public static readonly string RootNamespaceRegularExpression = String.Format(RootNamespaceFormat, "[A-Za-z0-9_.]+");
		/// <summary>
		/// Receives file, line, column and length; its return value is ignored. When it is null,
		/// files open in their associated program.
		/// </summary>
		public static Func<string, int, int, int, bool> OnOpenSourceFile = null;

		#region Methods

		/// <summary>
		/// Splits at the last dot: "A.B.C" gives TypeName "C" and Namespace "A.B". A name with no
		/// dot leaves Namespace empty, and a null name stays null.
		/// </summary>
		public static void SplitTypeName(ref string TypeName, ref string Namespace)
		{
			Namespace = "";
			if (TypeName != null)
			{
				int I = TypeName.LastIndexOf(".");
				if (I != -1)
				{
					Namespace = TypeName.Substring(0, I);
					TypeName = TypeName.Substring(I + 1);
				}
			}
		}

		/// <summary>
		/// An empty namespace leaves out the namespace pattern, so only the type declaration has to
		/// match.
		/// </summary>
		public static Regex[] GetRegularExpressions(string TypeName, string Namespace, int Language)
		{
			List<Regex> Result = new List<Regex>();
			if (!String.IsNullOrEmpty(Namespace))
				Result.Add(new Regex(String.Format(NamespaceRegularExpressions[Language], Namespace)));
			Result.Add(new Regex(String.Format(TypeNameRegularExpressions[Language], TypeName)));
			return Result.ToArray();
		}

		/// <summary>
		/// Returns the last regex's match index only when every regex matches, otherwise -1. With
		/// the namespace and type patterns, this is the type declaration's position. An empty array
		/// gives -1.
		/// </summary>
		public static int Search(string Text, Regex[] Regexes)
		{
			int Result = -1;
			foreach (Regex R in Regexes)
			{
				Match M = R.Match(Text);
				if (M.Success)
					Result = M.Index;
				else
				{
					Result = -1;
					break;
				}
			}
			return Result;
		}

		/// <summary>
		/// Returns true when something was opened or created, or when the user declined to keep
		/// searching. False lets the caller report that nothing was found.
		/// </summary>
		public static bool OpenSourceFile(string AssemblyFileName, string TypeName = null, CTypeNameEditorAddTypeEventHandler AfterAddType = null, object Sender = null)
		{
			string Namespace = "";
			SplitTypeName(ref TypeName, ref Namespace);
			using (CMarqueForm F = new CMarqueForm(Properties.Resources.strOpeningSourceCode))
			{
				F.Show();
				// First pass, per language: find the project whose AssemblyName and OutputType fit
				// the assembly, then search that project's folder for the type.
				if (!String.IsNullOrEmpty(AssemblyFileName))
					for (int I = 0; I < ProjectFileExtensions.Length; I++)
					{						
						Regex[] Regexes = GetRegularExpressions(TypeName, Namespace, I);
						foreach (string SourceDirectory in CIOHelper.AssemblySourceCodePaths)
						{
							string ProjectFileName = GetProjectFileName(SourceDirectory, AssemblyFileName, ProjectFileExtensions[I]);
							if (!String.IsNullOrEmpty(ProjectFileName) && File.Exists(ProjectFileName))
							{
								// With no type name, opening the project file is the whole job.
								if (String.IsNullOrEmpty(TypeName))
								{
									OpenSourceFile(ProjectFileName);
									return true;
								}
								if (OpenSourceFile(Path.GetDirectoryName(ProjectFileName), SourceFileExtensions[I], Regexes, TypeName))
									return true;
								// Each continue below moves to the next source path without asking
								// whether to keep searching.
								if (MessageBox.Show(CWindowsHelper.MainForm, Properties.Resources.strCouldntFindTypeWantToCreate, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
								{
									string S = File.ReadAllText(ProjectFileName);
									string ProjectNamespace = new Regex(RootNamespaceRegularExpression).Match(S).Value;
									if (String.IsNullOrEmpty(ProjectNamespace))
										continue;
									// Strips the tag text around {0}, so
									// "<RootNamespace>Acme.App</RootNamespace>" becomes
									// "Acme.App".
									foreach (string ProjectNamespacePart in RootNamespaceFormat.Split(new string[] { "{0}" }, StringSplitOptions.RemoveEmptyEntries))
										ProjectNamespace = ProjectNamespace.Replace(ProjectNamespacePart, "");
									if (AfterAddType == null)
										continue;
									CTypeNameEditorAddTypeEventArgs E = new CTypeNameEditorAddTypeEventArgs(ProjectNamespace, TypeName, (CScriptLanguage)I);
									AfterAddType(Sender, E);
									if (String.IsNullOrEmpty(E.Script))
										continue;
									// The entry goes before the closing tag of the ItemGroup that
									// holds the last Compile entry. Failing that, a new ItemGroup
									// goes after the last ItemGroup, or after the last
									// PropertyGroup.
									bool GenerateItemGroup = true;
									int Position = S.LastIndexOf("<Compile Include=");
									if (Position != -1)
									{
										Position = S.IndexOf("</ItemGroup>", Position);
										if (Position != -1)
											GenerateItemGroup = false;
									}
									if (Position == -1)
										Position = S.LastIndexOf("</ItemGroup>");
									if (Position == -1)
										Position = S.LastIndexOf("</PropertyGroup>");
									if (Position == -1)
										continue;
									string FileName = TypeName + SourceFileExtensions[I];
									// Drops a leading C prefix, so type CFooBar gives FooBar.cs. A
									// name like Class keeps its C because its second letter is
									// lower case.
									if (FileName[0] == 'C' && Char.IsUpper(FileName[1]))
										FileName = FileName.Remove(0, 1);
									string NewFileName = Path.Combine(Path.GetDirectoryName(ProjectFileName), FileName);
									if (File.Exists(NewFileName))
									{
										// An existing file gets a free name from CIOHelper, and
										// the Compile entry uses that name.
										NewFileName = CIOHelper.GetNotExistFileName(NewFileName);
										FileName = Path.GetFileName(NewFileName);
									}
									string Tag = @"    <Compile Include=""" + FileName + @""" />" + Environment.NewLine;
									if (GenerateItemGroup)
									{
										Tag = Environment.NewLine + @"  <ItemGroup>" + Environment.NewLine + Tag + @"  </ItemGroup>";
										// Moves the insert point just past the closing tag's '>' so the
										// new group follows that element.
										Position = S.IndexOf(">", Position) + 1;
									}
									S = S.Insert(Position, Tag);
									// Writes the project file before the new source file, both in
									// UTF-8.
									File.WriteAllText(ProjectFileName, S, Encoding.UTF8);
									File.WriteAllText(NewFileName, E.Script, Encoding.UTF8);
									if (MessageBox.Show(CWindowsHelper.MainForm, Properties.Resources.strWantToOpenCreatedTypeSourceCode, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
										OpenSourceFile(NewFileName);
									return true;
								}
								// Yes leaves this language's source paths and moves on to the next
								// language; No ends the search with true.
								if (MessageBox.Show(CWindowsHelper.MainForm, Properties.Resources.strWantToContinueSearchingType, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
									break;
								else
									return true;
							}
						}
					}
				// Second pass: search every source path directly for the type, per language. It is
				// reached when the first pass found nothing or no assembly file name was given.
				if (!String.IsNullOrEmpty(TypeName))
					for (int I = 0; I < SourceFileExtensions.Length; I++)
					{
						Regex[] Regexes = GetRegularExpressions(TypeName, Namespace, I);
						foreach (string SourceDirectory in CIOHelper.AssemblySourceCodePaths)
						{
							if (OpenSourceFile(SourceDirectory, SourceFileExtensions[I], Regexes, TypeName))
								return true;
						}
					}
			}
			return false;
		}

		/// <summary>
		/// With no source paths set, offers the path settings instead of searching; a failed search
		/// also offers them.
		/// </summary>
		public static void CheckSourcePathsAndOpenSourceFile(string AssemblyFileName, string TypeName = null, CTypeNameEditorAddTypeEventHandler AfterAddType = null, object Sender = null)
		{
			if (CIOHelper.AssemblySourceCodePaths.Count == 0)
			{
				if (MessageBox.Show(CWindowsHelper.MainForm, Properties.Resources.strMustSetAtLeastOneSourcePath, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
					CAssemblyPathsForm.Show(CAssemblyPathType.Source);
			}
			else if (!OpenSourceFile(AssemblyFileName, TypeName, AfterAddType, Sender) && MessageBox.Show(CWindowsHelper.MainForm, Properties.Resources.strCouldntFindSourceCode, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
				CAssemblyPathsForm.Show(CAssemblyPathType.Source);
		}

		/// <summary>
		/// Depth-first search for a project file with the given extension whose AssemblyName is the
		/// assembly's name without extension. Its OutputType must be Library for a .dll, or WinExe
		/// or Exe otherwise. A folder's own files are checked before its subfolders, the first
		/// match wins, and a missing folder gives null.
		/// </summary>
		public static string GetProjectFileName(string SourceDirectory, string AssemblyFileName, string FileExtension)
		{
			if (!Directory.Exists(SourceDirectory))
				return null;
			foreach (string FileName in Directory.GetFiles(SourceDirectory, "*" + FileExtension))
			{
				string Text = File.ReadAllText(FileName);
				bool Dll = CUtils.InvariantCompare(Path.GetExtension(AssemblyFileName), ".dll");
				if (CUtils.InvariantContains(Text, String.Format(AssemblyNameFormat, Path.GetFileNameWithoutExtension(AssemblyFileName))))
					if (Dll ? CUtils.InvariantContains(Text, String.Format(OutputTypeFormat, "Library")) : CUtils.InvariantContains(Text, String.Format(OutputTypeFormat, "WinExe")) || CUtils.InvariantContains(Text, String.Format(OutputTypeFormat, "Exe")))
						return FileName;
			}
			foreach (string SubDirectory in Directory.GetDirectories(SourceDirectory))
			{
				string FileName = GetProjectFileName(SubDirectory, AssemblyFileName, FileExtension);
				if (!String.IsNullOrEmpty(FileName))
					return FileName;
			}
			return null;
		}

		/// <summary>
		/// Depth-first search through files with the given extension; the first file where all
		/// regexes match is opened at the match and ends the search.
		/// </summary>
		public static bool OpenSourceFile(string SourceDirectory, string FileExtension, Regex[] Regexes, string TypeName)
		{
			if (!Directory.Exists(SourceDirectory))
				return false;
			foreach (string FileName in Directory.GetFiles(SourceDirectory, "*" + FileExtension))
			{
				string Text = File.ReadAllText(FileName);
				int I = Search(Text, Regexes);
				if (I != -1)
				{
					// Line is 1-based: a match on the third line has two breaks before it, giving
					// three pieces, so Line is 3.
					int Line = Text.Substring(0, I).Split(new string[] { Environment.NewLine, "\r", "\n" }, StringSplitOptions.None).Length;
					int Column = 0;
					// Column is one past the first occurrence of the type name after the last line
					// break before the match. For "    public class Foo", Foo is at index 17, so
					// Column is 18. With no break before the match, Column stays 0.
					int P = !String.IsNullOrEmpty(TypeName) ? Text.LastIndexOfAny(new char[] { '\r', '\n' }, I) : -1;
					if (P != -1)
						Column = Text.Substring(P + 1).InvariantIndexOf(TypeName) + 1;
					OpenSourceFile(FileName, Line, Column, TypeName != null ? TypeName.Length : 0);
					return true;
				}
			}
			foreach (string SubDirectory in Directory.GetDirectories(SourceDirectory))
				if (OpenSourceFile(SubDirectory, FileExtension, Regexes, TypeName))
					return true;
			return false;
		}

		public static void OpenSourceFile(string FileName, int Line, int Column = 0, int Length = 0)
		{
			if (OnOpenSourceFile != null)
				OnOpenSourceFile(FileName, Line, Column, Length);
			else
				CUtils.OpenFileWithAssiciatedProgram(FileName);
		}

		public static void OpenSourceFile(string FileName)
		{
			OpenSourceFile(FileName, 0);
		}
		#endregion Methods
	}
}
