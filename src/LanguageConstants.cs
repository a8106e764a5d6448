/*
 * Default language code, written with an underscore separator.
 */
namespace QuareFen.Constants
{
    public class LanguageConstants
    {
        public const string DefaultLanguageCode = "en_US";
    }
}
