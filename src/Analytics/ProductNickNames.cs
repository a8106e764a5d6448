/*
 * Lowercase nickname strings that serve as the outer keys of GA4Configurations.GA4ConfigurationMap
 * and as each record's NickName.
 */
namespace QuareFen.Constants.Analytics
{
    public class ProductNickNames
    {
        public const string QuareFen = "quarefen";
        public const string OfficeSuite = "officesuite";
        public const string PdfExtra = "pdfextra";
        public const string MobiDrive = "mobidrive";
    }
}
