/*
 * Pairs a product name with the per-environment GA4 settings taken from
 * GA4Configurations.GA4ConfigurationMap, and exposes one ready-made instance per product as a
 * static field. Each lookup runs during static initialization, so a nickname missing from the map
 * would throw KeyNotFoundException the first time this class is touched.
 */
using System.Collections.Generic;

namespace QuareFen.Constants.Analytics
{
    /// <summary>
    /// ProductName is independent of the nickname used for the lookup. For example, OfficeSuite
    /// carries "MobiOffice" but reads the officesuite entry, and Configuration refers to that same
    /// inner dictionary.
    /// </summary>
    public record DefaultAnalyticsConfiguration(string ProductName, IReadOnlyDictionary<EnvironmentType, GA4Configuration> Configuration);

    public static class DefaultAnalyticsConfigurations
    {
        /// <summary>
        /// Bootstrapper and AppCenter both use the QuareFen configurations; only ProductName tells
        /// them apart.
        /// </summary>
        public static readonly DefaultAnalyticsConfiguration AppCenterBootStrapper = new(
           ProductName: "AppCenterBootStrapper",
           Configuration: GA4Configurations.GA4ConfigurationMap[ProductNickNames.QuareFen]);

        public static readonly DefaultAnalyticsConfiguration AppCenter = new(
           ProductName: "AppCenter",
           Configuration: GA4Configurations.GA4ConfigurationMap[ProductNickNames.QuareFen]);

        public static readonly DefaultAnalyticsConfiguration OfficeSuite = new(
           ProductName: "MobiOffice",
           Configuration: GA4Configurations.GA4ConfigurationMap[ProductNickNames.OfficeSuite]);

        public static readonly DefaultAnalyticsConfiguration PdfExtra = new(
           ProductName: "MobiPDF",
           Configuration: GA4Configurations.GA4ConfigurationMap[ProductNickNames.PdfExtra]);

        public static readonly DefaultAnalyticsConfiguration MobiDrive = new(
           ProductName: "MobiDrive",
           Configuration: GA4Configurations.GA4ConfigurationMap[ProductNickNames.MobiDrive]);
    }
}
