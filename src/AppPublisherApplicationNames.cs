/*
 * Reverse-domain application identifiers for the three desktop apps, with one string constant per
 * product.
 */
namespace QuareFen.Constants
{
    public class AppPublisherApplicationNames
    {
        public const string MobiOffice = "com.quarefen.windows.appx.mobioffice";
        public const string MobiPDF = "com.quarefen.windows.appx.mobipdf";
        public const string MobiDrive = "com.quarefen.windows.appx.mobidrive";
    }
}
