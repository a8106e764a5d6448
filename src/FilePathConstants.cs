using System.IO;

namespace QuareFen.Constants
{
    public class FilePathConstants
    {
        /// <summary>
        /// This is computed once, on first use of the class, and resolves to "&lt;user
        /// profile&gt;\.quarefen\install-configuration-data.json".
        /// </summary>
        public static readonly string InstallConfigurationDataFilePath =
            Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.UserProfile),
                DirectoryConstants.QuareFenUserDirectoryName,
                FileNameConstants.InstallConfigurationDataFileName);
    }
}
