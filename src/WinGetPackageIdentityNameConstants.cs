/*
 * WinGet package identifiers for three Windows apps, each built as a publisher name, a dot, then
 * the app name.
 */
namespace QuareFen.Constants
{
    public class WinGetPackageIdentityNameConstants
    {
        public const string MobiOffice = "QuareFen.MobiOffice";
        public const string MobiPDF = "QuareFen.MobiPDF";
        public const string MobiDrive = "QuareFen.MobiDrive";
    }
}
