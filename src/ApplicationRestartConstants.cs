/*
 * Key names for restart bookkeeping. SessionEndingKey resolves to "Restart_SessionEnding".
 */
namespace QuareFen.Constants
{
    public class ApplicationRestartConstants
    {
        public const string RestartPrefix = "Restart";
        public const string SessionEndingKey = RestartPrefix + "_SessionEnding";
    }
}
