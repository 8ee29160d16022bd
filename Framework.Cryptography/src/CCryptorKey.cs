/*
 * Holds every setting needed to build a symmetric cipher as a plain property bag: algorithm,
 * password, salt, hasher, iterations, key size, IV, mode and padding. It can also be loaded from a
 * password-encrypted source. A file or embedded resource is opened as a stream, CCryptor.Decrypt
 * writes the plaintext into memory, and CXmlSerializer turns that into a key. A missing file or
 * resource yields null rather than an exception.
 */
using System;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Serialization;
using Framework.Serialization;

namespace Framework.Cryptography
{
    public class CCryptorKey
    {
        public CCryptorKey()
        { }

        /// <summary>
        /// The tuple assignment stores the Salt and IV array references themselves, so the caller
        /// and the key share those arrays.
        /// </summary>
        public CCryptorKey(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt, CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV, CipherMode Mode, PaddingMode Padding) : this() =>
            (this.CryptorType, this.Password, this.Salt, this.PasswordHasherType, this.Iterations, this.KeySize, this.IV, this.Mode, this.Padding) = (CryptorType, Password, Salt, PasswordHasherType, Iterations, KeySize, IV, Mode, Padding);

        /// <summary>
        /// Salt and IV text is turned into bytes with CCryptography.DefaultEncoding, and a null
        /// string makes GetBytes throw.
        /// </summary>
        public CCryptorKey(CSymmetricAlgorithmType CryptorType, string Password, string Salt, CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, string IV, CipherMode Mode, PaddingMode Padding)
            : this(CryptorType, Password, CCryptography.DefaultEncoding.GetBytes(Salt), PasswordHasherType, Iterations, KeySize, CCryptography.DefaultEncoding.GetBytes(IV), Mode, Padding)
        { }

        #region static
        /// <summary>
        /// Uses its own literals, not the CCryptography defaults: 200 iterations here against
        /// DefaultIterations of 100. Changing the static defaults therefore does not change this
        /// key.
        /// </summary>
        public static CCryptorKey CreateDefault() => new CCryptorKey(CSymmetricAlgorithmType.Rijndael, "cryp+0rkEyp@ssw0rd", CCryptography.DefaultEncoding.GetBytes("cryp+0rkEyS@l+"), CHashAlgorithmType.SHA256, 200, 256, CCryptography.DefaultEncoding.GetBytes("cryp+0rkEy1V1V1V"), CipherMode.CBC, PaddingMode.PKCS7);

        public static CCryptorKey Load(string FileName, string Password)
        {
            // Returns null instead of throwing when the path does not exist.
            if (!File.Exists(FileName)) return null;
            // FileShare.ReadWrite lets other handles keep the file open for writing while it is
            // read. The stream is disposed after Load returns.
            using (var FS = File.Open(FileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)) return Load(FS, Password);
        }

        public static CCryptorKey Load(System.IO.Stream Stream, string Password)
        {
            using (var MS = new MemoryStream())
            {
                // The whole decrypted content is buffered in memory before deserialising.
                CCryptor.Decrypt(Password, Stream, MS);
                // The `as` cast returns null, without throwing, when the deserialised object is
                // not a CCryptorKey.
                return CXmlSerializer.DeSerialize(CreateDefault(), MS) as CCryptorKey;
            }
        }

        public static CCryptorKey LoadFromResource(Assembly Assembly, string ResourceName, string Password)
        {
            // GetManifestResourceStream returns null for an unknown resource name. A using block
            // accepts null, so the check below covers it.
            using (var S = Assembly.GetManifestResourceStream(ResourceName))
            {
                if (S != null) return Load(S, Password);
                return null;
            }
        }
        #endregion

        #region properties
        /// <summary>
        /// Тип алгоритма шифрования
        /// </summary>
        public CSymmetricAlgorithmType CryptorType { get; set; }

        /// <summary>
        /// пароль для шифровании
        /// </summary>
        public String Password { get; set; }

        /// <summary>
        /// сохраняемое значение соли
        /// </summary>
        public byte[] Salt { get; set; }

        /// <summary>
        /// Тип алгоритма хеширования
        /// </summary>
        public CHashAlgorithmType PasswordHasherType { get; set; }

        /// <summary>
        /// Колличество итераций
        /// </summary>
        public int Iterations { get; set; }

        /// <summary>
        /// Размер ключа шифрования
        /// </summary>
        public int KeySize { get; set; }

        /// <summary>
        /// сохраняемое значение
        /// </summary>
        public byte[] IV { get; set; }

        /// <summary>
        /// Режим алгоритма шифрования
        /// </summary>
        public CipherMode Mode { get; set; }

        /// <summary>
        /// Режим выравнивания алгоритма шифрования
        /// </summary>
        public PaddingMode Padding { get; set; }
        #endregion
    }
}
