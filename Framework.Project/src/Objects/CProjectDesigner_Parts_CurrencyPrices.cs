/*
 * Typed access to the CurrencyPrices part: ToObject converts the wrapped CPartInfo's Tables, Forms
 * and Commands collections into CurrencyPrices-specific views on each property read.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Typed view over the CurrencyPrices part.
	/// </summary>
	public class CProjectDesigner_Parts_CurrencyPrices : CObjectContainer<CPartInfo>
	{
		public const String PartName = "CurrencyPrices";
		protected override String ContainerName => PartName;
		/// <summary>
		/// No field stores this view, so each read repeats the ToObject conversion.
		/// </summary>
		public CProjectDesigner_Parts_CurrencyPrices_Tables Tables => Object.Tables.ToObject<CProjectDesigner_Parts_CurrencyPrices_Tables>(true);
		public CProjectDesigner_Parts_CurrencyPrices_Forms Forms => Object.Forms.ToObject<CProjectDesigner_Parts_CurrencyPrices_Forms>(true);
		public CProjectDesigner_Parts_CurrencyPrices_Commands Commands => Object.Commands.ToObject<CProjectDesigner_Parts_CurrencyPrices_Commands>(true);
	}
}
