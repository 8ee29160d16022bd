/*
 * Enumerates four serialization formats: binary, XML, SOAP and JSON.
 */
namespace Framework.Net.Sockets
{
    public enum CSerializationType
	{
		Binary, Xml, Soap, Json
	}
}
