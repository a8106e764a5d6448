/*
 * Key names looked up in the test configuration. Each key string equals its constant's name
 * without the KeyName suffix.
 */
namespace QuareFen.Constants
{
    public class TestConfigurationKeys
    {
        public const string EnableDebugLoggingKeyName = "EnableDebugLogging";
        public const string TestMsAppDataKeyName = "TestMsAppData";
        public const string RefreshTokenInMinutesKeyName = "RefreshTokenInMinutes";
        public const string ShowTestButtonsKeyName = "ShowTestButtons";
        /// <summary>
        /// The URL keys for connect, drive, pricing and web pages parallel the per-environment
        /// constants in MsConnectConstants and QuareFenWebUrlConstants.
        /// </summary>
        public const string MSConnectApiUrlKeyName = "MSConnectApiUrl";
        public const string QuareFenDriveUrlKeyName = "QuareFenDriveUrl";
        public const string PricingInfoServiceUrlKeyName = "PricingInfoServiceUrl";
        public const string TestMonetizationCountryKeyName = "TestMonetizationCountry";
        public const string MSWebPagesUrlKeyName = "MSWebPagesUrl";
        public const string SeedFirstStartupDateTimeKeyName = "SeedFirstStartupDateTime";
        public const string SupportedPdfExtraSubscriptionIdsKeyName = "SupportedPdfExtraSubscriptionIds";
    }
}
