/*
 * Base URLs for the connect service and the applications service in production, test and
 * experimental environments. Each non-production environment prefixes the production host with a
 * subdomain.
 */
namespace QuareFen.Constants
{
    public class MsConnectConstants
    {
        public const string ProductionBaseUrl = "https://connect.vendor.example";

        public const string TestBaseUrl = "https://test.connect.vendor.example";

        public const string ExperimentalBaseUrl = "https://exp.connect.vendor.example";

        /// <summary>
        /// The install endpoints in HostUrls start with these applications bases.
        /// </summary>
        public const string ApplicationsProductionBaseUrl = "https://applications.vendor.example";

        public const string ApplicationsTestBaseUrl = "https://test.applications.vendor.example";

        public const string ApplicationsExperimentalBaseUrl = "https://exp.applications.vendor.example";
    }
}
