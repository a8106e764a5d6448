using System.Collections.Generic;

namespace QuareFen.Constants
{
    /// <summary>
    /// Startup protocols in different applications.<br/>
    /// e.g. MobiOffice.exe iProtocol="officesuiteprotocol:///mobidocs" or "mobiofficeprotocol:///mobidocs"
    /// </summary>
    public class ProtocolsConstants
    {
        /// <summary>
        /// Used in PdfExtra Cloud Beta.
        /// </summary>
        public const string PdfExtraCloudProtocolNameLegacy = "pdfextraprotocol";

        /// <summary>
        /// Used in PdfExtra 10.0 and 10.3 - 10.6.
        /// </summary>
        public const string PdfExtraProtocolNameLegacy = "com.quarefen.pdfextrauwp";
        
        /// <summary>
        /// Values are URI schemes without ":"; the launch string adds ":///&lt;target&gt;", as in
        /// the class example. This is the current PDF scheme, and it comes first in
        /// MobiPdfStartupProtocolNames.
        /// </summary>
        public const string MobiPdfProtocolName = "mobipdf-protocol";

        /// <summary>
        /// Starting protocol used by MobiOffice until version 15.3.67.
        /// Applies for all apps: Documents, Spreadsheets, Presentations, Mail, PDF viewer.
        /// </summary>
        public const string ApplicationLauncherProtocolName = "officesuiteprotocol";

        /// <summary>
        /// Starting protocol used by MobiOffice since version 15.3.68.
        /// Applies for all apps: Documents, Spreadsheets, Presentations, Mail, PDF viewer.<br/>
        /// Required for apps shortcuts.
        /// </summary>
        public const string MobiOfficeLauncherProtocolName = "mobiofficeprotocol";

        /// <summary>
        /// Must not be changed, used for pinned shortcuts in other (non-MSIX) apps. 
        /// </summary>
        public const string DocumentsProtocolNameLegacy = "officesuitedocumentsprotocol";
        /// <summary>
        /// Current names follow "&lt;product&gt;-protocol". The legacy "officesuite..." names sit
        /// beside them and keep their exact spelling, since pinned shortcuts carry the literal
        /// string.
        /// </summary>
        public const string MobiDocsProtocolName = "mobidocs-protocol";

        /// <summary>
        /// Must not be changed, used for pinned shortcuts in other (non-MSIX) apps. 
        /// PDF is opened when creating new text document (for file association).
        /// </summary>
        public const string PdfProtocolName = "officesuitepdfprotocol";

        /// <summary>
        /// Must not be changed, used for pinned shortcuts in other (non-MSIX) apps. 
        /// </summary>
        public const string SlidesProtocolNameLegacy = "officesuiteslidesrotocol";
        /// <summary>
        /// The Slides pair: legacy and current names both exist, and the legacy value must stay
        /// exactly as written.
        /// </summary>
        public const string MobiSlidesProtocolName = "mobislides-protocol";

        /// <summary>
        /// Must not be changed, used for pinned shortcuts in other (non-MSIX) apps. 
        /// </summary>
        public const string SheetsProtocolNameLegacy = "officesuitesheetsrotocol";
        /// <summary>
        /// The Sheets pair: legacy and current names both exist, and the legacy value must stay
        /// exactly as written.
        /// </summary>
        public const string MobiSheetsProtocolName = "mobisheets-protocol";

        /// <summary>
        /// The current Mail name is MailProtocolName, not MobiMailProtocolName. Its legacy name
        /// follows.
        /// </summary>
        public const string MailProtocolName = "mobimail-protocol";

        /// <summary>
        /// Must not be changed, used for pinned shortcuts in other (non-MSIX) apps. 
        /// </summary>
        public const string MailProtocolNameLegacy = "officesuitemailprotocol";

        /// <summary>
        /// Drive has no legacy protocol name in this class.
        /// </summary>
        public const string MobiDriveProtocol = "mobidrive-protocol";

        /// <summary>
        /// The protocol used to start the AppCenter.<br/>
        /// For shortcuts please use <see cref="ProductNames.MobiOffice"/>.<br/>
        /// For other MSIX or app installer, use the one of an app inside the app installer (e.g. Documents).
        /// </summary>
        public const string MobiAppCenterProtocolName = "quarefen-appcenter-protocol";

        /// <summary>
        /// Protocol for the app Notifier for products that dropped the Notifier app, but added a Protocol to the ServiceHost.
        /// </summary>
        public const string OfficeSuiteNotifierProtocol = "mobioffice-notifier-protocol";

        /// <summary>
        /// Protocol for the app Notifier for products that dropped the Notifier app, but added a Protocol to the ServiceHost.
        /// </summary>
        public const string PdfExtraNotifierProtocol = "mobipdf-notifier-protocol";

        /// <summary>
        /// The service host protocols, one per product including AppCenter, are separate from the
        /// app launch protocols above.
        /// </summary>
        public const string MobiOfficeServiceHostProtocol = "mobioffice-servicehost-protocol";

        public const string MobiDriveServiceHostProtocol = "mobidrive-servicehost-protocol";
        
        public const string MobiPDFServiceHostProtocol = "mobipdf-servicehost-protocol";

        public const string AppCenterServiceHostProtocol = "appcenter-servicehost-protocol";

        /// <summary>
        /// Current name first, then the cloud beta name. PdfExtraProtocolNameLegacy is not in this
        /// list.
        /// </summary>
        public static readonly IReadOnlyList<string> MobiPdfStartupProtocolNames = new[]
        {
            MobiPdfProtocolName,
            PdfExtraCloudProtocolNameLegacy
        };
    }
}
