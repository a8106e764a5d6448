/*
 * Holds one GA4 configuration per product nickname and environment, and GA4ConfigurationMap
 * indexes them first by the ProductNickNames string and then by EnvironmentType. Eight private
 * records feed the map: one production and one test entry for each of four nicknames. Experimental
 * has no records of its own and resolves to the same test record as Test. The map is declared
 * after the records because C# runs static field initializers in textual order. If it were placed
 * above them, it would capture nulls.
 */
using System.Collections.Generic;

namespace QuareFen.Constants.Analytics
{
    /// <summary>
    /// GA4Property and GA4Stream each hold a display label and an identifier separated by CRLF.
    /// MeasurementId and ApiSecret match the measurement_id and api_secret parameters of the GA4
    /// Measurement Protocol. Permanent is true in every entry shown.
    /// </summary>
    public record GA4Configuration(string NickName, EnvironmentType EnvironmentType, bool Permanent, string GA4Property, string GA4Stream, string MeasurementId, string ApiSecret);

    public class GA4Configurations
    {
        /// <summary>
        /// Each record restates its nickname and environment. These must agree with the keys it is
        /// stored under in GA4ConfigurationMap, because nothing here checks them.
        /// </summary>
        private static readonly GA4Configuration quareFenProdConfiguration = new(
            NickName: ProductNickNames.QuareFen,
            EnvironmentType: EnvironmentType.Production,
            Permanent: true,
            GA4Property: "[PROD] Quarefen.com\r\n153836774",
            GA4Stream: "QuareFen Web/Windows/macOS\r\n9687336817",
            MeasurementId: "<GA4_MEASUREMENT_ID_COMPANY_PROD>",
            ApiSecret: "<GA4_API_SECRET_COMPANY_PROD>"
        );

        /// <summary>
        /// The map also returns this test record for Experimental, so test and experimental data
        /// for this nickname share one property and stream.
        /// </summary>
        private static readonly GA4Configuration quareFenTestConfiguration = new(
            NickName: ProductNickNames.QuareFen,
            EnvironmentType: EnvironmentType.Test,
            Permanent: true,
            GA4Property: "[TEST] QuareFen.com\r\n351285993",
            GA4Stream: "[TEST] QuareFen.com\r\n4456990715",
            MeasurementId: "<GA4_MEASUREMENT_ID_COMPANY_TEST>",
            ApiSecret: "<GA4_API_SECRET_COMPANY_TEST>"
        );

        private static readonly GA4Configuration officeSuiteProdConfiguration = new(
            NickName: ProductNickNames.OfficeSuite,
            EnvironmentType: EnvironmentType.Production,
            Permanent: true,
            GA4Property: "[PROD] OfficeSuite\r\n152202563",
            GA4Stream: "OfficeSuite Web/Windows/macOS\r\n4457006287",
            MeasurementId: "<GA4_MEASUREMENT_ID_OFFICE_PROD>",
            ApiSecret: "<GA4_API_SECRET_OFFICE_PROD>"
        );

        /// <summary>
        /// The stream label text is the same as production's, so only the identifier after the CRLF
        /// tells the two streams apart.
        /// </summary>
        private static readonly GA4Configuration officeSuiteTestConfiguration = new(
            NickName: ProductNickNames.OfficeSuite,
            EnvironmentType: EnvironmentType.Test,
            Permanent: true,
            GA4Property: "[TEST] OfficeSuite\r\n327759365",
            GA4Stream: "OfficeSuite Web/Windows/macOS\r\n3989493575",
            MeasurementId: "<GA4_MEASUREMENT_ID_OFFICE_TEST>",
            ApiSecret: "<GA4_API_SECRET_OFFICE_TEST>"
        );

