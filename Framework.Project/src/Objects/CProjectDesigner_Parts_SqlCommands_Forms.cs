using System;
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner.Parts.SqlCommands;

namespace Framework.Project.Objects
{ 
	/// <summary>Represents form information for SqlCommands</summary>
	public class CProjectDesigner_Parts_SqlCommands_Forms : CObjectContainer<CPartFormInfoList> 
	{
		/// <summary>Gets the "SQLCommand" form information object</summary>
		public CPartFormInfo SQLCommand { 
			// Form lookups use the same throwing mode as the field getters, so a project missing
			// the "SQLCommand" form throws on access.
			get { return Object["SQLCommand", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}  
		/// <summary>Gets the "SQLCommandParameter" form information object</summary>
		public CPartFormInfo SQLCommandParameter { 
			// The lookup key is the literal "SQLCommandParameter", not the property name, so both
			// must be kept in step by hand.
			get { return Object["SQLCommandParameter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}   
		/// <summary>Represents form names for SqlCommands</summary>
		public class FormNames : ProjectDesigner.Parts.SqlCommands.FormNames 
		{
		}
	}
}
