/*
 * Wraps a constant value whose ToString gives that constant's Caption; a null Value makes ToString
 * throw.
 */
namespace Framework.Project.Info
{
	public class CConstantDisplayValue
	{
		public CConstantDisplayValue(CConstantValue Value)
		{
			this.Value = Value;
		}

		/// <summary>
		/// Константа, чье значение выводится.
		/// </summary>
		public CConstantValue Value { get; protected set; }

		public override string ToString()
		{
			return Value.Caption;
		}
	}
}
