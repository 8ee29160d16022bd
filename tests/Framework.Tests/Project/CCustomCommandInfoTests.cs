namespace Framework.Tests.Project
{
	using Framework.Project.Info;
	using Xunit;

	/// <summary>
	/// Commands nested in another command's brackets are evaluated first; their values become the outer
	/// command's parameters.
	/// </summary>
	public class CCustomCommandInfoTests
	{
		[Fact]
		public void EveryNestedCommandGivesItsValueToTheOuterCommand()
		{
			string Text = "$Methods.Concat( $Methods.GetText(A), $Methods.GetText(B))";
			var Commands = CCustomCommandInfo.GetCommands( Text );

			foreach( CCustomCommandInfo Command in Commands )
				if( Command.Name == "GetText" )
					Text = Command.SetValue( Commands, Text, "v" + Command.Parameters[ 0 ] );

			Assert.Equal( "$Methods.Concat( vA, vB)", Text );
			Assert.Equal( new[] { "vA", "vB" }, Commands[ Commands.Count - 1 ].Parameters.ToArray() );
		}
	}
}
