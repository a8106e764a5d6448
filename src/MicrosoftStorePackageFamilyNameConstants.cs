namespace QuareFen.Constants
{
    /// <summary>
    /// Each family name is the matching MicrosoftStorePackageIdentityNameConstants value plus the
    /// Store suffix, so keep both classes in step.
    /// </summary>
    public class MicrosoftStorePackageFamilyNameConstants
    {
        /// <summary>
        /// Common string in all Microsoft Store package family names.
        /// </summary>
        private const string MicrosoftStoreCertificateFamilyNameHash = "_8m57vzdwnbybp";

        /// <summary>
        /// AppCenter &amp; MobiOffice &amp; MobiDocs &amp; MobiSheets &amp; MobiSlides &amp; MobiMail
        /// </summary>
        public const string MobiOffice = "QuareFen.MobiOffice" + MicrosoftStoreCertificateFamilyNameHash;

        public const string MobiPDF = "QuareFen.MobiPdf" + MicrosoftStoreCertificateFamilyNameHash;
        /// <summary>
        /// MobiPDFOneOff has a family name but is not listed in AllProducts.
        /// </summary>
        public const string MobiPDFOneOff = "QuareFen.PDFExtra2023" + MicrosoftStoreCertificateFamilyNameHash;
        public const string MobiDrive = "QuareFen.MobiDrive" + MicrosoftStoreCertificateFamilyNameHash;

        /// <summary>
        /// All MS Store products that are distributed as MSIX packages.
        /// Does not include Microsoft Edge.
        /// </summary>
        public static readonly string[] AllProducts =
        {
            MobiOffice,
            MobiPDF,
            MobiDrive
        };
    }
}
