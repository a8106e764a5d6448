namespace QuareFen.Constants
{
    /// <summary>
    /// These are test identity names without the Store suffix. Appending the suffix gives the test
    /// family names.
    /// </summary>
    public class MicrosoftStorePackageIdentityNameTestConstants
    {
        /// <summary>
        /// This is the identity name that will be replaced with the application's name.
        /// </summary>
        public const string MobiOffice = "QuareFen.OfficeSuiteFreeTest";

        public const string MobiPDF = "QuareFen.PdfExtraTest";

        public const string MobiPDFOneOff = "QuareFen.PdfExtraOneOffTest";

        public const string MobiDrive = "QuareFen.MobiDriveTest";
    }
}
