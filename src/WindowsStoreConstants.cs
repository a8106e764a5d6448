/*
 * Collects Microsoft Store package family names, Store product ids, store protocol links and two
 * Microsoft Store API endpoints for the Windows apps. Test package names and test product ids are
 * kept next to the production ones.
 */
namespace QuareFen.Constants
{
    public class WindowsStoreConstants
    {
        /// <summary>
        /// Every package family name ends in the same publisher id after the underscore, so all of
        /// these packages belong to one publisher.
        /// </summary>
        public const string PdfExtraPackageFamilyName = "QuareFen.MobiPdf_8m57vzdwnbybp";
        public const string PdfExtraTestPackageFamilyName = "QuareFen.PdfExtraTest_8m57vzdwnbybp";
        public const string PdfExtraOneOffPackageFamilyName = "QuareFen.PDFExtra2023_8m57vzdwnbybp";
        public const string PdfExtraOneOffTestPackageFamilyName = "QuareFen.PdfExtraOneOffTest_8m57vzdwnbybp";

        public const string PdfExtraOneOffStoreProductId = "9P5WZLMLJPV2";
        public const string PdfExtraOneOffTestStoreProductId = "9NW8480VMTZW";

        public const string OfficeSuiteOneOffStoreProductId = "9P0VDN2SKS3L";
        public const string OfficeSuiteOneOffTestStoreProductId = "9NHV879ST2QL";


        public const string MobiDrivePackageFamilyName = "QuareFen.MobiDrive_8m57vzdwnbybp";
        public const string MobiDriveTestPackageFamilyName = "QuareFen.MobiDriveTest_8m57vzdwnbybp";
        public const string OfficeSuitePackageFamilyName = "QuareFen.MobiOffice_8m57vzdwnbybp";
        public const string OfficeSuiteTestPackageFamilyName = "QuareFen.OfficeSuiteFreeTest_8m57vzdwnbybp";

        public const string MobiOfficeStoreProductId = "9NNLTLCHWRMV";
        public const string MobiPdfStoreProductId = "9NTK8G7DL13P";
        public const string MobiDriveStoreProductId = "9P9K069CTCX0";

        public const string MobiOfficeTestStoreProductId = "9N0XBDJPXJNT";
        public const string MobiPdfTestStoreProductId = "9PFH2XQ7X1HM";
        public const string MobiDriveTestStoreProductId = "9N2MXZK7BXHM";

        public const string RateAppUrlFormat = "ms-windows-store://review/?ProductId={0}";

        /// <summary>
        /// These product-page links are consts built only from the production product ids. No
        /// test-id variants are defined here.
        /// </summary>
        public const string MobiDriveStoreProtocolLink = "ms-windows-store://pdp/?productid=" + MobiDriveStoreProductId;
        public const string OfficeSuitStoreProtocolLink = "ms-windows-store://pdp/?productid=" + MobiOfficeStoreProductId;
        public const string PdfExtraStoreProtocolLink = "ms-windows-store://pdp/?productid=" + MobiPdfStoreProductId;

        public const string CollectionsAPIUri = "https://onestore.microsoft.com/b2b/keys/create/collections";
        public const string PurchasesAPIUri = "https://onestore.microsoft.com/b2b/keys/create/purchase";
    }
}
