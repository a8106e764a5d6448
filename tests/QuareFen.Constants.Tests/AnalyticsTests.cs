/*
 * Checks the default analytics configurations against GA4Configurations. Each product's map must
 * be the very instance stored under its nickname, and each entry must carry the nickname and
 * environment it was read for. The Experimental environment must return the Test entry, and a
 * lookup by a string that is not a stored key must throw.
 */
using System.Collections.Generic;
using QuareFen.Constants.Analytics;
using Xunit;

namespace QuareFen.Constants.Tests
{
    public class AnalyticsTests
    {
        [Fact]
        public void EachProduct_ReadsItsOwnEntryForEachEnvironment()
        {
            // Two of these products share one nickname, so both must resolve to the same map
            // instance.
            var products = new[]
            {
                (DefaultAnalyticsConfigurations.AppCenterBootStrapper, ProductNickNames.QuareFen),
                (DefaultAnalyticsConfigurations.AppCenter, ProductNickNames.QuareFen),
                (DefaultAnalyticsConfigurations.OfficeSuite, ProductNickNames.OfficeSuite),
                (DefaultAnalyticsConfigurations.PdfExtra, ProductNickNames.PdfExtra),
                (DefaultAnalyticsConfigurations.MobiDrive, ProductNickNames.MobiDrive)
            };
            foreach (var (product, nickName) in products)
            {
                Assert.Same(GA4Configurations.GA4ConfigurationMap[nickName], product.Configuration);
                // Experimental is left out because its entry reports EnvironmentType.Test, which
                // the next test checks on its own.
                foreach (var environment in new[] { EnvironmentType.Production, EnvironmentType.Test })
                {
                    var configuration = product.Configuration[environment];
                    Assert.Equal(nickName, configuration.NickName);
                    Assert.Equal(environment, configuration.EnvironmentType);
                }
            }
            // ProductName is not the nickname key, so it is checked separately from the tuple
            // list.
            Assert.Equal("MobiOffice", DefaultAnalyticsConfigurations.OfficeSuite.ProductName);
        }

        [Fact]
        public void Experimental_ServesTheTestConfiguration_WithLabelAndNumberOnSeparateLines()
        {
            var configuration = DefaultAnalyticsConfigurations.PdfExtra.Configuration[EnvironmentType.Experimental];

            Assert.Same(DefaultAnalyticsConfigurations.PdfExtra.Configuration[EnvironmentType.Test], configuration);
            Assert.Equal(EnvironmentType.Test, configuration.EnvironmentType);
            // Splitting on CRLF must give exactly two parts, a label then a number; the example
            // program relies on this when it takes index 1 of the stream.
            Assert.Equal(new[] { "[TEST] PDF Extra", "351348444" }, configuration.GA4Property.Split("\r\n"));
            Assert.Equal(new[] { "PDF Extra Web/Windows", "4457087297" }, configuration.GA4Stream.Split("\r\n"));
        }

        [Fact]
        public void NickNameLookup_IsCaseSensitive()
        {
            // The indexer throws KeyNotFoundException for a missing key rather than returning null
            // or a default map.
            Assert.Throws<KeyNotFoundException>(() => GA4Configurations.GA4ConfigurationMap["OfficeSuite"]);
        }
    }
}
