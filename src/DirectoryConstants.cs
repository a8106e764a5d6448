/*
 * Per-user folder name that FilePathConstants joins under the user profile.
 */
namespace QuareFen.Constants
{
    public class DirectoryConstants
    {
        public const string QuareFenUserDirectoryName = ".quarefen";
    }
}
