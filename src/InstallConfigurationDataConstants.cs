/*
 * Names the products and optional modules recorded in install configuration data, and pairs them
 * into per-app defaults. Office-suite apps share the MobiOffice product and differ only in their
 * modules, while PDF and Drive carry none.
 */
using System.Collections.Generic;

namespace QuareFen.Constants
{
    public static class InstallConfigurationDataConstants
    {
        // install products
        public const string MobiOffice = "mobioffice";
        public const string Documents = "documents";
        public const string Sheets = "sheets";
        public const string Slides = "slides";
        public const string Mail = "mail";
        
        public const string MigrationInstallationSource = "migration";

        public const string MobiPdf = "mobipdf";
        public const string MobiDrive = "mobidrive";

        /// <summary>
        /// Lists every office module. The full-suite pair offers all four, so a module added here
        /// also appears there.
        /// </summary>
        private static readonly string[] AllModules = new[]
        {
            Documents,
            Sheets,
            Slides,
            Mail
        };

        public static readonly DefaultProductModulesPair MobiOfficeDefaultProductModulesPair = new(
            new[] { MobiOffice },
            AllModules);

        /// <summary>
        /// Refers to the same instance as the MobiOffice pair rather than a copy, so both always
        /// hold the same products and modules.
        /// </summary>
        public static readonly DefaultProductModulesPair AppCenterDefaultProductModulesPair = MobiOfficeDefaultProductModulesPair;

        public static readonly DefaultProductModulesPair MobiDocsDefaultProductModulesPair = new(
            new[] { MobiOffice },
            new[] { Documents });

        public static readonly DefaultProductModulesPair MobiSheetsDefaultProductModulesPair = new(
            new[] { MobiOffice },
            new[] { Sheets });

        public static readonly DefaultProductModulesPair MobiSlidesDefaultProductModulesPair = new(
            new[] { MobiOffice },
            new[] { Slides });

        public static readonly DefaultProductModulesPair MobiMailDefaultProductModulesPair = new(
            new[] { MobiOffice },
            new[] { Mail });

        /// <summary>
        /// An empty module list means the app has no optional modules; the value is not absent.
        /// </summary>
        public static readonly DefaultProductModulesPair MobiPdfDefaultProductModulesPair = new(
            new[] { MobiPdf },
            new string[] { });

        public static readonly DefaultProductModulesPair MobiDriveDefaultProductModulesPair = new(
            new[] { MobiDrive },
            new string[] { });
    }

    /// <summary>
    /// Positional record whose sequences are arrays, so two pairs compare equal only when they
    /// share the same array instances, not when the contents match.
    /// </summary>
    public record DefaultProductModulesPair(IEnumerable<string> Products, IEnumerable<string> OptionalModules);
}
