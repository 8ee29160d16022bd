/*
 * Round-trips one sample object through the binary, XML, JSON and SOAP serializers and checks that
 * each returns a copy with the same Name and Count. The name holds non-ASCII characters, so each
 * format must also keep its text encoding intact. A separate test gives truncated XML to the
 * overload that takes an initial object and a validity flag, and expects the same instance back
 * with the flag cleared.
 */
namespace Framework.Tests.Serialization
{
	using System;
	using Framework.Serialization;
	using Xunit;

	public class CSerializerTests
	{
		[Serializable]
		public class CSample
		{
			public string Name { get; set; }

			public int Count { get; set; }
		}

		/// <summary>
		/// An expression-bodied property, so every use builds a fresh instance and no test sees
		/// another's object.
		/// </summary>
		private static CSample Sample => new CSample { Name = "Örnek ağ", Count = 42 };

		/// <summary>
		/// Shared check for all round trips: the result must be exactly a CSample and must hold the
		/// values that Sample sets.
		/// </summary>
		private static void AssertSame( object Object )
		{
			var Sample = Assert.IsType<CSample>( Object );
			Assert.Equal( "Örnek ağ", Sample.Name );
			Assert.Equal( 42, Sample.Count );
		}

		[Fact]
		public void BinaryRoundTrip()
		{
			AssertSame( CBinarySerializer.DeSerialize( typeof( CSample ), CBinarySerializer.Serialize( Sample ), true ) );
		}

		[Fact]
		public void XmlRoundTrip()
		{
			AssertSame( CXmlSerializer.DeSerialize( typeof( CSample ), CXmlSerializer.SerializeAsString( Sample ), true ) );
		}

		[Fact]
		public void JsonRoundTrip()
		{
			AssertSame( CJsonSerializer.DeSerialize<CSample>( CJsonSerializer.SerializeAsString( Sample ), true ) );
		}

		[Fact]
		public void SoapRoundTrip()
		{
			AssertSame( CSoapSerializer.DeSerialize( CSoapSerializer.Serialize( Sample ) ) );
		}

		[Fact]
		public void XmlOfDamagedTextIsInvalidAndKeepsInitialObject()
		{
			// Valid starts true, so the assertion below proves that the call itself cleared it.
			var Valid = true;
			var Initial = new CSample();

			Assert.Same( Initial, CXmlSerializer.DeSerialize( Initial, "<CSample><Name>", ref Valid ) );
			Assert.False( Valid );
		}
	}
}
