/*
 * Static settings and helpers shared by the cryptography types: buffer size, text encoding, a
 * shared random generator, default algorithm choices, default key and IV sizes, default IVs, salt
 * and iteration count. All fields are public, static and writable, so reassigning one changes it
 * for every caller in the process. The three four-entry arrays line up by index: each IV default
 * holds as many bytes as the matching IV size in bits divided by 8 (16 characters of text give 16
 * bytes, or 128 bits).
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace Framework.Cryptography
{
    public abstract class CCryptography
    {
        #region Static

        #region Public

        /// <summary>
        /// Количество байт для буфера
        /// </summary>
        public static int BUFFER_SIZE = 1024 * 32;

        /// <summary>
        /// Кодировка по умолчанию
        /// </summary>
        public static Encoding DefaultEncoding = Encoding.UTF8;

        /// <summary>
        /// Создатель случайных значений
        /// </summary>
        public static RandomNumberGenerator Randomizer = new RNGCryptoServiceProvider();

        /// <summary>
        /// Типы алгоритмов хеширования
        /// </summary>
        public static string[] HashAlgorithmTypes = new String[] { "MD5", "SHA1", "SHA256", "SHA384", "SHA512", "HMACSHA1", "MACTripleDES" };

        /// <summary>
        /// Размеры значений IV для алгоритмов шифрования
        /// </summary>
        public static int[] SymmetricAlgorithmIVSizes = new Int32[] { 128, 64, 64, 64 };

        /// <summary>
        /// Размеры ключей для алгоритмов шифрования по умолчанию
        /// </summary>
        public static int[] DefaultSymmetricAlgorithmKeySizes = new Int32[] { 256, 128, 64, 192 };

        /// <summary>
        /// Значения IV для алгоритмов шифрования по умолчанию
        /// </summary>
        public static byte[][] DefaultSymmetricAlgorithmIVs = new Byte[][] { DefaultEncoding.GetBytes("dEf@ul+dEf@ul+1V"), DefaultEncoding.GetBytes("dEf@ul+1"), DefaultEncoding.GetBytes("dEf@ul+1"), DefaultEncoding.GetBytes("dEf@ul+1") };

        /// <summary>
        /// Значение соли для хешера паролей по умолчанию
        /// </summary>
        public static byte[] DefaultSalt = DefaultEncoding.GetBytes("dEf@ul+S@l+");

        /// <summary>
        /// Запрашиваемый тип алгоритма шифрования по умолчанию
        /// </summary>
        public static CSymmetricAlgorithmType DefaultSymmetricAlgorithmType = CSymmetricAlgorithmType.Rijndael;

        /// <summary>
        /// Запрашиваемый тип алгоритма хеширования по умолчанию
        /// </summary>
        public static CHashAlgorithmType DefaultHashAlgorithmType = CHashAlgorithmType.SHA256;

        /// <summary>
        /// Режим алгоритма шифрования по умолчанию
        /// </summary>
        public static CipherMode DefaultMode = CipherMode.CBC;

        /// <summary>
        /// Режим выравнивания алгоритма шифрования по умолчанию
        /// </summary>
        public static PaddingMode DefaultPadding = PaddingMode.PKCS7;

        /// <summary>
        /// Количество итераций хеширования
        /// </summary>
        public static int DefaultIterations = 100;
        #endregion

        #region Methods
        /// <summary>
        /// Создать(инициализировать) массив случайных значений заранее определенной длины
        /// </summary>
        /// <param name="Count">Требуемое количество значений</param>
        /// <returns></returns>
        public static byte[] GenerateRandomBytes(int Count)
        {
            // A negative Count throws when the array is created, and a Count of zero returns an
            // empty array.
            byte[] R = new byte[Count];
            // The one static Randomizer instance fills the whole array.
            Randomizer.GetBytes(R);
            return R;
        }

        /// <summary>
        /// проверка на равенство
        /// </summary>
        /// <param name="Data1">Первый массив данных</param>
        /// <param name="Data2">Второй массив данных</param>
        /// <returns></returns>
        public static bool Equals(byte[] Data1, byte[] Data2)
        {
            // The same reference, including both being null, counts as equal without comparing any
            // bytes.
            if (Data1 == Data2) return true;
            if (Data1 == null || Data2 == null) return false;
            // Compares element by element, so arrays of different lengths are never equal. Because
            // this is a static overload taking byte[], two byte arrays passed to
            // CCryptography.Equals bind here rather than to object.Equals.
            return Enumerable.SequenceEqual(Data1, Data2);
        }
        #endregion
        #endregion
    }
}
