/*
 * Key and broadcast channel names used when installing language resource packages.
 */
namespace QuareFen.Constants
{
    public class ResourcePackagesConstants
    {
        public const string InstallResourcePackageIds = "InstallResourcePackageLanguagesKey";
        public const string InstallResourcePackageBroadcasterName = "InstallResourcePackageBroadcasterChannel";
    }
}
