namespace QuareFen.Constants
{
    /// <summary>
    /// Each prefix is a product name followed by ".Package", and none contains "AppCenter".
    /// </summary>
    public class MsixPackagePrefixes
    {
        /// <summary>
        /// This string shouldn't contain AppCenter because if it does
        /// it's going to be handled by the deploying of the AppCenter.
        /// </summary>
        public const string MobiOffice = "MobiOffice.Package";

        public const string MobiPDF = "MobiPDF.Package";
        public const string MobiDrive = "MobiDrive.Package";
    }
}
