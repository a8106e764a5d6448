/*
 * Event wait handle names, one for each product's service host. A handle opened by name is shared
 * across processes.
 */
namespace QuareFen.Constants
{
    public class ServiceHostConstants
    {
        public const string MobiOfficeServiceHostInitializedEventWaitHandleName = "MobiOfficeServiceHostInitialized";
        public const string MobiDriveServiceHostInitializedEventWaitHandleName = "MobiDriveServiceHostInitialized";
        public const string MobiPdfServiceHostInitializedEventWaitHandleName = "MobiPdfServiceHostInitialized";
    }
}
