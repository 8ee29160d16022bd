/*
 * A base class whose ToString and Serialize emit the object's public state as XmlSerializer XML.
 */
namespace Framework.Serialization
{
	using System;

	[Serializable]
	public class CXmlSerializable
	{
		public override string ToString()
		{
			return CXmlSerializer.SerializeAsString( this );
		}

		public virtual byte[] Serialize()
		{
			return CXmlSerializer.Serialize( this );
		}
	}
}
