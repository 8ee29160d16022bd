namespace Framework.Cryptography
{
    /// <summary>
    /// Symmetric algorithm types. The values index CCryptography.SymmetricAlgorithmIVSizes,
    /// DefaultSymmetricAlgorithmKeySizes and DefaultSymmetricAlgorithmIVs, so the order must match
    /// those arrays.
    /// </summary>
    public enum CSymmetricAlgorithmType
    {
        Rijndael = 0,
        RC2 = 1,
        DES = 2,
        TripleDES = 3
    }
}
