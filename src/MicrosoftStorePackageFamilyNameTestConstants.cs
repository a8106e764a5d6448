namespace QuareFen.Constants
{
    /// <summary>
    /// These are the test counterparts of the Store family names, with the same suffix. Each is the
    /// matching MicrosoftStorePackageIdentityNameTestConstants value plus the suffix.
    /// </summary>
    public class MicrosoftStorePackageFamilyNameTestConstants
    {
        /// <summary>
        /// Common string in all Microsoft Store package family names.
        /// </summary>
        private const string MicrosoftStoreCertificateFamilyNameHash = "_8m57vzdwnbybp";

        /// <summary>
        /// This is the identity name that will be replaced with the application's name.
        /// </summary>
        public const string MobiOffice = "QuareFen.OfficeSuiteFreeTest" + MicrosoftStoreCertificateFamilyNameHash;

        public const string MobiPDF = "QuareFen.PdfExtraTest" + MicrosoftStoreCertificateFamilyNameHash;

        /// <summary>
        /// MobiPDFOneOff is not listed in AllProducts.
        /// </summary>
        public const string MobiPDFOneOff = "QuareFen.PdfExtraOneOffTest" + MicrosoftStoreCertificateFamilyNameHash;
        public const string MobiDrive = "QuareFen.MobiDriveTest" + MicrosoftStoreCertificateFamilyNameHash;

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