        private static readonly GA4Configuration pdfExtraProdConfiguration = new(
           NickName: ProductNickNames.PdfExtra,
           EnvironmentType: EnvironmentType.Production,
           Permanent: true,
           GA4Property: "[PROD] PDF Extra\r\n177193589",
           GA4Stream: "PDF Extra Web/Windows\r\n4457092583",
           MeasurementId: "<GA4_MEASUREMENT_ID_PDF_PROD>",
           ApiSecret: "<GA4_API_SECRET_PDF_PROD>"
       );

        private static readonly GA4Configuration pdfExtraTestConfiguration = new(
            NickName: ProductNickNames.PdfExtra,
            EnvironmentType: EnvironmentType.Test,
            Permanent: true,
            GA4Property: "[TEST] PDF Extra\r\n351348444",
            GA4Stream: "PDF Extra Web/Windows\r\n4457087297",
            MeasurementId: "<GA4_MEASUREMENT_ID_PDF_TEST>",
            ApiSecret: "<GA4_API_SECRET_PDF_TEST>"
        );

        private static readonly GA4Configuration mobiDriveProdConfiguration = new(
           NickName: ProductNickNames.MobiDrive,
           EnvironmentType: EnvironmentType.Production,
           Permanent: true,
           GA4Property: "[PROD] MobiDrive\r\n256756181",
           GA4Stream: "MobiDrive Web/Windows\r\n4457014773",
           MeasurementId: "<GA4_MEASUREMENT_ID_DRIVE_PROD>",
           ApiSecret: "<GA4_API_SECRET_DRIVE_PROD>"
       );

        private static readonly GA4Configuration mobiDriveTestConfiguration = new(
            NickName: ProductNickNames.MobiDrive,
            EnvironmentType: EnvironmentType.Test,
            Permanent: true,
            GA4Property: "[TEST] MobiDrive\r\n351317209",
            GA4Stream: "MobiDrive Web/Windows\r\n4457045620",
            MeasurementId: "<GA4_MEASUREMENT_ID_DRIVE_TEST>",
            ApiSecret: "<GA4_API_SECRET_DRIVE_TEST>"
        );

        /// <summary>
        /// Indexing with an unknown nickname or environment throws KeyNotFoundException, so
        /// TryGetValue is needed where absence is possible. The string keys use the default
        /// ordinal, case-sensitive comparer, so "QuareFen" would not match "quarefen".
        /// </summary>
        public static readonly IReadOnlyDictionary<string, IReadOnlyDictionary<EnvironmentType, GA4Configuration>> GA4ConfigurationMap = new Dictionary<string, IReadOnlyDictionary<EnvironmentType, GA4Configuration>>
        {
            {
                ProductNickNames.QuareFen,
                new Dictionary<EnvironmentType, GA4Configuration>
                {
                    { EnvironmentType.Production, quareFenProdConfiguration },
                    { EnvironmentType.Test, quareFenTestConfiguration },
                    { EnvironmentType.Experimental, quareFenTestConfiguration }
                }
            },
            {
                ProductNickNames.OfficeSuite,
                new Dictionary<EnvironmentType, GA4Configuration>
                {
                   { EnvironmentType.Production, officeSuiteProdConfiguration },
                   { EnvironmentType.Test, officeSuiteTestConfiguration },
                   { EnvironmentType.Experimental, officeSuiteTestConfiguration }
                }
            },
            {
                ProductNickNames.PdfExtra,
                new Dictionary<EnvironmentType, GA4Configuration>
                {
                   { EnvironmentType.Production, pdfExtraProdConfiguration },
                   { EnvironmentType.Test, pdfExtraTestConfiguration },
                   { EnvironmentType.Experimental, pdfExtraTestConfiguration }
                }
            },
            {
                ProductNickNames.MobiDrive,
                new Dictionary<EnvironmentType, GA4Configuration>
                {
                    { EnvironmentType.Production, mobiDriveProdConfiguration },
                    { EnvironmentType.Test, mobiDriveTestConfiguration },
                    { EnvironmentType.Experimental, mobiDriveTestConfiguration }
                }
            }
        };
    }
}
