namespace QuareFen.Constants
{
    /// <summary>
    /// This is a folder name only, with no root path. See the remarks before relying on the folder
    /// existing.
    /// </summary>
    public class PathConstants
    {
        /// <summary>
        /// The folder name for the data folder of the installed AppCenter.<br/>
        /// This is the data folder the moment of the first installation of AppCenter.
        /// </summary>
        /// <remarks>
        /// On corporation deployment, do not count on this folder existing.
        /// </remarks>
        public const string AppCenterAppDataFolderName = "AppCenter";
    }
}
