/*
 * Pins down the values of the path, registry, package-name, protocol and URL constants. Most of
 * them are rebuilt from their parts, so a change to a shared prefix or suffix shows up as a
 * mismatch. The file path expectation is built from the running user's profile folder, so the test
 * holds on any machine.
 */
using System.IO;
using QuareFen.Constants.Environment;
using Xunit;

namespace QuareFen.Constants.Tests
{
    public class ConstantsTests
    {
        [Fact]
        public void InstallConfigurationDataFile_LiesInTheQuareFenFolderOfTheUserProfile()
        {
            // System.Environment is spelled out because inside this namespace a bare Environment
            // resolves to the QuareFen.Constants.Environment namespace, not the System class.
            var profile = System.Environment.GetFolderPath(System.Environment.SpecialFolder.UserProfile);

            // Path.Combine inserts the platform separator, so the expectation matches the constant
            // as long as the constant is combined the same way.
            Assert.Equal(Path.Combine(profile, ".quarefen", "install-configuration-data.json"), FilePathConstants.InstallConfigurationDataFilePath);
        }

        [Fact]
        public void DefaultProductModulesPairs_NameTheProductAndItsOptionalModules()
        {
            var suite = InstallConfigurationDataConstants.MobiOfficeDefaultProductModulesPair;

            // Assert.Same shows the two pairs are one shared instance, so a change to one is a
            // change to the other.
            Assert.Same(suite, InstallConfigurationDataConstants.AppCenterDefaultProductModulesPair);
            Assert.Equal(new[] { "mobioffice" }, suite.Products);
            Assert.Equal(new[] { "documents", "sheets", "slides", "mail" }, suite.OptionalModules);
            Assert.Equal(new[] { "slides" }, InstallConfigurationDataConstants.MobiSlidesDefaultProductModulesPair.OptionalModules);
            Assert.Equal(new[] { "mobipdf" }, InstallConfigurationDataConstants.MobiPdfDefaultProductModulesPair.Products);
            // A pair may have no optional modules, and the value must then be an empty collection,
            // since Assert.Empty would fail on null.
            Assert.Empty(InstallConfigurationDataConstants.MobiPdfDefaultProductModulesPair.OptionalModules);
        }

        [Fact]
        public void RegistryPairs_JoinInstallTypeKeyAndProductKeyUnderSoftware()
        {
            // The pairs are compared with Equals on both the product key and the full subkey. That
            // subkey is Software, then an install-type key, then the product key.
            Assert.Equal(new ProductRegistryPair("AppCenter", @"Software\QuarefenSideLoading\AppCenter"), WindowsRegistryConstants.AppCenterPair);
            Assert.Equal(new ProductRegistryPair("MobiPDF", @"Software\QuareFenMicrosoftStore\MobiPDF"), WindowsRegistryConstants.MobiPdfPairMicrosoftStore);
            Assert.Equal(new ProductRegistryPair("MobiDrive", @"Software\QuareFen\MobiDrive"), WindowsRegistryConstants.MobiDrivePairUnpacked);
        }

        [Fact]
        public void AllProducts_ListsTheStoreFamilyNames_WithoutTheOneOff()
        {
            // Both lists are compared in order and hold three entries each; the one-off PDF family
            // name is not among them.
            Assert.Equal(new[] { "QuareFen.MobiOffice_8m57vzdwnbybp", "QuareFen.MobiPdf_8m57vzdwnbybp", "QuareFen.MobiDrive_8m57vzdwnbybp" }, MicrosoftStorePackageFamilyNameConstants.AllProducts);
            Assert.Equal(new[] { "QuareFen.OfficeSuiteFreeTest_8m57vzdwnbybp", "QuareFen.PdfExtraTest_8m57vzdwnbybp", "QuareFen.MobiDriveTest_8m57vzdwnbybp" }, MicrosoftStorePackageFamilyNameTestConstants.AllProducts);
        }

        [Fact]
        public void FamilyNames_AreIdentityNamesPlusTheirClassSuffix()
        {
            // Each family name is its identity name plus an underscore and a suffix fixed per
            // constants class; the development side-loading class has a suffix of its own.
            Assert.Equal(MicrosoftStorePackageIdentityNameConstants.MobiPDFOneOff + "_8m57vzdwnbybp", MicrosoftStorePackageFamilyNameConstants.MobiPDFOneOff);
            Assert.Equal(MicrosoftStorePackageIdentityNameTestConstants.MobiPDFOneOff + "_8m57vzdwnbybp", MicrosoftStorePackageFamilyNameTestConstants.MobiPDFOneOff);
            Assert.Equal(SideLoadingPackageIdentityNameConstants.MobiDrive + "_bvgb55c3tfatp", SideLoadingPackageFamilyNameConstants.MobiDrive);
            Assert.Equal(SideLoadingPackageIdentityNameConstants.MobiMail + "_87zyngj3ancnj", SideLoadingPackageFamilyNameDevelopmentConstants.MobiMail);
        }

        [Fact]
        public void MobiPdfStartupProtocolNames_ListTheCurrentSchemeThenTheCloudBetaOne()
        {
            // The assertion is on the sequence, so the current scheme must come first.
            Assert.Equal(new[] { "mobipdf-protocol", "pdfextraprotocol" }, ProtocolsConstants.MobiPdfStartupProtocolNames);
        }

        [Fact]
        public void ComposedConstants_GiveTheValuesTheirCommentsDescribe()
        {
            Assert.Equal("Restart_SessionEnding", ApplicationRestartConstants.SessionEndingKey);
            // RateAppUrlFormat has one placeholder, which the store product id fills.
            Assert.Equal("ms-windows-store://review/?ProductId=9NTK8G7DL13P", string.Format(WindowsStoreConstants.RateAppUrlFormat, WindowsStoreConstants.MobiPdfStoreProductId));
            Assert.Equal("ms-windows-store://pdp/?productid=9NNLTLCHWRMV", WindowsStoreConstants.OfficeSuitStoreProtocolLink);
            // The prefix already ends with '=', so appending the process id number gives the whole
            // parameter.
            Assert.Equal("/crashed-guest-pid=22752", GeneralConstants.CrashedGuestProcessIdParameterPrefix + 22752);
            // TestUrl ends with a slash, so a file name can be appended with no separator.
            Assert.Equal("https://storage.googleapis.com/ms-apps-bucket-test/_data/banners/banner.json", BannerHostUrls.TestUrl + "banner.json");
        }
    }
}
