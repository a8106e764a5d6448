/*
 * Verifies that each MsConnectAppInfo constant pairs an app id with the secret of the same install
 * type. It also checks that ToString shows only the app id and that equality compares both fields.
 */
using QuareFen.Constants.AppInfo;
using Xunit;

namespace QuareFen.Constants.Tests
{
    public class MsConnectAppInfoTests
    {
        [Fact]
        public void EachInstance_PairsTheIdAndSecretOfOneInstallType()
        {
            Assert.Equal(new MsConnectAppInfo("com.quarefen.windows.appx.mobioffice", "<APP_SECRET_OFFICE_SIDELOADING>"), MsConnectAppInfoConstants.SideloadingMobiOffice);
            Assert.Equal(new MsConnectAppInfo("com.quarefen.windows.appx.mobipdf.universal", "<APP_SECRET_PDF_STORE>"), MsConnectAppInfoConstants.MicrosoftStoreMobiPDF);
            Assert.Equal(new MsConnectAppInfo("com.quarefen.windows.mobidrive.universal", "<APP_SECRET_DRIVE_STORE>"), MsConnectAppInfoConstants.MicrosoftStoreSynchronizer);
        }

        [Fact]
        public void ToString_GivesTheAppIdAlone_AndEqualityNeedsTheSecretToo()
        {
            var info = MsConnectAppInfoConstants.SideloadingMobiPDF;

            // String interpolation calls ToString, which must give the app id without the secret.
            Assert.Equal("app com.quarefen.windows.appx.mobipdf", $"app {info}");
            // Giving the same app id another install type's secret must make the two unequal, so a
            // swapped secret is caught by Equals.
            Assert.NotEqual(info, new MsConnectAppInfo(info.AppId, MsConnectAppInfoConstants.MicrosoftStoreMobiPDF_APP_SECRET));
        }
    }
}
