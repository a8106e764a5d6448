/*
 * Package identity names for side-loaded apps. Appending a publisher suffix to them gives the
 * matching family names.
 */
namespace QuareFen.Constants
{
    public class SideLoadingPackageIdentityNameConstants
    {
        /// <summary>
        /// AppCenter &amp; MobiOffice
        /// </summary>
        public const string MobiOffice = "QuareFen.MobiOffice";

        /// <summary>
        /// Office modules are sub-identities under the MobiOffice name, and each has its own
        /// identity.
        /// </summary>
        public const string MobiSheets = "QuareFen.MobiOffice.MobiSheets";
        public const string MobiDocs = "QuareFen.MobiOffice.MobiDocs";
        public const string MobiSlides = "QuareFen.MobiOffice.MobiSlides";

        public const string MobiMail = "QuareFen.MobiOffice.MobiMail";

        public const string MobiPDF = "QuareFen.MobiPdf";
        public const string PdfViewer = "QuareFen.MobiOffice.PdfViewer";
        public const string MobiDrive = "QuareFen.MobiDriveSync";
    }
}
