/*
 * File names for the tag manager configuration in its JSON, temporary, zip and lock forms.
 */
namespace QuareFen.Constants
{
    public class TagManagerFileNameConstants
    {
        public const string TagManagerJsonFileName = "TagManager.json";
        public const string TagManagerTmpFileName = "TagManager.tmp";
        public const string TagManagerZipFileName = "TagManager.zip";
        public const string TagManagerLock = ".lock";
    }
}
