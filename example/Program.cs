/*
 * Checks that the first argument names an environment, then prints four things for it. These are
 * the install API URL from EnvironmentData, the GA4 stream number and measurement id of four
 * products, three lock names built from the second argument, and the install configuration data
 * file path. It returns 1 after a usage line on bad input and 0 otherwise.
 */
using System;
using MiraLor.SingleSign;
using QuareFen.Constants.Analytics;

namespace QuareFen.Constants.Example
{
    /// <summary>
    /// Prints the install API URL, the GA4 streams, the lock names and the install configuration
    /// data file path for the environment and app id given on the command line.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Array.IndexOf over the enum names is an exact, case-sensitive match, so 'production'
            // or a numeric string such as '1' is rejected here before Enum.Parse could accept it;
            // arguments after the second are ignored.
            if (args.Length < 2 || Array.IndexOf(Enum.GetNames<EnvironmentType>(), args[0]) < 0)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- <Production|Test|Experimental> <appId>");
                return 1;
            }

            var environment = Enum.Parse<EnvironmentType>(args[0]);
            Console.WriteLine($"Install API: {EnvironmentData.EnvironmentUrlMap[environment]}");

            foreach (var product in new[] { DefaultAnalyticsConfigurations.AppCenter, DefaultAnalyticsConfigurations.OfficeSuite, DefaultAnalyticsConfigurations.PdfExtra, DefaultAnalyticsConfigurations.MobiDrive })
            {
                var configuration = product.Configuration[environment];
                // GA4Stream holds a label and a number joined by CRLF, and index 1 takes the
                // number; a value with no CRLF would make this index throw
                // IndexOutOfRangeException.
                Console.WriteLine($"{product.ProductName}: GA4 stream {configuration.GA4Stream.Split("\r\n")[1]}, measurement id {configuration.MeasurementId}");
            }

            var names = new SynchronizationPrimitivesNames(args[1]);
            Console.WriteLine($"ClientInstalled lock: {names.ClientInstalledMutexName}");
            Console.WriteLine($"SingleSignOn lock: {names.SingleSignOnMutexName}");
            Console.WriteLine($"StartupSetup lock: {names.StartupSetupMutexName}");

            Console.WriteLine($"Install configuration data: {FilePathConstants.InstallConfigurationDataFilePath}");
            return 0;
        }
    }
}
