namespace QuareFen.Constants
{
    /// <summary>
    /// The prefixes end in "=", so the value follows with no space, e.g. "/crashed-guest-pid=" +
    /// 22752 gives "/crashed-guest-pid=22752". The pipe name and the switches must match exactly in
    /// both processes.
    /// </summary>
    public class GeneralConstants
    {
        /// <summary>
        /// This pipe is opened by each and every collaboration agent. At exit, the agent send a message on it 
        /// in order that the collaboration service can also exit (if possible).
        /// </summary>
        public const string CollaborationServiceShutdownPipe = "F2E9A90F-0071-4D43-B5AB-4D0EFEC55CA8";

        /// <summary>
        /// The parameter passed to the EXE when started as a child process: [EXE] /runAsChild
        /// It tells the EXE to start the service host itself, so that on crash or close the service host is also closed (terminated).
        /// </summary>
        public const string RunAsChildProcessParameter = "/runAsChild";

        /// <summary>
        /// The parameter used to pass the Guest URL within embedded tabs that the MiniExe needs.<br/>
        /// e.g. /session=01J6B2KFZE5PYTVSTJJVNRD9XK
        /// </summary>
        public const string EmbeddedTabSiteParameterPrefix = "/session=";

        /// <summary>
        /// The parameter used to pass the ID of the crashed process when done restoring the host.<br/>
        /// e.g. /crashed-guest-pid=22752
        /// </summary>
        public const string CrashedGuestProcessIdParameterPrefix = "/crashed-guest-pid=";
    }
}
