/*
 * Makes Serialize return BinaryFormatter bytes instead of the inherited XML bytes.
 */
namespace Framework.Serialization
{
	using System;

	[Serializable]
	public class CBinarySerializable : CXmlSerializable
	{
		public override byte[] Serialize()
		{
			return CBinarySerializer.Serialize( this );
		}
	}
}
