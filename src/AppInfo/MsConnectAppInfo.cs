/*
 * Declares app id and secret strings for Microsoft Store and sideloaded builds, and bundles
 * matching pairs into MsConnectAppInfo records exposed as static fields. The strings are consts,
 * so any referencing assembly bakes in their values when it builds. The records are static
 * readonly and are read at run time.
 */
namespace QuareFen.Constants.AppInfo
{
    /// <summary>
    /// Equality is value-based over both AppId and AppSecret, as for any record.
    /// </summary>
    public record MsConnectAppInfo(string AppId, string AppSecret)
    {
        /// <summary>
        /// Returns only AppId, so logging or interpolating a record leaves out AppSecret, unlike
        /// the default record ToString, which lists every property.
        /// </summary>
        public override string ToString() => AppId;
    }

    public static class MsConnectAppInfoConstants
    {
        /// <summary>
        /// WEB_ID has no secret or record in this class.
        /// </summary>
        public const string WEB_ID = "com.quarefen.web";

        public const string SideloadingSynchronizer_APP_ID = "com.quarefen.windows.appx.mobidrive";
        public const string MicrosoftStoreSynchronizer_APP_ID = "com.quarefen.windows.mobidrive.universal";
        public const string SideloadingMobiOffice_APP_ID = "com.quarefen.windows.appx.mobioffice";
        public const string MicrosoftStoreMobiOffice_APP_ID = "com.quarefen.windows.appx.mobioffice.universal";
        public const string MicrosoftStoreMobiOfficeOneOff_APP_ID = "com.quarefen.windows.universal.oneoff2023";
        public const string SideloadingMobiPDF_APP_ID = "com.quarefen.windows.appx.mobipdf";
        public const string MicrosoftStoreMobiPDF_APP_ID = "com.quarefen.windows.appx.mobipdf.universal";
        public const string MicrosoftStorePdfExtraOneOff_APP_ID = "com.quarefen.windows.pdfextra.universal.oneoff2023";

        public const string SideloadingMobiPDF_APP_SECRET = "<APP_SECRET_PDF_SIDELOADING>";
        public const string MicrosoftStoreMobiPDF_APP_SECRET = "<APP_SECRET_PDF_STORE>";
        /// <summary>
        /// Two app ids can carry the same secret string. This one equals
        /// MicrosoftStoreMobiPDF_APP_SECRET, and MicrosoftStoreMobiOfficeOneOff_APP_SECRET equals
        /// MicrosoftStoreMobiOffice_APP_SECRET.
        /// </summary>
        public const string MicrosoftStorePdfExtraOneOff_APP_SECRET = "<APP_SECRET_PDF_STORE>";

        public const string MicrosoftStoreMobiOffice_APP_SECRET = "<APP_SECRET_OFFICE_STORE>";
        public const string MicrosoftStoreMobiOfficeOneOff_APP_SECRET = "<APP_SECRET_OFFICE_STORE>";
        public const string SideloadingMobiOffice_APP_SECRET = "<APP_SECRET_OFFICE_SIDELOADING>";

        public const string SideloadingSynchronizer_APP_SECRET = "<APP_SECRET_DRIVE_SIDELOADING>";
        public const string MicrosoftStoreSynchronizer_APP_SECRET = "<APP_SECRET_DRIVE_STORE>";

        /// <summary>
        /// Each record joins the id and secret constants with the same prefix. For example,
        /// SideloadingMobiOffice.ToString() gives "com.quarefen.windows.appx.mobioffice".
        /// </summary>
        public static readonly MsConnectAppInfo SideloadingMobiOffice = new(
            AppId: SideloadingMobiOffice_APP_ID,
            AppSecret: SideloadingMobiOffice_APP_SECRET);

        public static readonly MsConnectAppInfo MicrosoftStoreMobiOffice = new(
            AppId: MicrosoftStoreMobiOffice_APP_ID,
            AppSecret: MicrosoftStoreMobiOffice_APP_SECRET);

        public static readonly MsConnectAppInfo SideloadingMobiPDF = new(
            AppId: SideloadingMobiPDF_APP_ID,
            AppSecret: SideloadingMobiPDF_APP_SECRET);

        public static readonly MsConnectAppInfo MicrosoftStoreMobiPDF = new(
            AppId: MicrosoftStoreMobiPDF_APP_ID,
            AppSecret: MicrosoftStoreMobiPDF_APP_SECRET);

        public static readonly MsConnectAppInfo MicrosoftStorePdfExtraOneOff = new(
            AppId: MicrosoftStorePdfExtraOneOff_APP_ID,
            AppSecret: MicrosoftStorePdfExtraOneOff_APP_SECRET);

        /// <summary>
        /// The Synchronizer records use the ids that end in mobidrive.
        /// </summary>
        public static readonly MsConnectAppInfo SideloadingSynchronizer = new(
            AppId: SideloadingSynchronizer_APP_ID,
            AppSecret: SideloadingSynchronizer_APP_SECRET);

        public static readonly MsConnectAppInfo MicrosoftStoreSynchronizer = new(
            AppId: MicrosoftStoreSynchronizer_APP_ID,
            AppSecret: MicrosoftStoreSynchronizer_APP_SECRET);
    }
}
