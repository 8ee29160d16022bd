using System;
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner.Parts.SqlCommands;

namespace Framework.Project.Objects
{ 
	/// <summary>Represents command information for SqlCommands</summary>
	public class CProjectDesigner_Parts_SqlCommands_Commands : CObjectContainer<CPartCommandInfoList> 
	{
		/// <summary>Gets the "ExecuteSqlCommand" command information object</summary>
		public CPartCommandInfo ExecuteSqlCommand { 
			// Each command getter repeats the lookup on every call; nothing is cached, so a
			// command added or removed in the stored list is seen on the next access.
			get { return Object["ExecuteSqlCommand", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}  
		/// <summary>Gets the "ShowObject" command information object</summary>
		public CPartCommandInfo ShowObject { 
			get { return Object["ShowObject", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}  
		/// <summary>Gets the "CreateAbsentParameters" command information object</summary>
		public CPartCommandInfo CreateAbsentParameters { 
			// The literal key must match the stored command name exactly; a mismatch throws rather
			// than returning null.
			get { return Object["CreateAbsentParameters", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}  
		/// <summary>Gets the "SetParameterCaptions" command information object</summary>
		public CPartCommandInfo SetParameterCaptions { 
			// SetParameterCaptions and SetParameterExplanations are separate entries; fetching one
			// does not imply that the other exists.
			get { return Object["SetParameterCaptions", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}  
		/// <summary>Gets the "SetParameterExplanations" command information object</summary>
		public CPartCommandInfo SetParameterExplanations { 
			get { return Object["SetParameterExplanations", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}   
		/// <summary>Represents command names for SqlCommands</summary>
		public class CommandNames : ProjectDesigner.Parts.SqlCommands.CommandNames 
		{
		}
	}
}
