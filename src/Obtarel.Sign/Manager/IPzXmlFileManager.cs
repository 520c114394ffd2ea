namespace Obtarel.Sign.Manager
{
    public interface IPzXmlFileManager
    {
        /// <summary>
        /// Works on the raw bytes of the whole file.
        /// </summary>
        string VerifyFile(byte[] fileWithAttachment);
    }
}
