namespace QuareFen.Constants
{
    /// <summary>
    /// Module names are a subset of all the parts of the installed products.
    /// A module cannot be selected on its own during a custom installation.
    /// This set of constants are separated from the <see cref="ProductNames"/> so that it is easier to determine which of the "products" I have to use.
    /// </summary>
    public class ModuleNames
    {
        /// <summary>
        /// Module names are separate from ProductNames, but MobiMail has the same string in both,
        /// so the string alone cannot tell them apart.
        /// </summary>
        public const string MobiDocs = "MobiDocs";
        public const string MobiSheets = "MobiSheets";
        public const string MobiSlides = "MobiSlides";
        public const string MobiMail = "MobiMail";
        /// <summary>
        /// The name of module MobiPdf Reader. It contains only the Viewer part.<br/>
        /// Can be used in authentication (and associated classes).
        /// </summary>
        public const string MobiPdfViewer = "MobiOffice PDF";
    }
}
