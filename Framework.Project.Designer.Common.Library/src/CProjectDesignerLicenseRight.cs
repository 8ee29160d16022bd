namespace Framework.Project.Designer.Common.Library
{
    /// <summary>
    /// Licence feature rights of the designer. HasLicenseRight passes a right as its byte value to
    /// the serial's right bits; the code names no right itself.
    /// </summary>
    public enum CProjectDesignerLicenseRight : byte
    {
    }
}
