/*
 * Event data that pairs an executable SQL command with its command text; the constructor stores
 * both, and either can be replaced later through its public setter.
 */
namespace Framework.Data.Sql
{
	using System;

	public class CAfterToSqlEventArgs : EventArgs
	{
		public CAfterToSqlEventArgs (ISqlExecutableCommand Command, string CommandText)
		{
			this.Command = Command;
			this.CommandText = CommandText;
		}
		public ISqlExecutableCommand Command { get; set; }
		public string CommandText { get; set; }
	}
}
