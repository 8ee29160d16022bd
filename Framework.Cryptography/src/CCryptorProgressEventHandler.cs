namespace Framework.Cryptography
{
    public delegate void CCryptorProgressEventHandler(object Sender, CCryptorProgressEventArgs e);
}
