/*
 * Builds registry subkey paths under Software for each product in three install layouts:
 * sideloaded under QuarefenSideLoading, Microsoft Store under QuareFenMicrosoftStore, and
 * unpackaged under QuareFen. Most paths are concatenations of the key-name consts, so they stay in
 * step when a key name changes. ProductRegistryPair values carry the leaf name together with its
 * full path. Paths start at Software with no hive, so the caller chooses the root key. Const
 * concatenation happens at build time, so referencing assemblies keep the values from their own
 * build.
 */
namespace QuareFen.Constants
{
    public class WindowsRegistryConstants
    {
        /// <summary>
        /// This name and its path are private, so other code reaches them only through
        /// AppCenterPair.
        /// </summary>
        private const string AppCenterRegistryKeyName = "AppCenter";
        public const string QuareFenRegistryKeyNameUnpackaged = "QuareFen";
        public const string MobiOfficeRegistryKeyName = "MobiOffice";
        public const string MobiPdfRegistryKeyName = "MobiPDF";
        public const string MobiDriveRegistryKeyName = "MobiDrive";
        public const string QuareFenRegistryKeyNameMicrosoftStore = "QuareFenMicrosoftStore";
        public const string QuareFenRegistryKeyNameSideLoaded = "QuarefenSideLoading";
        /// <summary>
        /// Evaluates to "Software\QuarefenSideLoading\AppCenter". AppCenter has a path only under
        /// the sideloaded root here.
        /// </summary>
        private const string AppCenterRegistryPath = "Software\\" + QuareFenRegistryKeyNameSideLoaded + "\\" + AppCenterRegistryKeyName;
        /// <summary>
        /// Each product gets three paths that differ only in their root. The unsuffixed name is the
        /// sideloaded one, and the MicrosoftStore and Unpacked suffixes select the other two roots.
        /// </summary>
        public const string MobiOfficeRegistryPath = "Software\\" + QuareFenRegistryKeyNameSideLoaded + "\\" + MobiOfficeRegistryKeyName;
        public const string MobiOfficeRegistryPathMicrosoftStore = "Software\\" + QuareFenRegistryKeyNameMicrosoftStore + "\\" + MobiOfficeRegistryKeyName;
        public const string MobiOfficeRegistryPathUnpacked = "Software\\" + QuareFenRegistryKeyNameUnpackaged + "\\" + MobiOfficeRegistryKeyName;
        public const string MobiPdfRegistryPath = "Software\\" + QuareFenRegistryKeyNameSideLoaded + "\\" + MobiPdfRegistryKeyName;
        public const string MobiPdfRegistryPathMicrosoftStore = "Software\\" + QuareFenRegistryKeyNameMicrosoftStore + "\\" + MobiPdfRegistryKeyName;
        public const string MobiPdfRegistryPathUnpacked = "Software\\" + QuareFenRegistryKeyNameUnpackaged + "\\" + MobiPdfRegistryKeyName;
        public const string MobiDriveRegistryPath = "Software\\" + QuareFenRegistryKeyNameSideLoaded + "\\" + MobiDriveRegistryKeyName;
        public const string MobiDriveRegistryPathMicrosoftStore = "Software\\" + QuareFenRegistryKeyNameMicrosoftStore + "\\" + MobiDriveRegistryKeyName;
        public const string MobiDriveRegistryPathUnpacked = "Software\\" + QuareFenRegistryKeyNameUnpackaged + "\\" + MobiDriveRegistryKeyName;
        /// <summary>
        /// Software is a mutable static field rather than a const, so it is read at run time and
        /// cannot be used where a constant expression is required.
        /// </summary>
        public static string Software = "Software";
        /// <summary>
        /// A bare key name with no Software prefix, unlike the paths around it.
        /// </summary>
        public const string UpdateChannelKeyName = "UpdateChannel";
        /// <summary>
        /// Both this path and the unpackaged root below are written out literally, so renaming
        /// QuareFenRegistryKeyNameUnpackaged does not update them.
        /// </summary>
        public const string AppCenterBootstrapperRegistryPath = "Software\\QuareFen\\Bootstrapper";
        public const string QuareFenRegistryPathUnpackaged = "Software\\QuareFen";
        /// <summary>
        /// Each pair holds a product key name and its full path, and all three install types share
        /// one key name. For example, MobiPdfPairMicrosoftStore is ("MobiPDF",
        /// "Software\QuareFenMicrosoftStore\MobiPDF").
        /// </summary>
        public static readonly ProductRegistryPair AppCenterPair = new ProductRegistryPair(AppCenterRegistryKeyName, AppCenterRegistryPath);
        public static readonly ProductRegistryPair MobiOfficePair = new ProductRegistryPair(MobiOfficeRegistryKeyName, MobiOfficeRegistryPath);
        public static readonly ProductRegistryPair MobiPdfPair = new ProductRegistryPair(MobiPdfRegistryKeyName, MobiPdfRegistryPath);
        public static readonly ProductRegistryPair MobiDrivePair = new ProductRegistryPair(MobiDriveRegistryKeyName, MobiDriveRegistryPath);
        public static readonly ProductRegistryPair MobiOfficePairMicrosoftStore = new ProductRegistryPair(MobiOfficeRegistryKeyName, MobiOfficeRegistryPathMicrosoftStore);
        public static readonly ProductRegistryPair MobiPdfPairMicrosoftStore = new ProductRegistryPair(MobiPdfRegistryKeyName, MobiPdfRegistryPathMicrosoftStore);
        public static readonly ProductRegistryPair MobiDrivePairMicrosoftStore = new ProductRegistryPair(MobiDriveRegistryKeyName, MobiDriveRegistryPathMicrosoftStore);
        /// <summary>
        /// The Unpacked pairs resolve under Software\QuareFen, the same root as
        /// QuareFenRegistryPathUnpackaged.
        /// </summary>
        public static readonly ProductRegistryPair MobiOfficePairUnpacked = new ProductRegistryPair(MobiOfficeRegistryKeyName, MobiOfficeRegistryPathUnpacked);
        public static readonly ProductRegistryPair MobiPdfPairUnpacked = new ProductRegistryPair(MobiPdfRegistryKeyName, MobiPdfRegistryPathUnpacked);
        public static readonly ProductRegistryPair MobiDrivePairUnpacked = new ProductRegistryPair(MobiDriveRegistryKeyName, MobiDriveRegistryPathUnpacked);
        /// <summary>
        /// InstallationData and Settings are subkey names and EnableDebugLogging is a value name.
        /// None of them contains a path separator, so each must be combined with a product path.
        /// </summary>
        public const string InstallationDataRegistryKey = "InstallationData";
        public const string SettingsRegistryKey = "Settings";
        public const string EnableDebugLoggingValueName = "EnableDebugLogging";
    }
}
