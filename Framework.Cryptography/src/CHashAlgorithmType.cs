namespace Framework.Cryptography
{
    /// <summary>
    /// Hash algorithm types. The values index CCryptography.HashAlgorithmTypes, so the order must
    /// match that array.
    /// </summary>
    public enum CHashAlgorithmType
    {
        MD5 = 0,
        Sha1 = 1,
        SHA256 = 2,
        SHA384 = 3,
        SHA512 = 4,
        HMACSHA1 = 5,
        MACTripleDES = 6
    }
}
