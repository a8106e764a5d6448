/*
 * Builds mutex names scoped by an app id, so locks differ between apps. One name has no app id and
 * is shared. All names are fixed in the constructor.
 */
using QuareFen.Constants;

namespace MiraLor.SingleSign
{
    public class SynchronizationPrimitivesNames
    {
        /// <summary>
        /// Kept only for the per-module name. The properties are filled from it once.
        /// </summary>
        private readonly string appId;

        public SynchronizationPrimitivesNames(string appId)
        {
            this.appId = appId;
            SingleSignOnMutexName = "SingleSignOn_5E92344E-A205-40FB-8A75-CB5EB836E3D9";
            ClientInstalledMutexName = $"ClientInstalled_{appId}_{ClientInstalledGuid}";
            SavePaymentOnStartupMutexName = $"SavePayment_{appId}_A9B478D7-AA2E-4F52-814A-20BF09893EAC";
            StartupSetupMutexName = $"StartupSetup_{appId}_245F22FC-826B-4AB7-A2EE-796991064F63";
            MsiMigrationCleanupDialogMutexName = $"MigrationCleanupDialog_{appId}_358D9D02-3E11-41FA-8F1C-807043D72D63";
            FileFirstOpenMutexName = $"FileFirstOpen_{appId}_6C1F0B5E-3A47-4E2B-9D8A-0F5B7C2E914D";
        }

        public string SingleSignOnMutexName { get; }
        public string ClientInstalledMutexName { get; }
        public string SavePaymentOnStartupMutexName { get; }
        public string StartupSetupMutexName { get; }
        public string MsiMigrationCleanupDialogMutexName { get; }

        public string FileFirstOpenMutexName { get; }

        /// <summary>
        /// Inserts the module between the app id and the shared suffix. For example, app "X" and
        /// module "Y" give "ClientInstalled_X_Y_" followed by the suffix. ClientInstalledMutexName
        /// differs because it lacks the module segment.
        /// </summary>
        public string GetClientInstalledMutexName(string module)
        {
            return $"ClientInstalled_{appId}_{module}_{ClientInstalledGuid}";
        }

        private const string ClientInstalledGuid = "F83FBE33-6546-4F0F-8C90-9BC338207EF8";
    }
}
