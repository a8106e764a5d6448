namespace QuareFen.Constants
{
    /// <summary>
    /// Product names that are constant and cannot be changed, unlike the names in <see cref="FilteredProductName"/>.
    /// </summary>
    public class ProductNames
    {
        public const string MobiOffice = "MobiOffice";
        public const string MobiPdf = "MobiPDF";
        public const string MobiDrive = "MobiDrive";

        public const string AppCenter = "AppCenter";
        /// <summary>
        /// This has the same value as ModuleNames.MobiMail.
        /// </summary>
        public const string MobiMail = "MobiMail";
        /// <summary>
        /// This value contains a space, so quote it on a command line.
        /// </summary>
        public const string MobiPdfReader = "MobiPDF Reader";
        public const string MobiPhotos = "MobiPhotos";
    }
}
