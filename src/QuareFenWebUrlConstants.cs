/*
 * Web endpoints for drive, accounts, pricing and trial checks in each environment, plus one
 * web-pages base that has no test or experimental variant.
 */
namespace QuareFen.Constants
{
    public class QuareFenWebUrlConstants
    {
        /// <summary>
        /// Drive and accounts URLs have no trailing slash, so any path added to them must begin
        /// with one.
        /// </summary>
        public const string MobiDriveProductionUrl = "https://drive.vendor.example";
        public const string MobiDriveTestUrl = "https://test.drive.vendor.example";
        public const string MobiDriveExperimentalUrl = "https://exp.drive.vendor.example";
        public const string AccountsProductionUrl = "https://accounts.vendor.example";
        public const string AccountsTestUrl = "https://test.accounts.vendor.example";
        public const string AccountsExperimentalUrl = "https://exp.accounts.vendor.example";
        /// <summary>
        /// Pricing and trial URLs end in "?", so a query string is appended directly. For example,
        /// adding "a=b" yields ".../api/prices?a=b".
        /// </summary>
        public const string PricingInfoServiceProductionUrl = "http://checkout.vendor.example/api/prices?";
        public const string PricingInfoServiceTestUrl = "http://test.checkout.vendor.example/api/prices?";
        public const string PricingInfoServiceExperimentalUrl = "http://exp.checkout.vendor.example/api/prices?";
        public const string TrialConsumptionServiceProductionUrl = "http://checkout.vendor.example/api/is-trial-consumed?";
        public const string TrialConsumptionServiceTestUrl = "http://test.checkout.vendor.example/api/is-trial-consumed?";
        public const string TrialConsumptionServiceExperimentalUrl = "http://exp.checkout.vendor.example/api/is-trial-consumed?";
        public const string WebPagesUrl = "https://web-pages.vendor.example";
    }
}
