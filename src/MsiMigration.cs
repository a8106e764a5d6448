namespace QuareFen.Constants
{
    /// <summary>
    /// These constants are used in the migration process of the Windows Installer to MSIX package deployment.
    /// </summary>
    public class MsiMigration
    {
        /// <summary>
        /// Argument that starts the migration process in the ServiceHost application.
        /// </summary>
        public const string ServiceHostMsiMigrationArgument = "MSI.Migrate";

        /// <summary>
        /// Event raised by ms.Installer after it finishes migrating the data.
        /// </summary>
        public const string InstallDataMigrationFinishedEventName = "InstallData.Migration.Finished";
    }
}
