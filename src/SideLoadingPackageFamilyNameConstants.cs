/*
 * Package family names for side-loaded production packages. Each is an identity name plus a shared
 * publisher suffix.
 */
namespace QuareFen.Constants
{
    public class SideLoadingPackageFamilyNameConstants
    {
        /// <summary>
        /// Common string in all side-loading/enterprise production package family names.
        /// </summary>
        private const string ProdCertificateFamilyNameHash = "_bvgb55c3tfatp";

        public const string MobiOffice = "QuareFen.MobiOffice" + ProdCertificateFamilyNameHash;
        public const string MobiPDF = "QuareFen.MobiPdf" + ProdCertificateFamilyNameHash;
        public const string PdfViewer = "QuareFen.MobiOffice.PdfViewer" + ProdCertificateFamilyNameHash;
        /// <summary>
        /// The family name uses MobiDriveSync, matching
        /// SideLoadingPackageIdentityNameConstants.MobiDrive rather than ProductNames.MobiDrive.
        /// </summary>
        public const string MobiDrive = "QuareFen.MobiDriveSync" + ProdCertificateFamilyNameHash;
    }
}
