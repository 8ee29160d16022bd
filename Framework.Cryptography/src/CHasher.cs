using System;
using System.Security.Cryptography;

namespace Framework.Cryptography
{
    public class CHasher
        : CCryptography
    {
        public CHasher()
        { }

        /// <summary>
        /// Creates the algorithm named in HashAlgorithmTypes for the type; a given key is set on the
        /// keyed types (HMACSHA1, MACTripleDES), which otherwise keep the random key they are
        /// created with.
        /// </summary>
        public static HashAlgorithm CreateHashAlgorithm(CHashAlgorithmType Type, byte[] HashKey)
        {
            HashAlgorithm Hasher = HashAlgorithm.Create(HashAlgorithmTypes[(int)Type]);
            if (HashKey != null && Hasher is KeyedHashAlgorithm KeyedHasher)
                KeyedHasher.Key = HashKey;
            return Hasher;
        } // public static HashAlgorithm CreateHashAlgorithm(CHashAlgorithmType Type, byte[] HashKey)

        public static byte[] Hash(CHashAlgorithmType Type, byte[] Value)
        {
            using (HashAlgorithm Hasher = CreateHashAlgorithm(Type, null))
                return Hasher.ComputeHash(Value);
        } // public static byte[] Hash(CHashAlgorithmType Type, byte[] Value)

        public static byte[] Hash(CHashAlgorithmType Type, string Value)
        {
            return Hash(Type, DefaultEncoding.GetBytes(Value));
        } // public static byte[] Hash(CHashAlgorithmType Type, string Value)

        public static byte[] Hash(byte[] Value)
        {
            return Hash(DefaultHashAlgorithmType, Value);
        } // public static byte[] Hash(byte[] Value)

        public static byte[] Hash(string Value)
        {
            return Hash(DefaultHashAlgorithmType, Value);
        } // public static byte[] Hash(string Value)

        /// <summary>
        /// MD5 of project ID, user name (case ignored) and password, as base64: 24 characters
        /// ending in "==".
        /// </summary>
        public static string GetHashedPassword(int ProjectID, string UserName, string Password)
        {
            return Convert.ToBase64String(Hash(CHashAlgorithmType.MD5, ProjectID + ":" + UserName?.ToLowerInvariant() + ":" + Password));
        } // public static string GetHashedPassword(int ProjectID, string UserName, string Password)

        /// <summary>
        /// The hash in the form of the stored HashedPassword: a stored hash whose last padding '='
        /// is written as '^' gets the same ending, so the two compare equal.
        /// </summary>
        public static string GetHashedPassword(int ProjectID, string UserName, string Password, string HashedPassword)
        {
            string Result = GetHashedPassword(ProjectID, UserName, Password);
            if (HashedPassword != null && HashedPassword.EndsWith("^"))
                Result = Result.Remove(Result.Length - 1) + "^";
            return Result;
        } // public static string GetHashedPassword(int ProjectID, string UserName, string Password, string HashedPassword)
    } // public class CHasher
} // Framework.Cryptography
