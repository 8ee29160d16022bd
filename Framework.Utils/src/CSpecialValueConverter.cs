/*
 * Overlays a Guid and a decimal on the same 16 bytes so either can be read as the other's raw
 * bits, and enumerates numeric and time kinds.
 */
using System;
using System.Runtime.InteropServices;

namespace Framework.Utils
{
	#region CSpecialValueConverter

	[StructLayout(LayoutKind.Explicit)]
	public struct GuidDecimalConverter
	{
		[FieldOffset(0)] public System.Guid Guid;
		[FieldOffset(0)] public decimal Decimal;
	}

	public enum CGuidReservedDataType
	{
		Byte, SByte, Short, UShort, Int, UInt, Long, ULong, Float, Double, Decimal, DateTime, TimeSpan,
	}
	#endregion

}
