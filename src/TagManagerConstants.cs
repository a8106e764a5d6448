/*
 * Container base URLs per environment. Each ends in "containers/", so a container name is appended
 * directly.
 */
namespace QuareFen.Constants
{
    public class TagManagerConstants
    {
        public const string TagManagerProductionUrl = "https://cfg.vendor.example/containers/";
        public const string TagManagerTestUrl = "https://storage.googleapis.com/ms-apps-config-test/containers/";
        public const string TagManagerExperimentalUrl = "https://storage.googleapis.com/ms-apps-config-exp/containers/";
    }
}
