namespace QuareFen.Constants
{
    /// <summary>
    /// These are bare file names with no folder. FilePathConstants combines the install
    /// configuration name into a full path.
    /// </summary>
    public class FileNameConstants
    {
        public const string InstallConfigurationDataFileName = "install-configuration-data.json";

        /// <summary>
        /// Used for setting the default language. <br/>
        /// It will load the set language to the one used on this machine.
        /// </summary>
        public const string GcmDbFileName = "gcm.db";

        /// <summary>
        /// It contains device id when migrating from &lt; 14.3 version if the old id system was preserved.
        /// </summary>
        public const string SharedSettingsFileName = "shared-settings.dat";
        /// <summary>
        /// Used for save as copy in Lens
        /// </summary>
        public const string ImageStoreFileName = "imageStore.db";
    }
}
