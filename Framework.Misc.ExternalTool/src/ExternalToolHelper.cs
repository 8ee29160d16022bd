using System;
using System.Diagnostics;
using System.Windows.Forms;

using Framework.IO;
using Framework.Utils;
using Framework.Exception.Windows;

namespace Framework.Misc.ExternalTool
{
	/// <summary>
	/// Информация о другой програме, которую надо запустить.
	/// </summary>
	public class CExternalToolInfo
	{
		public CExternalToolInfo()
		{
			// Every text property starts as an empty string rather than null, so callers can read
			// or concatenate them without null checks.
			Title = "";
			Command = "";
			Parameters = "";
			WorkingDirectory = "";
			AskParameters = false;
			WaitForExit = false;
		}

		public string Title { get; set; }
		public string Command { get; set; }
		public string Parameters { get; set; }
		public string WorkingDirectory { get; set; }
		public bool AskParameters { get; set; }
		public bool WaitForExit { get; set; }

		/// <summary>
		/// Overwrites every field of Value and returns that same instance, so the call can be
		/// chained or used as an expression.
		/// </summary>
		public CExternalToolInfo CopyTo(CExternalToolInfo Value)
		{
			Value.Title = this.Title;
			Value.Command = this.Command;
			Value.Parameters = this.Parameters;
			Value.WorkingDirectory = this.WorkingDirectory;
			Value.AskParameters = this.AskParameters;
			Value.WaitForExit = this.WaitForExit;
			return Value;
		}

		public CExternalToolInfo Copy()
		{
			return CopyTo(new CExternalToolInfo());
		}

		public override string ToString()
		{
			return Title;
		}
	}

	/// <summary>
	/// Хелпер с возможностями зпуска и управления внешними приложениями.
	/// </summary>
	public static class CExternalToolHelper
	{
		/// <summary>
		/// Запускает внешнее приложение, также показывает при необходимости форму с параметрами запуска приложения.
		/// </summary>
		/// <param name="Settings">Внутренняя информация об известных внешних программах.</param>
		/// <param name="ToolInfo">Информация о программе, которую требуется запустить.</param>
		/// <returns>Запущено ли приложение.</returns>
		public static bool RunTool(CExternalToolSettings Settings, CExternalToolInfo ToolInfo)
		{
			try
			{
				string Parameters = ToolInfo.Parameters;

				// The launch is skipped only when parameters must be asked and the user cancels
				// the dialog; otherwise the stored parameters are used unchanged.
				if (!(ToolInfo.AskParameters && !ShowParameters(Settings, ToolInfo, ref Parameters)))
				{
					// Placeholders in the parameters and in the working directory are resolved by
					// two separate name sets, so a parameter name is not replaced in the
					// directory.
					CUtils.StartProcess(new ProcessStartInfo(ToolInfo.Command, Settings.Parameters.ReplaceNames(Parameters)) { WorkingDirectory = Settings.Directories.ReplaceNames(ToolInfo.WorkingDirectory) }, ToolInfo.WaitForExit);
					return true;
				}
				else
					return false;
			}
			catch (System.Exception e)
			{
				CExceptionWindowsHelper.Show(e);
				return false;
			}
		}

		public static bool Show(CExternalToolSettings Settings, EventHandler OnApply)
		{
			return CExternalToolsForm.Show(Settings, OnApply);
		}

		public static bool ShowParameters(CExternalToolSettings Settings, CExternalToolInfo ToolInfo, ref string Parameters)
		{
			return CChooseParametersForm.Show(Settings, ToolInfo, ref Parameters);
		}
	}
}
