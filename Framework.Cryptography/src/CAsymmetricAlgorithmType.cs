namespace Framework.Cryptography
{
    /// <summary>
    /// Asymmetric algorithm types; CCryptor.CreateAsymmetricAlgorithm creates DSA for every type
    /// other than RSA.
    /// </summary>
    public enum CAsymmetricAlgorithmType
    {
        RSA = 0,
        DSA = 1
    }
}
