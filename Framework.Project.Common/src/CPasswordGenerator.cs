using System;
using System.Security.Cryptography;
using System.Text;

namespace Framework.Project.Common
{
	/// <summary>
	/// Builds random passwords from character sets with a cryptographic random source.
	/// </summary>
	public static class CPasswordGenerator
	{
		public const string LowercaseChars = "abcdefghijklmnopqrstuvwxyz";
		public const string UppercaseChars = "ABCDEFGHIJKLMNOPQRSTUVWXYZ";
		public const string DigitChars = "0123456789";
		public const string SpecialChars = "!@#$%&*?-_+=";

		/// <summary>
		/// A password of MinLength to MaxLength characters taken from Chars plus the uppercase,
		/// special and digit sets that are switched on.
		/// </summary>
		public static string Generate(int MinLength, int MaxLength, bool Uppercase, bool Special, bool Digits, string Chars)
		{
			string AllChars = Chars + (Uppercase ? UppercaseChars : null) + (Special ? SpecialChars : null) + (Digits ? DigitChars : null);
			using (RandomNumberGenerator Random = RandomNumberGenerator.Create())
			{
				int Length = MinLength + GetRandom(Random, MaxLength - MinLength + 1);
				StringBuilder Result = new StringBuilder(Length);
				for (int I = 0; I < Length; I++)
					Result.Append(AllChars[GetRandom(Random, AllChars.Length)]);
				return Result.ToString();
			}
		}

		private static int GetRandom(RandomNumberGenerator Random, int Count)
		{
			byte[] Bytes = new byte[4];
			Random.GetBytes(Bytes);
			return (int)(BitConverter.ToUInt32(Bytes, 0) % (uint)Count);
		}
	}
}
