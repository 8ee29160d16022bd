/*
 * Encrypts and decrypts streams, files, byte arrays and Base64 strings with a password, and also
 * encrypts XML serialization. Every Encrypt and Decrypt overload fills in defaults from the
 * CCryptography base and passes the call along until it reaches one of two stream cores: the
 * 19-parameter Encrypt or the 19-parameter Decrypt. Both cores use CreateCryptor and GetKeyBytes
 * to turn a password, salt and iteration count into a configured SymmetricAlgorithm. The encrypt
 * core writes an optional clear IV and salt, then an encrypted body: an optional Int64 length, an
 * optional Int64 identifier, the data and an optional hash. The decrypt core must be given the
 * same flags so it reads these parts back in the same order, and Serialize and DeSerialize run
 * CXmlSerializer through the file overloads using temporary files.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Framework.IO;
using Framework.Serialization;

namespace Framework.Cryptography
{
    /// <summary>
    /// All members are static helpers; they take BUFFER_SIZE, the default tables and
    /// DefaultEncoding from CCryptography and keep no state of their own between calls.
    /// </summary>
    public class CCryptor
        : CCryptography
    {
        public CCryptor()
        { }

        /// <summary>
        /// Maps the enum to a framework factory method. Rijndael, RC2 and DES are matched
        /// explicitly; any other value, including one outside the enum, gives TripleDES. Each call
        /// returns a new instance that the caller must dispose, as Encrypt and Decrypt do in their
        /// using blocks.
        /// </summary>
        public static SymmetricAlgorithm CreateSymmetricAlgorithm(CSymmetricAlgorithmType Type)
        {
            switch (Type)
            {
                case CSymmetricAlgorithmType.Rijndael: return Rijndael.Create();
                case CSymmetricAlgorithmType.RC2: return RC2.Create();
                case CSymmetricAlgorithmType.DES: return DES.Create();
                default: return TripleDES.Create();
            }
        } // public static SymmetricAlgorithm CreateSymmetricAlgorithm(CSymmetricAlgorithmType Type)

        /// <summary>
        /// Only RSA is matched explicitly; every other value, including one outside the enum, falls
        /// through to DSA.Create(). The caller owns the returned instance.
        /// </summary>
        public static AsymmetricAlgorithm CreateAsymmetricAlgorithm(CAsymmetricAlgorithmType Type)
        {
            switch (Type)
            {
                case CAsymmetricAlgorithmType.RSA: return RSA.Create();
            }

            return DSA.Create();
        } // public static AsymmetricAlgorithm CreateAsymmetricAlgorithm(CAsymmetricAlgorithmType Type)

        /// <summary>
        /// The hash name passed to PasswordDeriveBytes is the entry of
        /// CCryptography.HashAlgorithmTypes at the enum's integer value. The enum order and that
        /// table's order must therefore stay aligned, and an enum value past the end of the table
        /// throws IndexOutOfRangeException.
        /// </summary>
        public static PasswordDeriveBytes CreatePasswordDeriveBytes(string Password, byte[] Salt, CHashAlgorithmType Type, int Iterations)
        {
            return new PasswordDeriveBytes(Password, Salt, CCryptography.HashAlgorithmTypes[(int)Type], Iterations);
        } // public static PasswordDeriveBytes CreatePasswordDeriveBytes(string Password, byte[] Salt, CHashAlgorithmType Type, int Iterations)

        /// <summary>
        /// KeySize is in bits, but GetBytes wants bytes: a 256-bit key asks for 256 / 8 = 32 bytes
        /// and a 192-bit key for 24. Integer division drops any remainder. Each call builds a fresh
        /// PasswordDeriveBytes, so the same password, salt, hash type and iteration count always
        /// give the same key. This is what lets Decrypt rebuild the key that Encrypt used.
        /// </summary>
        public static byte[] GetKeyBytes(string Password, byte[] Salt, CHashAlgorithmType Type, int Iterations, int KeySize)
        {
            return CreatePasswordDeriveBytes(Password, Salt, Type, Iterations).GetBytes(KeySize / 8);
        } // public static byte[] GetKeyBytes(string Password, byte[] Salt, CHashAlgorithmType Type, int Iterations, int KeySize)

        public static SymmetricAlgorithm CreateCryptor(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding)
        {
            // A new algorithm object is made on every call and configured step by step below; the
            // caller owns and disposes it.
            SymmetricAlgorithm Cryptor = CreateSymmetricAlgorithm(CryptorType);
            // KeySize is set before Key, so a size the algorithm does not support throws
            // CryptographicException here. The derived key assigned next then has exactly KeySize
            // / 8 bytes to match.
            Cryptor.KeySize = KeySize;
            Cryptor.Key = GetKeyBytes(Password, Salt, PasswordHasherType, Iterations, KeySize);
            // The IV length must equal the algorithm's block size in bytes or the setter throws
            // CryptographicException.
            Cryptor.IV = IV;
            // Neither the mode nor the padding is stored in the output, so the decrypting call
            // must pass the same two values or decryption fails or yields different bytes.
            Cryptor.Mode = Mode;
            Cryptor.Padding = Padding;
            return Cryptor;
        } // public static SymmetricAlgorithm CreateCryptor(CSymmetricAlgorithmType CryptorType...

        /// <summary>
        /// This is the core encryptor that every other Encrypt overload ends in. The output layout
        /// is: the IV if DoIV and the salt if DoSalt, both in the clear; then, through the cipher,
        /// an Int64 SourceSize if DoHash, an Int64 Identifier if DoIdentifier, the source bytes,
        /// and the hash of the source bytes if DoHash. Decrypt needs the same flags, Identifier,
        /// hash settings and algorithm settings to read it back. On return Target has been closed.
        /// </summary>
        public static void Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, Stream Source, Stream Target, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey
            , bool DoSalt, bool DoIV, bool DoIdentifier, long Identifier)
        {
            // A stream left at its end is rewound so its whole content is encrypted, for example
            // the MemoryStream the byte[] overload has just filled. A stream positioned anywhere
            // else is read from where it stands.
            if (Source.Position == Source.Length)
                Source.Position = 0;
            // The using block disposes the algorithm object only after the output CryptoStream
            // inside it has been closed.
            using (SymmetricAlgorithm Cryptor = CreateCryptor(CryptorType, Password, Salt, PasswordHasherType, Iterations, KeySize, IV, Mode, Padding))
            {
                // HasherType and HashKey go to CHasher.CreateHashAlgorithm only when DoHash is
                // set. Otherwise there is no hasher, and both arguments are ignored.
                HashAlgorithm Hasher = (DoHash ? CHasher.CreateHashAlgorithm(HasherType, HashKey) : null);
                // This is the whole stream length, not the bytes left after the current position.
                // It is used both as the length header and as the total reported to OnProgress.
                long SourceSize = Source.Length;
                int ReadBytes = 0;
                long ProcessedBytes = 0;
                // BUFFER_SIZE from CCryptography only sets the chunk size and so how often
                // OnProgress fires; the encrypted bytes do not depend on how the data is chunked.
                byte[] Buffer = new byte[BUFFER_SIZE];
                // The IV and salt go to Target directly, ahead of the CryptoStream, so they stay
                // readable without the key. Decrypt reads them in this same IV-then-salt order
                // before it builds its decryptor.
                if (DoIV)
                    Target.Write(IV, 0, IV.Length);
                if (DoSalt)
                    Target.Write(Salt, 0, Salt.Length);
                // CreateEncryptor captures the Key and IV as they are at this point. Every byte
                // written to Output from here on reaches Target encrypted.
                using (CryptoStream Output = new CryptoStream(Target, Cryptor.CreateEncryptor(), CryptoStreamMode.Write))
                {
                    // One BinaryWriter serves both headers and is created on first need. It is
                    // never disposed, because disposing a BinaryWriter would close Output before
                    // the data and the hash are written.
                    BinaryWriter BWriter = null;
                    if (DoHash)
                    {
                        BWriter = new BinaryWriter(Output);
                        // This 8-byte header lets Decrypt know exactly how many data bytes come
                        // before the trailing hash, so it can stop reading there.
                        BWriter.Write(SourceSize);
                    } // if (DoHash)

                    if (DoIdentifier)
                    {
                        if (BWriter == null)
                            BWriter = new BinaryWriter(Output);
                        // When both headers are on, the identifier follows the length header.
                        // Decrypt reads it back and throws CCryptorException if it differs from
                        // its own Identifier argument.
                        BWriter.Write(Identifier);
                    } // if (DoIdentifier)

                    // A CryptoStream over Stream.Null, with the HashAlgorithm as its transform,
                    // throws the bytes away and only feeds them to the hash. The hash therefore
                    // covers the source data alone, not the length or identifier headers.
                    using (CryptoStream Hasher2Cryptor = (Hasher != null ? new CryptoStream(Stream.Null, Hasher, CryptoStreamMode.Write) : null))
                    {
                        // Reads until Source reports 0 bytes, sending each chunk to the cipher
                        // and, when hashing, to the hasher in the same order. An empty source
                        // skips the loop entirely, so only the headers, the hash of no data and
                        // whatever final block the padding mode produces are written.
                        while ((ReadBytes = Source.Read(Buffer, 0, Buffer.Length)) != 0)
                        {
                            // Writes to Output return before the cipher has emitted the final
                            // block; the last partial block stays buffered until Output is closed
                            // below.
                            Output.Write(Buffer, 0, ReadBytes);
                            if (Hasher2Cryptor != null)
                                Hasher2Cryptor.Write(Buffer, 0, ReadBytes);
                            ProcessedBytes += ReadBytes;
                            if (OnProgress != null)
                                OnProgress(Output, new CCryptorProgressEventArgs(SourceSize, ProcessedBytes));
                        } // while ((ReadBytes =...
                        if (Hasher2Cryptor != null)
                        {
                            // Closing the hashing stream finalizes the hash, and Hasher.Hash can
                            // only be read after that. The hash is then written as the last
                            // encrypted part, ahead of the padding added when Output closes.
                            Hasher2Cryptor.Close();
                            Output.Write(Hasher.Hash, 0, Hasher.Hash.Length);
                        } // if (Hasher2Cryptor != null)
                    } // using (CryptoStream Hasher2Cryptor...
                    // Closing Output flushes the final padded block, without which the ciphertext
                    // is incomplete. Because a CryptoStream closes the stream it wraps, this also
                    // closes Target, so callers cannot write more to Target afterwards.
                    Output.Close();
                } // using (CryptoStream Output...
            } // using (SymmetricAlgorithm Cryptor...
        } // public static void Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        #region Stream

        /// <summary>
        /// Forwards to the core with DoIdentifier false and Identifier 0, so no identifier header
        /// is written. The decrypting call must also leave the identifier off.
        /// </summary>
        public static void Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, Stream Source, Stream Target, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey
            , bool DoSalt, bool DoIV)
        {
            Encrypt(CryptorType, Password, Salt, PasswordHasherType, Iterations, KeySize, IV,
                Mode, Padding, Source, Target, OnProgress,
                DoHash, HasherType, HashKey, DoSalt, DoIV, false, 0);
        } // public static void Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// Adds DoIV false, so the IV is not stored in the output and the decrypting call must be
        /// given the same IV bytes by its caller.
        /// </summary>
        public static void Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, Stream Source, Stream Target, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey
            , bool DoSalt)
        {
            Encrypt(CryptorType, Password, Salt, PasswordHasherType, Iterations, KeySize, IV,
                Mode, Padding, Source, Target, OnProgress,
                DoHash, HasherType, HashKey, DoSalt, false);
        } // public static void Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// Adds DoSalt false, so the salt stays out of the output and the decrypting call must pass
        /// the same salt to derive the same key.
        /// </summary>
        public static void Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, Stream Source, Stream Target, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey)
        {
            Encrypt(CryptorType, Password, Salt, PasswordHasherType, Iterations, KeySize, IV,
                Mode, Padding, Source, Target, OnProgress,
                DoHash, HasherType, HashKey, false);
        } // public static void Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// Turns hashing off. DefaultHashAlgorithmType and a null HashKey only fill the parameter
        /// slots, because the core ignores them when DoHash is false. The output is bare ciphertext
        /// with no IV, salt, header or hash.
        /// </summary>
        public static void Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, Stream Source, Stream Target, CCryptorProgressEventHandler OnProgress)
        {
            Encrypt(CryptorType, Password, Salt, PasswordHasherType, Iterations, KeySize, IV,
                Mode, Padding, Source, Target, OnProgress, false, DefaultHashAlgorithmType, null);
        } // public static void Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// Passes a null progress handler; the core checks for null before every callback, so
        /// nothing is reported.
        /// </summary>
        public static void Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, Stream Source, Stream Target)
        {
            Encrypt(CryptorType, Password, Salt, PasswordHasherType, Iterations, KeySize, IV,
                Mode, Padding, Source, Target, null);
        } // public static void Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// Fills in CCryptography.DefaultPadding; the decrypting side must end up with the same
        /// padding for the final block to be removed correctly.
        /// </summary>
        public static void Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, Stream Source, Stream Target)
        {
            Encrypt(CryptorType, Password, Salt, PasswordHasherType, Iterations, KeySize, IV,
                Mode, DefaultPadding, Source, Target);
        } // public static void Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// Fills in CCryptography.DefaultMode, and the default padding through the next overload in
        /// the chain.
        /// </summary>
        public static void Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , Stream Source, Stream Target)
        {
            Encrypt(CryptorType, Password, Salt, PasswordHasherType, Iterations, KeySize, IV,
                DefaultMode, Source, Target);
        } // public static void Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// Derives the key with DefaultHashAlgorithmType and DefaultIterations. The key size is
        /// taken from DefaultSymmetricAlgorithmKeySizes at the algorithm's enum index, so that
        /// table needs an entry for every CryptorType passed in.
        /// </summary>
        public static void Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt, byte[] IV, Stream Source, Stream Target)
        {
            Encrypt(CryptorType, Password, Salt, DefaultHashAlgorithmType, DefaultIterations, DefaultSymmetricAlgorithmKeySizes[(int)CryptorType],
                IV, Source, Target);
        } // public static void Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// Takes the IV from DefaultSymmetricAlgorithmIVs at the algorithm's enum index. Encrypting
        /// and decrypting through this overload therefore agree on the IV without storing it.
        /// </summary>
        public static void Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt, Stream Source, Stream Target)
        {
            Encrypt(CryptorType, Password, Salt, DefaultSymmetricAlgorithmIVs[(int)CryptorType], Source, Target);
        } // public static void Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// Only the algorithm and password vary here. Salt, IV, key size, iterations, key hash,
        /// mode and padding all come from CCryptography defaults, and the output is bare
        /// ciphertext.
        /// </summary>
        public static void Encrypt(CSymmetricAlgorithmType CryptorType, string Password, Stream Source, Stream Target)
        {
            Encrypt(CryptorType, Password, DefaultSalt, Source, Target);
        } // public static void Encrypt(CSymmetricAlgorithmType CryptorType, string Password, Stream Source, Stream Target)

        /// <summary>
        /// Unpacks the nine settings held by a CCryptorKey and forwards them with the progress
        /// handler. No IV, salt, hash or identifier is stored, so the same CCryptorKey is needed to
        /// decrypt.
        /// </summary>
        public static void Encrypt(CCryptorKey CryptorKey, Stream Source, Stream Target, CCryptorProgressEventHandler OnProgress)
        {
            Encrypt(CryptorKey.CryptorType, CryptorKey.Password, CryptorKey.Salt, CryptorKey.PasswordHasherType, CryptorKey.Iterations,
                CryptorKey.KeySize, CryptorKey.IV, CryptorKey.Mode, CryptorKey.Padding, Source, Target, OnProgress);
        } // public static void Encrypt(CCryptorKey CryptorKey, Stream Source, Stream Target)

        /// <summary>
        /// Same as the CCryptorKey form above, without progress reporting.
        /// </summary>
        public static void Encrypt(CCryptorKey CryptorKey, Stream Source, Stream Target)
        {
            Encrypt(CryptorKey, Source, Target, null);
        } // public static void Encrypt(CCryptorKey CryptorKey, Stream Source, Stream Target)


        /// <summary>
        /// Full-option form with the algorithm fixed to DefaultSymmetricAlgorithmType; it passes
        /// every other argument straight to the core.
        /// </summary>
        public static void Encrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, Stream Source, Stream Target, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey
            , bool DoSalt, bool DoIV, bool DoIdentifier, long Identifier)
        {
            Encrypt(DefaultSymmetricAlgorithmType, Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Source, Target, OnProgress,
                    DoHash, HasherType, HashKey, DoSalt, DoIV, DoIdentifier, Identifier);
        } // public static void Encrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default algorithm without the identifier header: DoIdentifier false and Identifier 0.
        /// </summary>
        public static void Encrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, Stream Source, Stream Target, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey
            , bool DoSalt, bool DoIV)
        {
            // Stepping down one flag at a time keeps the defaults the same as in the CryptorType
            // family.
            Encrypt(Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Source, Target, OnProgress,
                    DoHash, HasherType, HashKey, DoSalt, DoIV, false, 0);
        } // public static void Encrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default algorithm with the IV kept out of the output, so the decrypting call must pass
        /// the same IV.
        /// </summary>
        public static void Encrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, Stream Source, Stream Target, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey
            , bool DoSalt)
        {
            Encrypt(Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Source, Target, OnProgress,
                    DoHash, HasherType, HashKey, DoSalt, false);
        } // public static void Encrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default algorithm with neither IV nor salt stored; both must be known to the decrypting
        /// side.
        /// </summary>
        public static void Encrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, Stream Source, Stream Target, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey)
        {
            Encrypt(Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Source, Target, OnProgress,
                    DoHash, HasherType, HashKey, false);
        } // public static void Encrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default algorithm with hashing off, so there are no length header and no trailing hash.
        /// </summary>
        public static void Encrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, Stream Source, Stream Target, CCryptorProgressEventHandler OnProgress)
        {
            Encrypt(Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Source, Target, OnProgress,
                    false, DefaultHashAlgorithmType, null);
        } // public static void Encrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default algorithm, no hash and no progress callback.
        /// </summary>
        public static void Encrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, Stream Source, Stream Target)
        {
            Encrypt(Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Source, Target, null);
        } // public static void Encrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default algorithm with CCryptography.DefaultPadding filled in.
        /// </summary>
        public static void Encrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, Stream Source, Stream Target)
        {
            Encrypt(Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, DefaultPadding, Source, Target);
        } // public static void Encrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default algorithm with CCryptography.DefaultMode, plus the default padding further down
        /// the chain.
        /// </summary>
        public static void Encrypt(string Password, byte[] Salt, CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , Stream Source, Stream Target)
        {
            Encrypt(Password, Salt, PasswordHasherType, Iterations, KeySize, IV, DefaultMode, Source, Target);
        } // public static void Encrypt(string Password, byte[] Salt...

        /// <summary>
        /// Takes the key size from DefaultSymmetricAlgorithmKeySizes at the index of
        /// DefaultSymmetricAlgorithmType, and derives the key with DefaultHashAlgorithmType and
        /// DefaultIterations.
        /// </summary>
        public static void Encrypt(string Password, byte[] Salt, byte[] IV, Stream Source, Stream Target)
        {
            Encrypt(Password, Salt, DefaultHashAlgorithmType, DefaultIterations, DefaultSymmetricAlgorithmKeySizes[(int)DefaultSymmetricAlgorithmType],
                IV, Source, Target);
        } // public static void Encrypt(string Password, byte[] Salt...

        /// <summary>
        /// Takes the IV from DefaultSymmetricAlgorithmIVs at the index of
        /// DefaultSymmetricAlgorithmType, so encrypting and decrypting agree on it without storing
        /// it.
        /// </summary>
        public static void Encrypt(string Password, byte[] Salt, Stream Source, Stream Target)
        {
            Encrypt(Password, Salt, DefaultSymmetricAlgorithmIVs[(int)DefaultSymmetricAlgorithmType], Source, Target);
        } // public static void Encrypt(string Password, byte[] Salt...

        /// <summary>
        /// Only the password varies; the salt is CCryptography.DefaultSalt and every other setting
        /// is a default too.
        /// </summary>
        public static void Encrypt(string Password, Stream Source, Stream Target)
        {
            Encrypt(Password, DefaultSalt, Source, Target);
        } // public static void Encrypt(string Password, Stream Source, Stream Target)

        #endregion // #region Stream

        #region File

        /// <summary>
        /// File form of the core. It opens SourceFile for reading while still letting other handles
        /// read and write it, creates or truncates TargetFile, and runs the stream core. Both
        /// FileStreams are disposed on return. An exception part-way leaves TargetFile holding
        /// whatever was written before it.
        /// </summary>
        public static void Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, string SourceFile, string TargetFile, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey
            , bool DoSalt, bool DoIV, bool DoIdentifier, long Identifier)
        {
            // FileShare.ReadWrite lets the source be opened even while another handle has it open
            // for writing. A new FileStream starts at position 0, so the core reads the whole
            // file.
            using (FileStream Source = File.Open(SourceFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (FileStream Target = File.Create(TargetFile))
            {
                // The core closes Target through its CryptoStream; the using blocks then dispose
                // both streams again, which has no further effect on a closed FileStream.
                Encrypt(CryptorType, Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Source, Target, OnProgress,
                    DoHash, HasherType, HashKey, DoSalt, DoIV, DoIdentifier, Identifier);
            } // using FileStream source and target...
        } // public static void Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// File form without the identifier header.
        /// </summary>
        public static void Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, string SourceFile, string TargetFile, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey
            , bool DoSalt, bool DoIV)
        {
            Encrypt(CryptorType, Password, Salt,
                PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, SourceFile, TargetFile, OnProgress,
                DoHash, HasherType, HashKey, DoSalt, DoIV, false, 0);
        } // public static void Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// File form with the IV left out of TargetFile; the decrypting call must pass the same IV.
        /// </summary>
        public static void Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, string SourceFile, string TargetFile, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey
            , bool DoSalt)
        {
            Encrypt(CryptorType, Password, Salt,
                PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, SourceFile, TargetFile, OnProgress,
                DoHash, HasherType, HashKey, DoSalt, false);
        } // public static void Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// File form with neither IV nor salt written into TargetFile.
        /// </summary>
        public static void Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, string SourceFile, string TargetFile, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey)
        {
            Encrypt(CryptorType, Password, Salt,
                PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, SourceFile, TargetFile, OnProgress,
                DoHash, HasherType, HashKey, false);
        } // public static void Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// File form without hashing; TargetFile then holds only the ciphertext.
        /// </summary>
        public static void Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, string SourceFile, string TargetFile, CCryptorProgressEventHandler OnProgress)
        {
            Encrypt(CryptorType, Password, Salt,
                PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, SourceFile, TargetFile, OnProgress,
                false, DefaultHashAlgorithmType, null);
        } // public static void Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// File form without hashing or progress reporting.
        /// </summary>
        public static void Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, string SourceFile, string TargetFile)
        {
            Encrypt(CryptorType, Password, Salt,
                PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, SourceFile, TargetFile, null);
        } // public static void Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// File form with CCryptography.DefaultPadding.
        /// </summary>
        public static void Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, string SourceFile, string TargetFile)
        {
            Encrypt(CryptorType, Password, Salt,
                PasswordHasherType, Iterations, KeySize, IV, Mode, DefaultPadding, SourceFile, TargetFile);
        } // public static void Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// File form with CCryptography.DefaultMode and, further down, the default padding.
        /// </summary>
        public static void Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , string SourceFile, string TargetFile)
        {
            Encrypt(CryptorType, Password, Salt, PasswordHasherType, Iterations, KeySize, IV, DefaultMode, SourceFile, TargetFile);
        } // public static void Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// File form that derives the key with DefaultHashAlgorithmType and DefaultIterations, at
        /// the key size listed for CryptorType in DefaultSymmetricAlgorithmKeySizes.
        /// </summary>
        public static void Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt, byte[] IV
            , string SourceFile, string TargetFile)
        {
            Encrypt(CryptorType, Password, Salt, DefaultHashAlgorithmType, DefaultIterations, DefaultSymmetricAlgorithmKeySizes[(int)CryptorType],
                IV, SourceFile, TargetFile);
        } // public static void Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// File form that uses the IV listed for CryptorType in DefaultSymmetricAlgorithmIVs.
        /// </summary>
        public static void Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , string SourceFile, string TargetFile)
        {
            Encrypt(CryptorType, Password, Salt, DefaultSymmetricAlgorithmIVs[(int)CryptorType], SourceFile, TargetFile);
        } // public static void Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// File form where only the algorithm and password vary; the salt is
        /// CCryptography.DefaultSalt.
        /// </summary>
        public static void Encrypt(CSymmetricAlgorithmType CryptorType, string Password
            , string SourceFile, string TargetFile)
        {
            Encrypt(CryptorType, Password, DefaultSalt, SourceFile, TargetFile);
        } // public static void Encrypt(CSymmetricAlgorithmType CryptorType, string Password...


        /// <summary>
        /// File form driven by a CCryptorKey, with a progress handler; nothing but ciphertext is
        /// written to TargetFile.
        /// </summary>
        public static void Encrypt(CCryptorKey CryptorKey, string SourceFile, string TargetFile, CCryptorProgressEventHandler OnProgress)
        {
            Encrypt(CryptorKey.CryptorType, CryptorKey.Password, CryptorKey.Salt, CryptorKey.PasswordHasherType, CryptorKey.Iterations,
                CryptorKey.KeySize, CryptorKey.IV, CryptorKey.Mode, CryptorKey.Padding, SourceFile, TargetFile, OnProgress);
        } // public static void Encrypt(CCryptorKey CryptorKey, string SourceFile, string TargetFile, CCryptorProgressEventHandle...

        /// <summary>
        /// File form driven by a CCryptorKey, without progress reporting.
        /// </summary>
        public static void Encrypt(CCryptorKey CryptorKey, string SourceFile, string TargetFile)
        {
            Encrypt(CryptorKey, SourceFile, TargetFile, null);
        }


        /// <summary>
        /// Full-option file form with the algorithm fixed to DefaultSymmetricAlgorithmType.
        /// </summary>
        public static void Encrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, string SourceFile, string TargetFile, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey
            , bool DoSalt, bool DoIV, bool DoIdentifier, long Identifier)
        {
            Encrypt(DefaultSymmetricAlgorithmType, Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, SourceFile, TargetFile, OnProgress,
                    DoHash, HasherType, HashKey, DoSalt, DoIV, DoIdentifier, Identifier);
        } // public static void Encrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default-algorithm file form without the identifier header.
        /// </summary>
        public static void Encrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, string SourceFile, string TargetFile, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey
            , bool DoSalt, bool DoIV)
        {
            Encrypt(Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, SourceFile, TargetFile, OnProgress,
                    DoHash, HasherType, HashKey, DoSalt, DoIV, false, 0);
        } // public static void Encrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default-algorithm file form with the IV kept out of TargetFile.
        /// </summary>
        public static void Encrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, string SourceFile, string TargetFile, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey
            , bool DoSalt)
        {
            Encrypt(Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, SourceFile, TargetFile, OnProgress,
                    DoHash, HasherType, HashKey, DoSalt, false);
        } // public static void Encrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default-algorithm file form with neither IV nor salt stored.
        /// </summary>
        public static void Encrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, string SourceFile, string TargetFile, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey)
        {
            Encrypt(Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, SourceFile, TargetFile, OnProgress,
                    DoHash, HasherType, HashKey, false);
        } // public static void Encrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default-algorithm file form with hashing off.
        /// </summary>
        public static void Encrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, string SourceFile, string TargetFile, CCryptorProgressEventHandler OnProgress)
        {
            Encrypt(Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, SourceFile, TargetFile, OnProgress,
                    false, DefaultHashAlgorithmType, null);
        } // public static void Encrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default-algorithm file form without hashing or progress reporting.
        /// </summary>
        public static void Encrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, string SourceFile, string TargetFile)
        {
            Encrypt(Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, SourceFile, TargetFile, null);
        } // public static void Encrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default-algorithm file form with CCryptography.DefaultPadding.
        /// </summary>
        public static void Encrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, string SourceFile, string TargetFile)
        {
            Encrypt(Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, DefaultPadding, SourceFile, TargetFile);
        } // public static void Encrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default-algorithm file form with CCryptography.DefaultMode.
        /// </summary>
        public static void Encrypt(string Password, byte[] Salt, CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , string SourceFile, string TargetFile)
        {
            Encrypt(Password, Salt, PasswordHasherType, Iterations, KeySize, IV, DefaultMode, SourceFile, TargetFile);
        } // public static void Encrypt(string Password, byte[] Salt...

        /// <summary>
        /// Default-algorithm file form using the key size listed for DefaultSymmetricAlgorithmType,
        /// DefaultHashAlgorithmType and DefaultIterations.
        /// </summary>
        public static void Encrypt(string Password, byte[] Salt, byte[] IV
            , string SourceFile, string TargetFile)
        {
            Encrypt(Password, Salt, DefaultHashAlgorithmType, DefaultIterations, DefaultSymmetricAlgorithmKeySizes[(int)DefaultSymmetricAlgorithmType],
                IV, SourceFile, TargetFile);
        } // public static void Encrypt(string Password, byte[] Salt...

        /// <summary>
        /// Default-algorithm file form using the IV listed for DefaultSymmetricAlgorithmType.
        /// </summary>
        public static void Encrypt(string Password, byte[] Salt
            , string SourceFile, string TargetFile)
        {
            Encrypt(Password, Salt, DefaultSymmetricAlgorithmIVs[(int)DefaultSymmetricAlgorithmType], SourceFile, TargetFile);
        } // public static void Encrypt(string Password, byte[] Salt...

        /// <summary>
        /// Only the password varies. Serialize calls this form with the file name as the password.
        /// </summary>
        public static void Encrypt(string Password, string SourceFile, string TargetFile)
        {
            Encrypt(Password, DefaultSalt, SourceFile, TargetFile);
        } // public static void Encrypt(string Password, string SourceFile, string TargetFile)

        #endregion // #region File

        #region Value bytes[]

        /// <summary>
        /// Byte-array form of the core. A null Value throws at Value.Length before any cryptography
        /// runs. An empty Value still yields the headers and any final padding block.
        /// </summary>
        public static byte[] Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, byte[] Value, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey
            , bool DoSalt, bool DoIV, bool DoIdentifier, long Identifier)
        {
            using (MemoryStream Source = new MemoryStream())
            using (MemoryStream Target = new MemoryStream())
            {
                // After this write the MemoryStream's position sits at its end, and the core's
                // rewind check moves it back to 0 so the whole of Value is encrypted.
                Source.Write(Value, 0, Value.Length);
                Encrypt(CryptorType, Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Source, Target, OnProgress,
                    DoHash, HasherType, HashKey, DoSalt, DoIV, DoIdentifier, Identifier);
                // The core has already closed Target through its CryptoStream;
                // MemoryStream.ToArray still returns the contents of a closed stream.
                return Target.ToArray();
            } //| using (MemoryStreams source and target...
        } // public static byte[] Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// Byte-array form without the identifier header.
        /// </summary>
        public static byte[] Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, byte[] Value, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey
            , bool DoSalt, bool DoIV)
        {
            return Encrypt(CryptorType, Password, Salt,
                PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Value, OnProgress,
                DoHash, HasherType, HashKey, DoSalt, DoIV, false, 0);
        } // public static byte[] Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// Byte-array form with the IV not prepended to the result.
        /// </summary>
        public static byte[] Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, byte[] Value, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey
            , bool DoSalt)
        {
            return Encrypt(CryptorType, Password, Salt,
                PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Value, OnProgress,
                DoHash, HasherType, HashKey, DoSalt, false);
        } // public static byte[] Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// Byte-array form with neither IV nor salt prepended.
        /// </summary>
        public static byte[] Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, byte[] Value, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey)
        {
            return Encrypt(CryptorType, Password, Salt,
                PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Value, OnProgress,
                DoHash, HasherType, HashKey, false);
        } // public static byte[] Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// Byte-array form with hashing off, so the result is ciphertext only.
        /// </summary>
        public static byte[] Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, byte[] Value, CCryptorProgressEventHandler OnProgress)
        {
            return Encrypt(CryptorType, Password, Salt,
                PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Value, OnProgress,
                false, DefaultHashAlgorithmType, null);
        } // public static byte[] Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// Byte-array form without hashing or progress reporting.
        /// </summary>
        public static byte[] Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, byte[] Value)
        {
            return Encrypt(CryptorType, Password, Salt,
                PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Value, null);
        } // public static byte[] Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// Byte-array form with CCryptography.DefaultPadding.
        /// </summary>
        public static byte[] Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, byte[] Value)
        {
            return Encrypt(CryptorType, Password, Salt,
                PasswordHasherType, Iterations, KeySize, IV, Mode, DefaultPadding, Value);
        } // public static byte[] Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// Byte-array form with CCryptography.DefaultMode.
        /// </summary>
        public static byte[] Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , byte[] Value)
        {
            return Encrypt(CryptorType, Password, Salt,
                PasswordHasherType, Iterations, KeySize, IV, DefaultMode, Value);
        } // public static byte[] Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// Byte-array form using DefaultHashAlgorithmType, DefaultIterations and the key size
        /// listed for CryptorType.
        /// </summary>
        public static byte[] Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt, byte[] IV
            , byte[] Value)
        {
            return Encrypt(CryptorType, Password, Salt, DefaultHashAlgorithmType, DefaultIterations, DefaultSymmetricAlgorithmKeySizes[(int)CryptorType],
                IV, Value);
        } // public static byte[] Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// Byte-array form using the IV listed for CryptorType in DefaultSymmetricAlgorithmIVs.
        /// </summary>
        public static byte[] Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , byte[] Value)
        {
            return Encrypt(CryptorType, Password, Salt, DefaultSymmetricAlgorithmIVs[(int)CryptorType], Value);
        } // public static byte[] Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// Byte-array form where only the algorithm and password vary; the salt is
        /// CCryptography.DefaultSalt.
        /// </summary>
        public static byte[] Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Value)
        {
            return Encrypt(CryptorType, Password, DefaultSalt, Value);
        } // public static byte[] Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Value)


        /// <summary>
        /// Uses the ten-parameter byte-array overload, so progress is never reported from this
        /// CCryptorKey form.
        /// </summary>
        public static byte[] Encrypt(CCryptorKey CryptorKey, byte[] Value)
        {
            return Encrypt(CryptorKey.CryptorType, CryptorKey.Password, CryptorKey.Salt, CryptorKey.PasswordHasherType, CryptorKey.Iterations,
            CryptorKey.KeySize, CryptorKey.IV, CryptorKey.Mode, CryptorKey.Padding, Value);
        } // public static byte[] Encrypt(CCryptorKey CryptorKey, byte[] Value)


        /// <summary>
        /// Full-option byte-array form with the algorithm fixed to DefaultSymmetricAlgorithmType.
        /// </summary>
        public static byte[] Encrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, byte[] Value, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey
            , bool DoSalt, bool DoIV, bool DoIdentifier, long Identifier)
        {
            return Encrypt(DefaultSymmetricAlgorithmType, Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Value, OnProgress,
                    DoHash, HasherType, HashKey, DoSalt, DoIV, DoIdentifier, Identifier);
        } // public static byte[] Encrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default-algorithm byte-array form without the identifier header.
        /// </summary>
        public static byte[] Encrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, byte[] Value, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey
            , bool DoSalt, bool DoIV)
        {
            return Encrypt(Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Value, OnProgress,
                    DoHash, HasherType, HashKey, DoSalt, DoIV, false, 0);
        } // public static byte[] Encrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default-algorithm byte-array form with the IV left out of the result.
        /// </summary>
        public static byte[] Encrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, byte[] Value, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey
            , bool DoSalt)
        {
            return Encrypt(Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Value, OnProgress,
                    DoHash, HasherType, HashKey, DoSalt, false);
        } // public static byte[] Encrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default-algorithm byte-array form with neither IV nor salt in the result.
        /// </summary>
        public static byte[] Encrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, byte[] Value, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey)
        {
            return Encrypt(Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Value, OnProgress,
                    DoHash, HasherType, HashKey, false);
        } // public static byte[] Encrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default-algorithm byte-array form with hashing off.
        /// </summary>
        public static byte[] Encrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, byte[] Value, CCryptorProgressEventHandler OnProgress)
        {
            return Encrypt(Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Value, OnProgress,
                    false, DefaultHashAlgorithmType, null);
        } // public static byte[] Encrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default-algorithm byte-array form without hashing or progress.
        /// </summary>
        public static byte[] Encrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, byte[] Value)
        {
            return Encrypt(Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Value, null);
        } // public static byte[] Encrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default-algorithm byte-array form with CCryptography.DefaultPadding.
        /// </summary>
        public static byte[] Encrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, byte[] Value)
        {
            return Encrypt(Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, DefaultPadding, Value);
        } // public static byte[] Encrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default-algorithm byte-array form with CCryptography.DefaultMode.
        /// </summary>
        public static byte[] Encrypt(string Password, byte[] Salt, CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , byte[] Value)
        {
            return Encrypt(Password, Salt, PasswordHasherType, Iterations, KeySize, IV, DefaultMode, Value);
        } // public static byte[] Encrypt(string Password, byte[] Salt...

        /// <summary>
        /// Default-algorithm byte-array form using the listed key size, DefaultHashAlgorithmType
        /// and DefaultIterations.
        /// </summary>
        public static byte[] Encrypt(string Password, byte[] Salt, byte[] IV, byte[] Value)
        {
            return Encrypt(Password, Salt, DefaultHashAlgorithmType, DefaultIterations, DefaultSymmetricAlgorithmKeySizes[(int)DefaultSymmetricAlgorithmType],
                IV, Value);
        } // public static byte[] Encrypt(string Password, byte[] Salt...

        /// <summary>
        /// Default-algorithm byte-array form using the IV listed for DefaultSymmetricAlgorithmType.
        /// </summary>
        public static byte[] Encrypt(string Password, byte[] Salt, byte[] Value)
        {
            return Encrypt(Password, Salt, DefaultSymmetricAlgorithmIVs[(int)DefaultSymmetricAlgorithmType], Value);
        } // public static byte[] Encrypt(string Password, byte[] Salt...

        /// <summary>
        /// Byte-array form where only the password varies, with CCryptography.DefaultSalt.
        /// </summary>
        public static byte[] Encrypt(string Password, byte[] Value)
        {
            return Encrypt(Password, DefaultSalt, Value);
        } // public static byte[] Encrypt(string Password, byte[] Value)

        #endregion // #region Value bytes[]

        #region Value string

        /// <summary>
        /// DefaultEncoding turns the text into bytes, the byte-array core encrypts them, and the
        /// result comes back as Base64 so it can travel as text. Every 3 encrypted bytes become 4
        /// characters; for example, a 16-byte ciphertext becomes 24 characters including padding.
        /// </summary>
        public static string Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, string Value, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey
            , bool DoSalt, bool DoIV, bool DoIdentifier, long Identifier)
        {
            return
                Convert.ToBase64String(
                    Encrypt(CryptorType, Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding,
                    DefaultEncoding.GetBytes(Value), OnProgress,
                    DoHash, HasherType, HashKey, DoSalt, DoIV, DoIdentifier, Identifier));
        } // public static string Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// String form without the identifier header.
        /// </summary>
        public static string Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, string Value, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey
            , bool DoSalt, bool DoIV)
        {
            return Encrypt(CryptorType, Password, Salt,
                PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Value, OnProgress,
                DoHash, HasherType, HashKey, DoSalt, DoIV, false, 0);
        } // public static string Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// String form with the IV not included in the Base64 result.
        /// </summary>
        public static string Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, string Value, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey
            , bool DoSalt)
        {
            return Encrypt(CryptorType, Password, Salt,
                PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Value, OnProgress,
                DoHash, HasherType, HashKey, DoSalt, false);
        } // public static string Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// String form with neither IV nor salt included.
        /// </summary>
        public static string Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, string Value, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey)
        {
            return Encrypt(CryptorType, Password, Salt,
                PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Value, OnProgress,
                DoHash, HasherType, HashKey, false);
        } // public static string Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// String form with hashing off, so the Base64 result encodes the ciphertext only.
        /// </summary>
        public static string Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, string Value, CCryptorProgressEventHandler OnProgress)
        {
            return Encrypt(CryptorType, Password, Salt,
                PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Value, OnProgress,
                false, DefaultHashAlgorithmType, null);
        } // public static string Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// String form without hashing or progress reporting.
        /// </summary>
        public static string Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, string Value)
        {
            // The cast is needed because a bare null would also fit the file overload taking
            // Padding, string SourceFile and string TargetFile, Value being a string too. The cast
            // picks the overload with the progress handler.
            return Encrypt(CryptorType, Password, Salt,
                PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Value, (CCryptorProgressEventHandler)null);
        } // public static string Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// String form with CCryptography.DefaultPadding.
        /// </summary>
        public static string Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, string Value)
        {
            return Encrypt(CryptorType, Password, Salt,
                PasswordHasherType, Iterations, KeySize, IV, Mode, DefaultPadding, Value);
        } // public static string Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// String form with CCryptography.DefaultMode.
        /// </summary>
        public static string Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , string Value)
        {
            return Encrypt(CryptorType, Password, Salt,
                PasswordHasherType, Iterations, KeySize, IV, DefaultMode, Value);
        } // public static string Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// String form using DefaultHashAlgorithmType, DefaultIterations and the key size listed
        /// for CryptorType.
        /// </summary>
        public static string Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt, byte[] IV
            , string Value)
        {
            return Encrypt(CryptorType, Password, Salt, DefaultHashAlgorithmType, DefaultIterations, DefaultSymmetricAlgorithmKeySizes[(int)CryptorType],
                IV, Value);
        } // public static string Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// String form using the IV listed for CryptorType.
        /// </summary>
        public static string Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , string Value)
        {
            return Encrypt(CryptorType, Password, Salt, DefaultSymmetricAlgorithmIVs[(int)CryptorType], Value);
        } // public static string Encrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// String form where only the algorithm and password vary; the salt is
        /// CCryptography.DefaultSalt.
        /// </summary>
        public static string Encrypt(CSymmetricAlgorithmType CryptorType, string Password, string Value)
        {
            return Encrypt(CryptorType, Password, DefaultSalt, Value);
        } // public static string Encrypt(CSymmetricAlgorithmType CryptorType, string Password, string Value)


        /// <summary>
        /// String form driven by a CCryptorKey; it goes through the ten-parameter string overload,
        /// so there is no progress callback.
        /// </summary>
        public static string Encrypt(CCryptorKey CryptorKey, string Value)
        {
            return Encrypt(CryptorKey.CryptorType, CryptorKey.Password, CryptorKey.Salt, CryptorKey.PasswordHasherType, CryptorKey.Iterations,
            CryptorKey.KeySize, CryptorKey.IV, CryptorKey.Mode, CryptorKey.Padding, Value);
        } // public static string Encrypt(CCryptorKey CryptorKey, string Value)


        /// <summary>
        /// Full-option string form with the algorithm fixed to DefaultSymmetricAlgorithmType.
        /// </summary>
        public static string Encrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, string Value, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey
            , bool DoSalt, bool DoIV, bool DoIdentifier, long Identifier)
        {
            return Encrypt(DefaultSymmetricAlgorithmType, Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Value, OnProgress,
                    DoHash, HasherType, HashKey, DoSalt, DoIV, DoIdentifier, Identifier);
        } // public static string Encrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default-algorithm string form without the identifier header.
        /// </summary>
        public static string Encrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, string Value, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey
            , bool DoSalt, bool DoIV)
        {
            return Encrypt(Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Value, OnProgress,
                    DoHash, HasherType, HashKey, DoSalt, DoIV, false, 0);
        } // public static string Encrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default-algorithm string form with the IV left out.
        /// </summary>
        public static string Encrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, string Value, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey
            , bool DoSalt)
        {
            return Encrypt(Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Value, OnProgress,
                    DoHash, HasherType, HashKey, DoSalt, false);
        } // public static string Encrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default-algorithm string form with neither IV nor salt included.
        /// </summary>
        public static string Encrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, string Value, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey)
        {
            return Encrypt(Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Value, OnProgress,
                    DoHash, HasherType, HashKey, false);
        } // public static string Encrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default-algorithm string form with hashing off.
        /// </summary>
        public static string Encrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, string Value, CCryptorProgressEventHandler OnProgress)
        {
            return Encrypt(Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Value, OnProgress,
                    false, DefaultHashAlgorithmType, null);
        } // public static string Encrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default-algorithm string form without hashing or progress reporting.
        /// </summary>
        public static string Encrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, string Value)
        {
            // As above, the cast keeps the call from also fitting the file overload that takes
            // SourceFile and TargetFile strings.
            return Encrypt(Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Value, (CCryptorProgressEventHandler)null);
        } // public static string Encrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default-algorithm string form with CCryptography.DefaultPadding.
        /// </summary>
        public static string Encrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, string Value)
        {
            return Encrypt(Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, DefaultPadding, Value);
        } // public static string Encrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default-algorithm string form with CCryptography.DefaultMode.
        /// </summary>
        public static string Encrypt(string Password, byte[] Salt, CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , string Value)
        {
            return Encrypt(Password, Salt, PasswordHasherType, Iterations, KeySize, IV, DefaultMode, Value);
        } // public static string Encrypt(string Password, byte[] Salt...

        /// <summary>
        /// Default-algorithm string form using the listed key size, DefaultHashAlgorithmType and
        /// DefaultIterations.
        /// </summary>
        public static string Encrypt(string Password, byte[] Salt, byte[] IV, string Value)
        {
            return Encrypt(Password, Salt, DefaultHashAlgorithmType, DefaultIterations, DefaultSymmetricAlgorithmKeySizes[(int)DefaultSymmetricAlgorithmType],
                IV, Value);
        } // public static string Encrypt(string Password, byte[] Salt...

        /// <summary>
        /// Default-algorithm string form using the IV listed for DefaultSymmetricAlgorithmType.
        /// </summary>
        public static string Encrypt(string Password, byte[] Salt, string Value)
        {
            return Encrypt(Password, Salt, DefaultSymmetricAlgorithmIVs[(int)DefaultSymmetricAlgorithmType], Value);
        } // public static string Encrypt(string Password, byte[] Salt...

        /// <summary>
        /// String form where only the password varies; it pairs with Decrypt(string Password,
        /// string Value).
        /// </summary>
        public static string Encrypt(string Password, string Value)
        {
            return Encrypt(Password, DefaultSalt, Value);
        } // public static string Encrypt(string Password, string Value)

        #endregion // #region Value string

        #region Stream

        /// <summary>
        /// This is the core decryptor that every other Decrypt overload ends in, and it reverses
        /// the core Encrypt. With the same flags it reads the IV, then the salt, in the clear;
        /// then, through the decryptor, the Int64 length, the Int64 identifier, the data and the
        /// hash. It throws CCryptorException when the identifier, the hash or the length does not
        /// match. On return Source has been closed by the decrypting CryptoStream.
        /// </summary>
        public static void Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, Stream Source, Stream Target, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey
            , bool DoSalt, bool DoIV, bool DoIdentifier, long Identifier)
        {
            // Rewinds a stream left at its end, as the byte-array overload leaves its
            // MemoryStream, so reading starts at the first stored byte.
            if (Source.Position == Source.Length)
                Source.Position = 0;
            // The key built here comes from the passed Salt. It is replaced below if the salt is
            // read from the stream.
            using (SymmetricAlgorithm Cryptor = CreateCryptor(CryptorType, Password, Salt, PasswordHasherType, Iterations, KeySize, IV, Mode, Padding))
            {
                // The hasher must come from the same HasherType and HashKey as on encryption, or
                // the recomputed hash will differ from the stored one.
                HashAlgorithm Hasher = (DoHash ? CHasher.CreateHashAlgorithm(HasherType, HashKey) : null);
                // This starts as the full encrypted length, stored IV and salt included. It is
                // replaced by the stored plaintext length only when DoHash is set. Otherwise it
                // only bounds the loop: decrypted data is never longer than its ciphertext, and
                // reads past the end return 0.
                long SourceSize = Source.Length;
                int ReadBytes = 0;
                long ProcessedBytes = 0;
                byte[] Buffer = new byte[BUFFER_SIZE];
                // The IV is read into the caller's IV array itself, replacing its contents, and
                // then assigned to the algorithm. The passed array thus only sets how many bytes
                // to read, and its length must match the one used when encrypting.
                if (DoIV)
                {
                    Source.Read(IV, 0, IV.Length);
                    Cryptor.IV = IV;
                } // if (DoIV)
                // The salt is likewise read into the caller's Salt array, and the key is derived
                // again from it. This step must follow the IV read to match the write order in
                // Encrypt.
                if (DoSalt)
                {
                    Source.Read(Salt, 0, Salt.Length);
                    Cryptor.Key = GetKeyBytes(Password, Salt, PasswordHasherType, Iterations, KeySize);
                } // if (DoSalt)
                // CreateDecryptor runs only after the IV and key updates above, so it picks up the
                // values read from the stream rather than the ones passed in.
                using (CryptoStream Input = new CryptoStream(Source, Cryptor.CreateDecryptor(), CryptoStreamMode.Read))
                {
                    // One reader serves both headers. It is never disposed, because disposing a
                    // BinaryReader would close Input before the data is read.
                    BinaryReader BReader = null;
                    if(DoHash)
                    {
                        BReader = new BinaryReader(Input);
                        // The stored plaintext length replaces the encrypted length, so the loop
                        // below stops exactly where the trailing hash begins.
                        SourceSize = BReader.ReadInt64();
                    } // if (DoHash)
                    if (DoIdentifier)
                    {
                        if(BReader == null)
                            BReader = new BinaryReader(Input);
                        // An Identifier other than the one written, or a key that does not match,
                        // normally gives a different value here and stops decryption before any
                        // data reaches Target.
                        if (BReader.ReadInt64() != Identifier)
                            throw new CCryptorException("Data corrupted !");
                    } // if (DoIdentifier)
                    // This is not in a using block; it is closed below only when hashing is on.
                    CryptoStream Hasher2Cryptor = (Hasher != null ? new CryptoStream(Stream.Null, Hasher, CryptoStreamMode.Write) : null);
                    // Ceiling division: with a 4096-byte buffer and SourceSize 10000, 10000 / 4096
                    // = 2 and the remainder 1808 adds one, giving 3 iterations. SourceSize 8192
                    // gives exactly 2, and SourceSize 0 gives none.
                    long IterationCount
                        = SourceSize / Buffer.Length
                        + (SourceSize % Buffer.Length != 0 ? 1 : 0);
                    int Iteration = 0;
                    while (Iteration < IterationCount)
                    {
                        Iteration++;
                        // Each request is capped at the bytes still expected, so in the example
                        // above the reads ask for 4096, 4096 and then 1808, and never reach into
                        // the hash bytes after the data. The cast to int is safe because the value
                        // never exceeds Buffer.Length.
                        ReadBytes = Input.Read(Buffer, 0, (int)Math.Min(Buffer.Length, SourceSize - ProcessedBytes));
                        // Data is written to Target as it arrives, before any check. A
                        // CCryptorException raised later therefore leaves the decrypted bytes
                        // already in Target.
                        Target.Write(Buffer, 0, ReadBytes);
                        if (Hasher2Cryptor != null)
                            Hasher2Cryptor.Write(Buffer, 0, ReadBytes);
                        ProcessedBytes += ReadBytes;
                        if (OnProgress != null)
                            OnProgress(Input, new CCryptorProgressEventArgs(SourceSize, ProcessedBytes));
                    } // while (Iteration < IterationCount)
                    if (Hasher2Cryptor != null)
                    {
                        // Closing finalizes the hash so Hasher.Hash can be read.
                        Hasher2Cryptor.Close();
                        // HashSize is in bits: a 256-bit hash reads 32 bytes and a 160-bit hash 20
                        // bytes.
                        byte[] Hashsum = new byte[Hasher.HashSize / 8];
                        ReadBytes = Input.Read(Hashsum, 0, Hashsum.Length);
                        // A short read means the trailer is missing. Otherwise the stored bytes
                        // are checked against the hash just computed, using CCryptography.Equals,
                        // and either failure throws.
                        if ((Hashsum.Length != ReadBytes) || !CCryptography.Equals(Hashsum, Hasher.Hash))
                            throw new CCryptorException("Data corrupted !");
                    } // if (Hasher2Cryptor != null)
                    // Only with DoHash is SourceSize the stored plaintext length, so only then
                    // does a shortfall mean missing data. For example, a stored length of 10000
                    // with only 9000 bytes decrypted throws.
                    if (DoHash && ProcessedBytes != SourceSize)
                        throw new CCryptorException("Stream sizes doesn't match !");
                } // using (CryptoStream Input...
            } // using (SymmetricAlgorithm Cryptor...
        } // public static void Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// Decrypts output written without an identifier header: DoIdentifier false and Identifier
        /// 0.
        /// </summary>
        public static void Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, Stream Source, Stream Target, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey
            , bool DoSalt, bool DoIV)
        {
            Decrypt(CryptorType, Password, Salt, PasswordHasherType, Iterations, KeySize, IV,
                Mode, Padding, Source, Target, OnProgress,
                DoHash, HasherType, HashKey, DoSalt, DoIV, false, 0);
        } // public static void Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// Adds DoIV false: no IV is read from Source, and the passed IV is used as given.
        /// </summary>
        public static void Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, Stream Source, Stream Target, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey
            , bool DoSalt)
        {
            Decrypt(CryptorType, Password, Salt, PasswordHasherType, Iterations, KeySize, IV,
                Mode, Padding, Source, Target, OnProgress,
                DoHash, HasherType, HashKey, DoSalt, false);
        } // public static void Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// Adds DoSalt false: no salt is read, and the key comes from the passed salt only.
        /// </summary>
        public static void Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, Stream Source, Stream Target, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey)
        {
            Decrypt(CryptorType, Password, Salt, PasswordHasherType, Iterations, KeySize, IV,
                Mode, Padding, Source, Target, OnProgress,
                DoHash, HasherType, HashKey, false);
        } // public static void Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// Turns hashing off, so there is no length header, no trailer and no hash or size check;
        /// the default hash type and null key only fill the slots.
        /// </summary>
        public static void Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, Stream Source, Stream Target, CCryptorProgressEventHandler OnProgress)
        {
            Decrypt(CryptorType, Password, Salt, PasswordHasherType, Iterations, KeySize, IV,
                Mode, Padding, Source, Target, OnProgress, false, DefaultHashAlgorithmType, null);
        } // public static void Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// Without hashing or progress reporting.
        /// </summary>
        public static void Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, Stream Source, Stream Target)
        {
            Decrypt(CryptorType, Password, Salt, PasswordHasherType, Iterations, KeySize, IV,
                Mode, Padding, Source, Target, null);
        } // public static void Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// Fills in CCryptography.DefaultPadding, matching the corresponding Encrypt overload.
        /// </summary>
        public static void Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, Stream Source, Stream Target)
        {
            Decrypt(CryptorType, Password, Salt, PasswordHasherType, Iterations, KeySize, IV,
                Mode, DefaultPadding, Source, Target);
        } // public static void Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// Fills in CCryptography.DefaultMode and, further down, the default padding.
        /// </summary>
        public static void Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , Stream Source, Stream Target)
        {
            Decrypt(CryptorType, Password, Salt, PasswordHasherType, Iterations, KeySize, IV,
                DefaultMode, Source, Target);
        } // public static void Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// Derives the key with DefaultHashAlgorithmType, DefaultIterations and the key size listed
        /// for CryptorType, as the matching Encrypt overload does.
        /// </summary>
        public static void Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt, byte[] IV
            , Stream Source, Stream Target)
        {
            Decrypt(CryptorType, Password, Salt, DefaultHashAlgorithmType, DefaultIterations, DefaultSymmetricAlgorithmKeySizes[(int)CryptorType],
                IV, Source, Target);
        } // public static void Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// Uses the IV listed for CryptorType in DefaultSymmetricAlgorithmIVs. The hashing and IV
        /// flags stay off, so that table's arrays are not overwritten by this chain.
        /// </summary>
        public static void Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , Stream Source, Stream Target)
        {
            Decrypt(CryptorType, Password, Salt, DefaultSymmetricAlgorithmIVs[(int)CryptorType], Source, Target);
        } // public static void Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// Only the algorithm and password vary; this pairs with the matching Encrypt overload and
        /// uses CCryptography.DefaultSalt.
        /// </summary>
        public static void Decrypt(CSymmetricAlgorithmType CryptorType, string Password
            , Stream Source, Stream Target)
        {
            Decrypt(CryptorType, Password, DefaultSalt, Source, Target);
        } // public static void Decrypt(CSymmetricAlgorithmType CryptorType, string Password...


        /// <summary>
        /// Unpacks a CCryptorKey and reports progress; it reads bare ciphertext, since the
        /// key-based Encrypt stores nothing else.
        /// </summary>
        public static void Decrypt(CCryptorKey CryptorKey, Stream Source, Stream Target, CCryptorProgressEventHandler OnProgress)
        {
            Decrypt(CryptorKey.CryptorType, CryptorKey.Password, CryptorKey.Salt, CryptorKey.PasswordHasherType, CryptorKey.Iterations,
                CryptorKey.KeySize, CryptorKey.IV, CryptorKey.Mode, CryptorKey.Padding, Source, Target, OnProgress);
        } // public static void Decrypt(CCryptorKey CryptorKey, Stream Source, Stream Target)

        /// <summary>
        /// Same as the CCryptorKey form above, without progress reporting.
        /// </summary>
        public static void Decrypt(CCryptorKey CryptorKey, Stream Source, Stream Target)
        {
            Decrypt(CryptorKey, Source, Target, null);
        } // public static void Decrypt(CCryptorKey CryptorKey, Stream Source, Stream Target)


        /// <summary>
        /// Full-option decrypting form with the algorithm fixed to DefaultSymmetricAlgorithmType.
        /// </summary>
        public static void Decrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, Stream Source, Stream Target, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey
            , bool DoSalt, bool DoIV, bool DoIdentifier, long Identifier)
        {
            Decrypt(DefaultSymmetricAlgorithmType, Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Source, Target, OnProgress,
                    DoHash, HasherType, HashKey, DoSalt, DoIV, DoIdentifier, Identifier);
        } // public static void Decrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default-algorithm form without the identifier header.
        /// </summary>
        public static void Decrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, Stream Source, Stream Target, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey
            , bool DoSalt, bool DoIV)
        {
            Decrypt(Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Source, Target, OnProgress,
                    DoHash, HasherType, HashKey, DoSalt, DoIV, false, 0);
        } // public static void Decrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default-algorithm form with no IV read from Source.
        /// </summary>
        public static void Decrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, Stream Source, Stream Target, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey
            , bool DoSalt)
        {
            Decrypt(Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Source, Target, OnProgress,
                    DoHash, HasherType, HashKey, DoSalt, false);
        } // public static void Decrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default-algorithm form with neither IV nor salt read from Source.
        /// </summary>
        public static void Decrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, Stream Source, Stream Target, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey)
        {
            Decrypt(Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Source, Target, OnProgress,
                    DoHash, HasherType, HashKey, false);
        } // public static void Decrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default-algorithm form with hashing off, so no checks are made.
        /// </summary>
        public static void Decrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, Stream Source, Stream Target, CCryptorProgressEventHandler OnProgress)
        {
            Decrypt(Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Source, Target, OnProgress,
                    false, DefaultHashAlgorithmType, null);
        } // public static void Decrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default-algorithm form without hashing or progress reporting.
        /// </summary>
        public static void Decrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, Stream Source, Stream Target)
        {
            Decrypt(Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Source, Target, null);
        } // public static void Decrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default-algorithm form with CCryptography.DefaultPadding.
        /// </summary>
        public static void Decrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, Stream Source, Stream Target)
        {
            Decrypt(Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, DefaultPadding, Source, Target);
        } // public static void Decrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default-algorithm form with CCryptography.DefaultMode.
        /// </summary>
        public static void Decrypt(string Password, byte[] Salt, CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , Stream Source, Stream Target)
        {
            Decrypt(Password, Salt, PasswordHasherType, Iterations, KeySize, IV, DefaultMode, Source, Target);
        } // public static void Decrypt(string Password, byte[] Salt...

        /// <summary>
        /// Default-algorithm form using the listed key size, DefaultHashAlgorithmType and
        /// DefaultIterations.
        /// </summary>
        public static void Decrypt(string Password, byte[] Salt, byte[] IV, Stream Source, Stream Target)
        {
            Decrypt(Password, Salt, DefaultHashAlgorithmType, DefaultIterations, DefaultSymmetricAlgorithmKeySizes[(int)DefaultSymmetricAlgorithmType],
                IV, Source, Target);
        } // public static void Decrypt(string Password, byte[] Salt...

        /// <summary>
        /// Default-algorithm form using the IV listed for DefaultSymmetricAlgorithmType.
        /// </summary>
        public static void Decrypt(string Password, byte[] Salt, Stream Source, Stream Target)
        {
            Decrypt(Password, Salt, DefaultSymmetricAlgorithmIVs[(int)DefaultSymmetricAlgorithmType], Source, Target);
        } // public static void Decrypt(string Password, byte[] Salt...

        /// <summary>
        /// Only the password varies; this pairs with Encrypt(string Password, Stream Source, Stream
        /// Target).
        /// </summary>
        public static void Decrypt(string Password, Stream Source, Stream Target)
        {
            Decrypt(Password, DefaultSalt, Source, Target);
        } // public static void Decrypt(string Password, Stream Source, Stream Target)

        #endregion // #region Stream

        #region File

        /// <summary>
        /// File form of the decrypt core. TargetFile is created or truncated before decryption
        /// starts, so a failed identifier, hash or size check still leaves TargetFile holding the
        /// bytes decrypted up to that point.
        /// </summary>
        public static void Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, string SourceFile, string TargetFile, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey
            , bool DoSalt, bool DoIV, bool DoIdentifier, long Identifier)
        {
            // FileShare.ReadWrite lets the encrypted file be opened while other handles still have
            // it open for writing.
            using (FileStream Source = File.Open(SourceFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (FileStream Target = File.Create(TargetFile))
            {
                Decrypt(CryptorType, Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Source, Target, OnProgress,
                    DoHash, HasherType, HashKey, DoSalt, DoIV, DoIdentifier, Identifier);
            } // using FileStream source and target...
        } // public static void Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// File form without the identifier header.
        /// </summary>
        public static void Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, string SourceFile, string TargetFile, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey
            , bool DoSalt, bool DoIV)
        {
            Decrypt(CryptorType, Password, Salt,
                PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, SourceFile, TargetFile, OnProgress,
                DoHash, HasherType, HashKey, DoSalt, DoIV, false, 0);
        } // public static void Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// File form that reads no IV from SourceFile.
        /// </summary>
        public static void Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, string SourceFile, string TargetFile, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey
            , bool DoSalt)
        {
            Decrypt(CryptorType, Password, Salt,
                PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, SourceFile, TargetFile, OnProgress,
                DoHash, HasherType, HashKey, DoSalt, false);
        } // public static void Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// File form that reads neither IV nor salt from SourceFile.
        /// </summary>
        public static void Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, string SourceFile, string TargetFile, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey)
        {
            Decrypt(CryptorType, Password, Salt,
                PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, SourceFile, TargetFile, OnProgress,
                DoHash, HasherType, HashKey, false);
        } // public static void Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// File form with hashing off, so there are no integrity or size checks.
        /// </summary>
        public static void Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, string SourceFile, string TargetFile, CCryptorProgressEventHandler OnProgress)
        {
            Decrypt(CryptorType, Password, Salt,
                PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, SourceFile, TargetFile, OnProgress,
                false, DefaultHashAlgorithmType, null);
        } // public static void Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// File form without hashing or progress reporting.
        /// </summary>
        public static void Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, string SourceFile, string TargetFile)
        {
            Decrypt(CryptorType, Password, Salt,
                PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, SourceFile, TargetFile, null);
        } // public static void Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// File form with CCryptography.DefaultPadding.
        /// </summary>
        public static void Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, string SourceFile, string TargetFile)
        {
            Decrypt(CryptorType, Password, Salt,
                PasswordHasherType, Iterations, KeySize, IV, Mode, DefaultPadding, SourceFile, TargetFile);
        } // public static void Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// File form with CCryptography.DefaultMode.
        /// </summary>
        public static void Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , string SourceFile, string TargetFile)
        {
            Decrypt(CryptorType, Password, Salt, PasswordHasherType, Iterations, KeySize, IV, DefaultMode, SourceFile, TargetFile);
        } // public static void Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// File form using DefaultHashAlgorithmType, DefaultIterations and the key size listed for
        /// CryptorType.
        /// </summary>
        public static void Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt, byte[] IV
            , string SourceFile, string TargetFile)
        {
            Decrypt(CryptorType, Password, Salt, DefaultHashAlgorithmType, DefaultIterations, DefaultSymmetricAlgorithmKeySizes[(int)CryptorType],
                IV, SourceFile, TargetFile);
        } // public static void Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// File form using the IV listed for CryptorType.
        /// </summary>
        public static void Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , string SourceFile, string TargetFile)
        {
            Decrypt(CryptorType, Password, Salt, DefaultSymmetricAlgorithmIVs[(int)CryptorType], SourceFile, TargetFile);
        } // public static void Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// File form where only the algorithm and password vary; the salt is
        /// CCryptography.DefaultSalt.
        /// </summary>
        public static void Decrypt(CSymmetricAlgorithmType CryptorType, string Password
            , string SourceFile, string TargetFile)
        {
            Decrypt(CryptorType, Password, DefaultSalt, SourceFile, TargetFile);
        } // public static void Decrypt(CSymmetricAlgorithmType CryptorType, string Password...


        /// <summary>
        /// File form driven by a CCryptorKey, with progress reporting.
        /// </summary>
        public static void Decrypt(CCryptorKey CryptorKey, string SourceFile, string TargetFile, CCryptorProgressEventHandler OnProgress)
        {
            Decrypt(CryptorKey.CryptorType, CryptorKey.Password, CryptorKey.Salt, CryptorKey.PasswordHasherType, CryptorKey.Iterations,
                CryptorKey.KeySize, CryptorKey.IV, CryptorKey.Mode, CryptorKey.Padding, SourceFile, TargetFile, OnProgress);
        } // public static void Decrypt(CCryptorKey CryptorKey, string SourceFile, string TargetFile, CCryptorProgressEventHandle...

        /// <summary>
        /// File form driven by a CCryptorKey, without progress reporting.
        /// </summary>
        public static void Decrypt(CCryptorKey CryptorKey, string SourceFile, string TargetFile)
        {
            Decrypt(CryptorKey, SourceFile, TargetFile, null);
        }


        /// <summary>
        /// Full-option file form with the algorithm fixed to DefaultSymmetricAlgorithmType.
        /// </summary>
        public static void Decrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, string SourceFile, string TargetFile, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey
            , bool DoSalt, bool DoIV, bool DoIdentifier, long Identifier)
        {
            Decrypt(DefaultSymmetricAlgorithmType, Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, SourceFile, TargetFile, OnProgress,
                    DoHash, HasherType, HashKey, DoSalt, DoIV, DoIdentifier, Identifier);
        } // public static void Decrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default-algorithm file form without the identifier header.
        /// </summary>
        public static void Decrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, string SourceFile, string TargetFile, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey
            , bool DoSalt, bool DoIV)
        {
            Decrypt(Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, SourceFile, TargetFile, OnProgress,
                    DoHash, HasherType, HashKey, DoSalt, DoIV, false, 0);
        } // public static void Decrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default-algorithm file form with no IV read.
        /// </summary>
        public static void Decrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, string SourceFile, string TargetFile, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey
            , bool DoSalt)
        {
            Decrypt(Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, SourceFile, TargetFile, OnProgress,
                    DoHash, HasherType, HashKey, DoSalt, false);
        } // public static void Decrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default-algorithm file form with neither IV nor salt read.
        /// </summary>
        public static void Decrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, string SourceFile, string TargetFile, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey)
        {
            Decrypt(Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, SourceFile, TargetFile, OnProgress,
                    DoHash, HasherType, HashKey, false);
        } // public static void Decrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default-algorithm file form with hashing off.
        /// </summary>
        public static void Decrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, string SourceFile, string TargetFile, CCryptorProgressEventHandler OnProgress)
        {
            Decrypt(Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, SourceFile, TargetFile, OnProgress,
                    false, DefaultHashAlgorithmType, null);
        } // public static void Decrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default-algorithm file form without hashing or progress reporting.
        /// </summary>
        public static void Decrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, string SourceFile, string TargetFile)
        {
            Decrypt(Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, SourceFile, TargetFile, null);
        } // public static void Decrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default-algorithm file form with CCryptography.DefaultPadding.
        /// </summary>
        public static void Decrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, string SourceFile, string TargetFile)
        {
            Decrypt(Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, DefaultPadding, SourceFile, TargetFile);
        } // public static void Decrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default-algorithm file form with CCryptography.DefaultMode.
        /// </summary>
        public static void Decrypt(string Password, byte[] Salt, CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , string SourceFile, string TargetFile)
        {
            Decrypt(Password, Salt, PasswordHasherType, Iterations, KeySize, IV, DefaultMode, SourceFile, TargetFile);
        } // public static void Decrypt(string Password, byte[] Salt...

        /// <summary>
        /// Default-algorithm file form using the listed key size, DefaultHashAlgorithmType and
        /// DefaultIterations.
        /// </summary>
        public static void Decrypt(string Password, byte[] Salt, byte[] IV
            , string SourceFile, string TargetFile)
        {
            Decrypt(Password, Salt, DefaultHashAlgorithmType, DefaultIterations, DefaultSymmetricAlgorithmKeySizes[(int)DefaultSymmetricAlgorithmType],
                IV, SourceFile, TargetFile);
        } // public static void Decrypt(string Password, byte[] Salt...

        /// <summary>
        /// Default-algorithm file form using the IV listed for DefaultSymmetricAlgorithmType.
        /// </summary>
        public static void Decrypt(string Password, byte[] Salt
            , string SourceFile, string TargetFile)
        {
            Decrypt(Password, Salt, DefaultSymmetricAlgorithmIVs[(int)DefaultSymmetricAlgorithmType], SourceFile, TargetFile);
        } // public static void Decrypt(string Password, byte[] Salt...

        /// <summary>
        /// Only the password varies. DeSerialize calls this form with the file name as the
        /// password, mirroring Serialize.
        /// </summary>
        public static void Decrypt(string Password, string SourceFile, string TargetFile)
        {
            Decrypt(Password, DefaultSalt, SourceFile, TargetFile);
        } // public static void Decrypt(string Password, string SourceFile, string TargetFile)

        #endregion // #region File

        #region Value bytes

        /// <summary>
        /// Byte-array form of the decrypt core. Value is copied into a MemoryStream, decrypted into
        /// another, and returned as a new array. A null Value throws at Value.Length.
        /// </summary>
        public static byte[] Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, byte[] Value, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey
            , bool DoSalt, bool DoIV, bool DoIdentifier, long Identifier)
        {
            using (MemoryStream Source = new MemoryStream())
            using (MemoryStream Target = new MemoryStream())
            {
                // The write leaves the position at the end, and the core rewinds it to 0 before
                // reading.
                Source.Write(Value, 0, Value.Length);
                Decrypt(CryptorType, Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Source, Target, OnProgress,
                    DoHash, HasherType, HashKey, DoSalt, DoIV, DoIdentifier, Identifier);
                // The core's CryptoStream has closed Source, not Target, but ToArray would work on
                // either, since MemoryStream.ToArray is allowed after close.
                return Target.ToArray();
            } //| using (MemoryStreams source and target...
        } // public static byte[] Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// Byte-array form without the identifier header.
        /// </summary>
        public static byte[] Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, byte[] Value, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey
            , bool DoSalt, bool DoIV)
        {
            return Decrypt(CryptorType, Password, Salt,
                PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Value, OnProgress,
                DoHash, HasherType, HashKey, DoSalt, DoIV, false, 0);
        } // public static byte[] Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// Byte-array form that reads no IV from Value.
        /// </summary>
        public static byte[] Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, byte[] Value, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey
            , bool DoSalt)
        {
            return Decrypt(CryptorType, Password, Salt,
                PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Value, OnProgress,
                DoHash, HasherType, HashKey, DoSalt, false);
        } // public static byte[] Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// Byte-array form that reads neither IV nor salt from Value.
        /// </summary>
        public static byte[] Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, byte[] Value, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey)
        {
            return Decrypt(CryptorType, Password, Salt,
                PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Value, OnProgress,
                DoHash, HasherType, HashKey, false);
        } // public static byte[] Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// Byte-array form with hashing off.
        /// </summary>
        public static byte[] Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, byte[] Value, CCryptorProgressEventHandler OnProgress)
        {
            return Decrypt(CryptorType, Password, Salt,
                PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Value, OnProgress,
                false, DefaultHashAlgorithmType, null);
        } // public static byte[] Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// Byte-array form without hashing or progress reporting.
        /// </summary>
        public static byte[] Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, byte[] Value)
        {
            return Decrypt(CryptorType, Password, Salt,
                PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Value, null);
        } // public static byte[] Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// Byte-array form with CCryptography.DefaultPadding.
        /// </summary>
        public static byte[] Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, byte[] Value)
        {
            return Decrypt(CryptorType, Password, Salt,
                PasswordHasherType, Iterations, KeySize, IV, Mode, DefaultPadding, Value);
        } // public static byte[] Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// Byte-array form with CCryptography.DefaultMode.
        /// </summary>
        public static byte[] Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , byte[] Value)
        {
            return Decrypt(CryptorType, Password, Salt,
                PasswordHasherType, Iterations, KeySize, IV, DefaultMode, Value);
        } // public static byte[] Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// Byte-array form using DefaultHashAlgorithmType, DefaultIterations and the key size
        /// listed for CryptorType.
        /// </summary>
        public static byte[] Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt, byte[] IV
            , byte[] Value)
        {
            return Decrypt(CryptorType, Password, Salt, DefaultHashAlgorithmType, DefaultIterations, DefaultSymmetricAlgorithmKeySizes[(int)CryptorType],
                IV, Value);
        } // public static byte[] Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// Byte-array form using the IV listed for CryptorType.
        /// </summary>
        public static byte[] Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , byte[] Value)
        {
            return Decrypt(CryptorType, Password, Salt, DefaultSymmetricAlgorithmIVs[(int)CryptorType], Value);
        } // public static byte[] Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// Byte-array form where only the algorithm and password vary; the salt is
        /// CCryptography.DefaultSalt.
        /// </summary>
        public static byte[] Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Value)
        {
            return Decrypt(CryptorType, Password, DefaultSalt, Value);
        } // public static byte[] Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Value)


        /// <summary>
        /// Byte-array form driven by a CCryptorKey, through the ten-parameter overload, so no
        /// progress is reported.
        /// </summary>
        public static byte[] Decrypt(CCryptorKey CryptorKey, byte[] Value)
        {
            return Decrypt(CryptorKey.CryptorType, CryptorKey.Password, CryptorKey.Salt, CryptorKey.PasswordHasherType, CryptorKey.Iterations,
            CryptorKey.KeySize, CryptorKey.IV, CryptorKey.Mode, CryptorKey.Padding, Value);
        } // public static byte[] Decrypt(CCryptorKey CryptorKey, byte[] Value)


        /// <summary>
        /// Full-option byte-array form with the algorithm fixed to DefaultSymmetricAlgorithmType.
        /// </summary>
        public static byte[] Decrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, byte[] Value, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey
            , bool DoSalt, bool DoIV, bool DoIdentifier, long Identifier)
        {
            return Decrypt(DefaultSymmetricAlgorithmType, Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Value, OnProgress,
                    DoHash, HasherType, HashKey, DoSalt, DoIV, DoIdentifier, Identifier);
        } // public static byte[] Decrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default-algorithm byte-array form without the identifier header.
        /// </summary>
        public static byte[] Decrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, byte[] Value, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey
            , bool DoSalt, bool DoIV)
        {
            return Decrypt(Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Value, OnProgress,
                    DoHash, HasherType, HashKey, DoSalt, DoIV, false, 0);
        } // public static byte[] Decrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default-algorithm byte-array form with no IV read.
        /// </summary>
        public static byte[] Decrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, byte[] Value, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey
            , bool DoSalt)
        {
            return Decrypt(Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Value, OnProgress,
                    DoHash, HasherType, HashKey, DoSalt, false);
        } // public static byte[] Decrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default-algorithm byte-array form with neither IV nor salt read.
        /// </summary>
        public static byte[] Decrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, byte[] Value, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey)
        {
            return Decrypt(Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Value, OnProgress,
                    DoHash, HasherType, HashKey, false);
        } // public static byte[] Decrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default-algorithm byte-array form with hashing off.
        /// </summary>
        public static byte[] Decrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, byte[] Value, CCryptorProgressEventHandler OnProgress)
        {
            return Decrypt(Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Value, OnProgress,
                    false, DefaultHashAlgorithmType, null);
        } // public static byte[] Decrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default-algorithm byte-array form without hashing or progress reporting.
        /// </summary>
        public static byte[] Decrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, byte[] Value)
        {
            return Decrypt(Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Value, null);
        } // public static byte[] Decrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default-algorithm byte-array form with CCryptography.DefaultPadding.
        /// </summary>
        public static byte[] Decrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, byte[] Value)
        {
            return Decrypt(Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, DefaultPadding, Value);
        } // public static byte[] Decrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default-algorithm byte-array form with CCryptography.DefaultMode.
        /// </summary>
        public static byte[] Decrypt(string Password, byte[] Salt, CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , byte[] Value)
        {
            return Decrypt(Password, Salt, PasswordHasherType, Iterations, KeySize, IV, DefaultMode, Value);
        } // public static byte[] Decrypt(string Password, byte[] Salt...

        /// <summary>
        /// Default-algorithm byte-array form using the listed key size, DefaultHashAlgorithmType
        /// and DefaultIterations.
        /// </summary>
        public static byte[] Decrypt(string Password, byte[] Salt, byte[] IV, byte[] Value)
        {
            return Decrypt(Password, Salt, DefaultHashAlgorithmType, DefaultIterations, DefaultSymmetricAlgorithmKeySizes[(int)DefaultSymmetricAlgorithmType],
                IV, Value);
        } // public static byte[] Decrypt(string Password, byte[] Salt...

        /// <summary>
        /// Default-algorithm byte-array form using the IV listed for DefaultSymmetricAlgorithmType.
        /// </summary>
        public static byte[] Decrypt(string Password, byte[] Salt, byte[] Value)
        {
            return Decrypt(Password, Salt, DefaultSymmetricAlgorithmIVs[(int)DefaultSymmetricAlgorithmType], Value);
        } // public static byte[] Decrypt(string Password, byte[] Salt...

        /// <summary>
        /// Byte-array form where only the password varies, with CCryptography.DefaultSalt.
        /// </summary>
        public static byte[] Decrypt(string Password, byte[] Value)
        {
            return Decrypt(Password, DefaultSalt, Value);
        } // public static byte[] Decrypt(string Password, byte[] Value)

        #endregion // #region Value bytes

        #region Value string

        /// <summary>
        /// Base64 decoding comes first, so text that is not valid Base64 throws FormatException
        /// before any decryption. The decrypted bytes are turned back into text with
        /// DefaultEncoding, which must be the encoding the encrypting side used.
        /// </summary>
        public static string Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, string Value, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey
            , bool DoSalt, bool DoIV, bool DoIdentifier, long Identifier)
        {
            return
                DefaultEncoding.GetString(
                    Decrypt(CryptorType, Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding,
                    Convert.FromBase64String(Value), OnProgress,
                    DoHash, HasherType, HashKey, DoSalt, DoIV, DoIdentifier, Identifier));
        } // public static string Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// String form without the identifier header.
        /// </summary>
        public static string Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, string Value, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey
            , bool DoSalt, bool DoIV)
        {
            return Decrypt(CryptorType, Password, Salt,
                PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Value, OnProgress,
                DoHash, HasherType, HashKey, DoSalt, DoIV, false, 0);
        } // public static string Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// String form that reads no IV from the decoded bytes.
        /// </summary>
        public static string Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, string Value, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey
            , bool DoSalt)
        {
            return Decrypt(CryptorType, Password, Salt,
                PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Value, OnProgress,
                DoHash, HasherType, HashKey, DoSalt, false);
        } // public static string Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// String form that reads neither IV nor salt from the decoded bytes.
        /// </summary>
        public static string Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, string Value, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey)
        {
            return Decrypt(CryptorType, Password, Salt,
                PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Value, OnProgress,
                DoHash, HasherType, HashKey, false);
        } // public static string Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// String form with hashing off.
        /// </summary>
        public static string Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, string Value, CCryptorProgressEventHandler OnProgress)
        {
            return Decrypt(CryptorType, Password, Salt,
                PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Value, OnProgress,
                    false, DefaultHashAlgorithmType, null);
        } // public static string Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// String form without hashing or progress reporting.
        /// </summary>
        public static string Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, string Value)
        {
            // The cast picks the progress-handler overload; a bare null would also fit the file
            // overload taking SourceFile and TargetFile strings, since Value is a string.
            return Decrypt(CryptorType, Password, Salt,
                PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Value, (CCryptorProgressEventHandler)null);
        } // public static string Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// String form with CCryptography.DefaultPadding.
        /// </summary>
        public static string Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, string Value)
        {
            return Decrypt(CryptorType, Password, Salt,
                PasswordHasherType, Iterations, KeySize, IV, Mode, DefaultPadding, Value);
        } // public static string Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// String form with CCryptography.DefaultMode.
        /// </summary>
        public static string Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , string Value)
        {
            return Decrypt(CryptorType, Password, Salt,
                PasswordHasherType, Iterations, KeySize, IV, DefaultMode, Value);
        } // public static string Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// String form using DefaultHashAlgorithmType, DefaultIterations and the key size listed
        /// for CryptorType.
        /// </summary>
        public static string Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt, byte[] IV
            , string Value)
        {
            return Decrypt(CryptorType, Password, Salt, DefaultHashAlgorithmType, DefaultIterations, DefaultSymmetricAlgorithmKeySizes[(int)CryptorType],
                IV, Value);
        } // public static string Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// String form using the IV listed for CryptorType.
        /// </summary>
        public static string Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt
            , string Value)
        {
            return Decrypt(CryptorType, Password, Salt, DefaultSymmetricAlgorithmIVs[(int)CryptorType], Value);
        } // public static string Decrypt(CSymmetricAlgorithmType CryptorType, string Password, byte[] Salt...

        /// <summary>
        /// String form where only the algorithm and password vary; the salt is
        /// CCryptography.DefaultSalt.
        /// </summary>
        public static string Decrypt(CSymmetricAlgorithmType CryptorType, string Password, string Value)
        {
            return Decrypt(CryptorType, Password, DefaultSalt, Value);
        } // public static string Decrypt(CSymmetricAlgorithmType CryptorType, string Password, string Value)

        /// <summary>
        /// String form driven by a CCryptorKey, through the ten-parameter string overload, so there
        /// is no progress callback.
        /// </summary>
        public static string Decrypt(CCryptorKey CryptorKey, string Value)
        {
            return Decrypt(CryptorKey.CryptorType, CryptorKey.Password, CryptorKey.Salt, CryptorKey.PasswordHasherType, CryptorKey.Iterations,
            CryptorKey.KeySize, CryptorKey.IV, CryptorKey.Mode, CryptorKey.Padding, Value);
        } // public static string Decrypt(CCryptorKey CryptorKey, string Value)


        /// <summary>
        /// Full-option string form with the algorithm fixed to DefaultSymmetricAlgorithmType.
        /// </summary>
        public static string Decrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, string Value, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey
            , bool DoSalt, bool DoIV, bool DoIdentifier, long Identifier)
        {
            return Decrypt(DefaultSymmetricAlgorithmType, Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Value, OnProgress,
                    DoHash, HasherType, HashKey, DoSalt, DoIV, DoIdentifier, Identifier);
        } // public static string Decrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default-algorithm string form without the identifier header.
        /// </summary>
        public static string Decrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, string Value, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey
            , bool DoSalt, bool DoIV)
        {
            return Decrypt(Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Value, OnProgress,
                    DoHash, HasherType, HashKey, DoSalt, DoIV, false, 0);
        } // public static string Decrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default-algorithm string form with no IV read.
        /// </summary>
        public static string Decrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, string Value, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey
            , bool DoSalt)
        {
            return Decrypt(Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Value, OnProgress,
                    DoHash, HasherType, HashKey, DoSalt, false);
        } // public static string Decrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default-algorithm string form with neither IV nor salt read.
        /// </summary>
        public static string Decrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, string Value, CCryptorProgressEventHandler OnProgress
            , bool DoHash, CHashAlgorithmType HasherType, byte[] HashKey)
        {
            return Decrypt(Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Value, OnProgress,
                    DoHash, HasherType, HashKey, false);
        } // public static string Decrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default-algorithm string form with hashing off.
        /// </summary>
        public static string Decrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, string Value, CCryptorProgressEventHandler OnProgress)
        {
            return Decrypt(Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Value, OnProgress,
                    false, DefaultHashAlgorithmType, null);
        } // public static string Decrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default-algorithm string form without hashing or progress reporting.
        /// </summary>
        public static string Decrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, PaddingMode Padding, string Value)
        {
            // As above, the cast keeps the call from also fitting the file overload that takes two
            // strings after Padding.
            return Decrypt(Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, Padding, Value, (CCryptorProgressEventHandler)null);
        } // public static string Decrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default-algorithm string form with CCryptography.DefaultPadding.
        /// </summary>
        public static string Decrypt(string Password, byte[] Salt
            , CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , CipherMode Mode, string Value)
        {
            return Decrypt(Password, Salt,
                    PasswordHasherType, Iterations, KeySize, IV, Mode, DefaultPadding, Value);
        } // public static string Decrypt(string Password, byte[] Salt, ...

        /// <summary>
        /// Default-algorithm string form with CCryptography.DefaultMode.
        /// </summary>
        public static string Decrypt(string Password, byte[] Salt, CHashAlgorithmType PasswordHasherType, int Iterations, int KeySize, byte[] IV
            , string Value)
        {
            return Decrypt(Password, Salt, PasswordHasherType, Iterations, KeySize, IV, DefaultMode, Value);
        } // public static string Decrypt(string Password, byte[] Salt...

        /// <summary>
        /// Default-algorithm string form using the listed key size, DefaultHashAlgorithmType and
        /// DefaultIterations.
        /// </summary>
        public static string Decrypt(string Password, byte[] Salt, byte[] IV, string Value)
        {
            return Decrypt(Password, Salt, DefaultHashAlgorithmType, DefaultIterations, DefaultSymmetricAlgorithmKeySizes[(int)DefaultSymmetricAlgorithmType],
                IV, Value);
        } // public static string Decrypt(string Password, byte[] Salt...

        /// <summary>
        /// Default-algorithm string form using the IV listed for DefaultSymmetricAlgorithmType.
        /// </summary>
        public static string Decrypt(string Password, byte[] Salt, string Value)
        {
            return Decrypt(Password, Salt, DefaultSymmetricAlgorithmIVs[(int)DefaultSymmetricAlgorithmType], Value);
        } // public static string Decrypt(string Password, byte[] Salt...

        /// <summary>
        /// String form where only the password varies; it reverses Encrypt(string Password, string
        /// Value).
        /// </summary>
        public static string Decrypt(string Password, string Value)
        {
            return Decrypt(Password, DefaultSalt, Value);
        } // public static string Decrypt(string Password, string Value)

        #endregion // #region Value string

        #region Serialization

        /// <summary>
        /// Writes Object as plain XML to FileName first, encrypts that file into a temporary file,
        /// and then puts the encrypted copy in place of FileName. All encryption settings are
        /// defaults.
        /// </summary>
        public static void Serialize(object Object, string FileName)
        {
            CXmlSerializer.SerializeToFile(Object, FileName);
            string Temp = CIOHelper.GetTempFileName();
            // This resolves to Encrypt(string Password, string SourceFile, string TargetFile), so
            // FileName is both the password and the source. The file must later be read back
            // through the same path string, because that string is the password DeSerialize will
            // use.
            Encrypt(FileName, FileName, Temp);
            // The plain XML file is deleted first because File.Move throws when the destination
            // already exists.
            File.Delete(FileName);
            File.Move(Temp, FileName);
        } // public static void Serialize(object Object, string FileName)

        /// <summary>
        /// Decrypts FileName into a temporary file, using the file name as the password, and hands
        /// that file and InitialObject to CXmlSerializer.DeSerializeFromFile. The finally block
        /// removes the temporary file even when deserialization throws.
        /// </summary>
        public static T DeSerialize<T>(object InitialObject, string FileName, bool IfExists = false)
            where T : new()
        {
            bool SourceExists = File.Exists(FileName);
            string SourceFileName = FileName;
            // Only an existing file is decrypted. Otherwise SourceFileName stays equal to
            // FileName.
            if (SourceExists)
            {
                SourceFileName = CIOHelper.GetTempFileName();
                // The path string must match the one Serialize was given, since it serves as the
                // password; a different spelling of the same path derives a different key.
                Decrypt(FileName, FileName, SourceFileName);
            }
            else
            {
                // With IfExists true, a missing file yields default(T), which is null for
                // reference types. With IfExists false, the missing path is passed on to
                // CXmlSerializer unchanged.
                if(IfExists)
                    return default(T);
            }
            try
            {
                // The cast goes through object so any result converts to T at runtime; a result of
                // another type throws InvalidCastException.
                return (T)(object)CXmlSerializer.DeSerializeFromFile(InitialObject, SourceFileName);
            } //try
            finally
            {
                // Deletes whatever SourceFileName names: the temporary decrypted copy when the
                // file existed, or FileName itself when it did not.
                CIOHelper.DeleteFile(SourceFileName, false);
            } //finally
        } // public static T DeSerialize<T>(object InitialObject, string FileName, bool IfExists = false) 

        /// <summary>
        /// Starts from a new T(), which is why T needs a parameterless constructor, and forwards
        /// IfExists unchanged.
        /// </summary>
        public static T DeSerialize<T>(string FileName, bool IfExists = false)
            where T : new()
        {
            return DeSerialize<T>(new T(), FileName, IfExists);
        } // public static T DeSerialize<T>(string FileName, bool IfExists = false) 

        #endregion // #region Serialization
    } // public class CCryptor
} // Framework.Cryptography
