/*
 * Checks how SynchronizationPrimitivesNames builds mutex names: a prefix, the app id, an optional
 * module and a fixed GUID, joined by underscores. The single sign-on name leaves out the app id,
 * so every app gets the same lock name.
 */
using MiraLor.SingleSign;
using Xunit;

namespace QuareFen.Constants.Tests
{
    public class SynchronizationPrimitivesNamesTests
    {
        /// <summary>
        /// The module and non-module ClientInstalled names share this GUID, so only their middle
        /// segments differ.
        /// </summary>
        private const string ClientInstalledGuid = "F83FBE33-6546-4F0F-8C90-9BC338207EF8";

        [Fact]
        public void Names_AreBuiltFromAppIdAndFixedGuids()
        {
            var names = new SynchronizationPrimitivesNames("demo.app");

            Assert.Equal($"ClientInstalled_demo.app_{ClientInstalledGuid}", names.ClientInstalledMutexName);
            Assert.Equal($"ClientInstalled_demo.app_docs_{ClientInstalledGuid}", names.GetClientInstalledMutexName("docs"));
            Assert.Equal("StartupSetup_demo.app_245F22FC-826B-4AB7-A2EE-796991064F63", names.StartupSetupMutexName);
        }

        [Fact]
        public void SingleSignOn_IsSharedByEveryApp_WhileTheOtherNamesCarryTheAppId()
        {
            var names = new SynchronizationPrimitivesNames("demo.app");
            var other = new SynchronizationPrimitivesNames("other.app");

            Assert.Equal(names.SingleSignOnMutexName, other.SingleSignOnMutexName);
            Assert.DoesNotContain("demo.app", names.SingleSignOnMutexName);
            // Each per-app name must hold the app id wrapped in underscores, which is how the
            // segments are joined.
            Assert.All(
                new[] { other.ClientInstalledMutexName, other.SavePaymentOnStartupMutexName, other.StartupSetupMutexName, other.MsiMigrationCleanupDialogMutexName, other.FileFirstOpenMutexName },
                name => Assert.Contains("_other.app_", name));
        }

        [Fact]
        public void NullModule_GivesAnEmptySegment()
        {
            // A null module still adds its separator, leaving two underscores in a row; it does
            // not fall back to the name without a module.
            Assert.Equal($"ClientInstalled_demo.app__{ClientInstalledGuid}", new SynchronizationPrimitivesNames("demo.app").GetClientInstalledMutexName(null));
        }
    }
}
