/*
 * Checks that EnvironmentData maps each of the three environments to its own install API URL, and
 * that a value outside the enum's named members has no entry.
 */
using System.Collections.Generic;
using QuareFen.Constants.Analytics;
using Xunit;

namespace QuareFen.Constants.Tests
{
    public class EnvironmentDataTests
    {
        [Fact]
        public void EnvironmentUrlMap_GivesEachEnvironmentsInstallApiUrl()
        {
            Assert.Equal("https://applications.vendor.example/api/v1/installs", EnvironmentData.EnvironmentUrlMap[EnvironmentType.Production]);
            Assert.Equal("https://test.applications.vendor.example/api/v1/installs", EnvironmentData.EnvironmentUrlMap[EnvironmentType.Test]);
            Assert.Equal("https://exp.applications.vendor.example/api/v1/installs", EnvironmentData.EnvironmentUrlMap[EnvironmentType.Experimental]);
        }

        [Fact]
        public void ValueOutsideTheThreeEnvironments_Throws()
        {
            // Casting 99 gives an EnvironmentType value with no named member. Both the URL map and
            // a product's GA4 map throw KeyNotFoundException for it instead of falling back to any
            // environment.
            var unknown = (EnvironmentType)99;
            Assert.Throws<KeyNotFoundException>(() => EnvironmentData.EnvironmentUrlMap[unknown]);
            Assert.Throws<KeyNotFoundException>(() => GA4Configurations.GA4ConfigurationMap[ProductNickNames.MobiDrive][unknown]);
        }
    }
}
