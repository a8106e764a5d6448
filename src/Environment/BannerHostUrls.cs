/*
 * Base URLs for banner data in the production, test and experimental environments. Each ends with
 * a slash, so appending a relative name needs no separator.
 */
namespace QuareFen.Constants.Environment
{
    public class BannerHostUrls
    {
        public const string ProductionUrl = "https://cfg.appvendor.example/_data/banners/";
        public const string TestUrl = "https://storage.googleapis.com/ms-apps-bucket-test/_data/banners/";
        public const string ExperimentalUrl = "https://storage.googleapis.com/ms-apps-bucket-exp/_data/banners/";
    }
}
