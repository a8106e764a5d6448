/*
 * Install API endpoints per environment. EnvironmentData maps each EnvironmentType to one of these
 * three URLs.
 */
namespace QuareFen.Constants
{
    public class HostUrls
    {
        public const string ProductionUrl =  "https://applications.vendor.example/api/v1/installs";
        public const string TestUrl =  "https://test.applications.vendor.example/api/v1/installs";
        public const string ExperimentalUrl =  "https://exp.applications.vendor.example/api/v1/installs";
    }
}
