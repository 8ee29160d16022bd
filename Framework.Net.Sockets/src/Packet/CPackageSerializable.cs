/*
 * Routes object serialization through one process-wide format choice, so that packet payloads can
 * be turned into bytes and back with the Binary, Xml, Soap or Json serializer. Every method
 * switches on the static SerializationType, so both ends must set the same value before they
 * exchange data.
 */
using System;
using Framework.Serialization;

namespace Framework.Net.Sockets.Packet
{
    [Serializable]
    public class CPackageSerializable : CBinarySerializable
    {
        /// <summary>
        /// Defaults to Xml; a change affects every later call in the process.
        /// </summary>
        public static CSerializationType SerializationType { get; set; } = CSerializationType.Xml;

        #region Methods

        public override Byte[] Serialize()
        {
            return Serialize(this);
        }

        public static Byte[] Serialize(Object Object)
        {
            switch (SerializationType)
            {
                case CSerializationType.Binary: return CBinarySerializer.Serialize(Object);
                case CSerializationType.Xml: return CXmlSerializer.Serialize(Object);
                case CSerializationType.Soap: return CSoapSerializer.Serialize(Object);
                case CSerializationType.Json: return CJsonSerializer.Serialize(Object);
            }
            // Reached only for an enum value with no case, in which case the caller gets null.
            return null;
        }

        /// <summary>
        /// Type selects the concrete type to build; the result is cast with as, so a mismatch with
        /// T yields null instead of throwing.
        /// </summary>
        public static T DeSerialize<T>(Type Type, Byte[] Buffer) where T : class
        {
            switch (SerializationType)
            {
                case CSerializationType.Binary: return CBinarySerializer.DeSerialize(Type, Buffer) as T;
                case CSerializationType.Xml: return CXmlSerializer.DeSerialize(Type, Buffer) as T;
                case CSerializationType.Soap: return CSoapSerializer.DeSerialize(Type, Buffer) as T;
                case CSerializationType.Json: return CJsonSerializer.DeSerialize(Type, Buffer) as T;
            }
            return null;
        }

        public static T DeSerialize<T>(Byte[] Buffer) where T : class
        {
            return DeSerialize<T>(typeof(T), Buffer);
        }

        /// <summary>
        /// Hands an existing object to the chosen serializer instead of a Type; an unknown format
        /// returns null.
        /// </summary>
        public static T DeSerialize<T>(T InitialObject, Byte[] Buffer) where T : class
        {
            switch (SerializationType)
            {
                case CSerializationType.Binary: return CBinarySerializer.DeSerialize(InitialObject, Buffer) as T;
                case CSerializationType.Xml: return CXmlSerializer.DeSerialize(InitialObject, Buffer) as T;
                case CSerializationType.Soap: return CSoapSerializer.DeSerialize(InitialObject, Buffer) as T;
                case CSerializationType.Json: return CJsonSerializer.DeSerialize(InitialObject, Buffer) as T;
            }
            return null;
        }

        #endregion
    }
}
