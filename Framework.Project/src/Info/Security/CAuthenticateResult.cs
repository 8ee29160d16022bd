/*
 * Carries the outcome of an authentication attempt as a serializable data contract made of a
 * result value, a user ID and an arbitrary payload. CopyTo writes all three values onto the
 * instance it is given and returns that same instance.
 */
using System;
using System.Security.Cryptography;
using System.Xml.Serialization;
using Framework.Utils;
using System.Runtime.Serialization;

namespace Framework.Project.Info.Security
{
	[DataContract]
	public class CAuthenticateResult
	{
		public CAuthenticateResult() { }
		public CAuthenticateResult(CAuthenticationResult Result, int UserID = 0, Object Data = null)
			: this()
		{
			this.Result = Result;
			this.UserID = UserID;
			this.Data = Data;
		}

		[DataMember]
		public CAuthenticationResult Result { get; set; }

		[DataMember]
		public int UserID { get; set; }


		[DataMember]
		public object Data { get; set; }

		public CAuthenticateResult CopyTo(CAuthenticateResult Value)
		{
			Value.Result = Result;
			Value.UserID = UserID;
			Value.Data = Data;
			return Value;
		}


	}
}
