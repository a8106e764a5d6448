/*
 * Holds the assembly name by which the collaboration service is referenced.
 */
namespace QuareFen.Constants
{
    public class AssemblyNameConstants
    {
        public const string CollaborationService = "MobiOffice.Collaboration";
    }
}
