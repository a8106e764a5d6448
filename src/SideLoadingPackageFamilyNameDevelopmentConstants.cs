/*
 * Package family names for side-loaded development builds. Each appends the development suffix to
 * the same identity names used in production.
 */
namespace QuareFen.Constants
{
    public class SideLoadingPackageFamilyNameDevelopmentConstants
    {
        /// <summary>
        /// Common string in all side-loading/enterprise development package family names.
        /// </summary>
        private const string DevelopmentCertificateFamilyNameHash = "_87zyngj3ancnj";

        /// <summary>
        /// The suffix differs from the production one, so these names never match production
        /// installs even when the identity names are equal.
        /// </summary>
        public const string MobiOffice = "QuareFen.MobiOffice" + DevelopmentCertificateFamilyNameHash;
        /// <summary>
        /// Unlike the production set, the office modules each have their own family name here.
        /// </summary>
        public const string MobiSheets = "QuareFen.MobiOffice.MobiSheets" + DevelopmentCertificateFamilyNameHash;
        public const string MobiDocs = "QuareFen.MobiOffice.MobiDocs" + DevelopmentCertificateFamilyNameHash;
        public const string MobiSlides = "QuareFen.MobiOffice.MobiSlides" + DevelopmentCertificateFamilyNameHash;
        public const string MobiPDF = "QuareFen.MobiPdf" + DevelopmentCertificateFamilyNameHash;
        public const string MobiMail = "QuareFen.MobiOffice.MobiMail" + DevelopmentCertificateFamilyNameHash;

        public const string PdfViewer = "QuareFen.MobiOffice.PdfViewer" + DevelopmentCertificateFamilyNameHash;
        public const string MobiDrive = "QuareFen.MobiDriveSync" + DevelopmentCertificateFamilyNameHash;
    }
}
