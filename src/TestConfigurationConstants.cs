/*
 * Fixed absolute path to the XML test configuration file.
 */
namespace QuareFen.Constants
{
    public class TestConfigurationConstants
    {
        public const string TestConfigurationFilePath = @"c:\_MS_\MSOS_test_config.xml";
    }
}
