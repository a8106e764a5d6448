namespace QuareFen.Constants
{
    /// <summary>
    /// These are identity names without the Store suffix. Appending the suffix gives the
    /// MicrosoftStorePackageFamilyNameConstants values.
    /// </summary>
    public class MicrosoftStorePackageIdentityNameConstants
    {
        /// <summary>
        /// AppCenter &amp; MobiOffice &amp; MobiDocs &amp; MobiSheets &amp; MobiSlides &amp; MobiMail
        /// </summary>
        public const string MobiOffice = "QuareFen.MobiOffice";

        public const string MobiPDF = "QuareFen.MobiPdf";
        public const string MobiPDFOneOff = "QuareFen.PDFExtra2023";
        public const string MobiDrive = "QuareFen.MobiDrive";
    }
}
