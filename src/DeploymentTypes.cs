/*
 * Labels for how an app was deployed. Unpackaged installs are labelled "Desktop".
 */
namespace QuareFen.Constants
{
    public class DeploymentTypes
    {
        public const string Unpackaged = "Desktop";
        public const string MicrosoftStore = nameof(MicrosoftStore);
        public const string SideLoading = "SideLoading";
    }
}
