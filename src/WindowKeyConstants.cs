/*
 * Key string that identifies the main window.
 */
namespace QuareFen.Constants
{
    public class WindowKeyConstants
    {
        public const string MainWindowKey = "MainWindow";
    }
}
