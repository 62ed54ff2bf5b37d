namespace VideoOS.AccessControl.DrarivelComponents.Report.Resources {
    /// <summary>
    ///   En klass med starkt typade resurser för att slå upp lokaliserade strängar osv.
    /// </summary>
    // StronglyTypedResourceBuilder har genererats automatiskt via klassen
    // StronglyTypedResourceBuilder i ResGen-verktyget i Visual Studio.
    // För att lägga till eller ta bort en medlem måste du redigera .ResX-filen och sedan åter
    // köra ResGen med /str-alternativ, eller bygga om ditt VS-projekt.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Strings {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Strings() {
        }
        
        /// <summary>
        ///   Returnerar den cachelagrade ResourceManager-instansen som används av den här klassen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("VideoOS.AccessControl.DrarivelComponents.Report.Resources.Strings", typeof(Strings).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Åsidosätter egenskapen CurrentUICulture för den aktuella tråden för alla
        ///   resurshämtningar som använder den här starkt typade resursklassen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string Common_LabelDecoratorFormat {
            get {
                return ResourceManager.GetString("Common_LabelDecoratorFormat", resourceCulture);
            }
        }
        
        public static string DetailsDialog_CloseButton {
            get {
                return ResourceManager.GetString("DetailsDialog_CloseButton", resourceCulture);
            }
        }
        
        public static string DetailsDialog_ErrorMessages {
            get {
                return ResourceManager.GetString("DetailsDialog_ErrorMessages", resourceCulture);
            }
        }
        
        public static string DetailsDialog_HideDetailsText {
            get {
                return ResourceManager.GetString("DetailsDialog_HideDetailsText", resourceCulture);
            }
        }
        
        public static string DetailsDialog_OpenReportButton {
            get {
                return ResourceManager.GetString("DetailsDialog_OpenReportButton", resourceCulture);
            }
        }
        
        public static string DetailsDialog_ReportLocation {
            get {
                return ResourceManager.GetString("DetailsDialog_ReportLocation", resourceCulture);
            }
        }
        
        public static string DetailsDialog_ShowDetailsText {
            get {
                return ResourceManager.GetString("DetailsDialog_ShowDetailsText", resourceCulture);
            }
        }
        
        public static string DetailsDialog_StatusCompleted {
            get {
                return ResourceManager.GetString("DetailsDialog_StatusCompleted", resourceCulture);
            }
        }
        
        public static string DetailsDialog_StatusCompletedWithErrors {
            get {
                return ResourceManager.GetString("DetailsDialog_StatusCompletedWithErrors", resourceCulture);
            }
        }
        
        public static string DetailsDialog_StatusFailed {
            get {
                return ResourceManager.GetString("DetailsDialog_StatusFailed", resourceCulture);
            }
        }
        
        public static string DetailsDialog_Title {
            get {
                return ResourceManager.GetString("DetailsDialog_Title", resourceCulture);
            }
        }
        
        public static string DetailsDialog_UnknownError {
            get {
                return ResourceManager.GetString("DetailsDialog_UnknownError", resourceCulture);
            }
        }
        
        public static string DetailsDialog_UnknownErrorDetails {
            get {
                return ResourceManager.GetString("DetailsDialog_UnknownErrorDetails", resourceCulture);
            }
        }
        
        public static string Report_FooterPageNumberFormat {
            get {
                return ResourceManager.GetString("Report_FooterPageNumberFormat", resourceCulture);
            }
        }
        
        public static string Report_NoImageText {
            get {
                return ResourceManager.GetString("Report_NoImageText", resourceCulture);
            }
        }
        
        public static string ReportDialog_CancelButton {
            get {
                return ResourceManager.GetString("ReportDialog_CancelButton", resourceCulture);
            }
        }
        
        public static string ReportDialog_Comment {
            get {
                return ResourceManager.GetString("ReportDialog_Comment", resourceCulture);
            }
        }
        
        public static string ReportDialog_CreateButton {
            get {
                return ResourceManager.GetString("ReportDialog_CreateButton", resourceCulture);
            }
        }
        
        public static string ReportDialog_IncludeSnapshorts {
            get {
                return ResourceManager.GetString("ReportDialog_IncludeSnapshorts", resourceCulture);
            }
        }
        
        public static string ReportDialog_LabelDecoratorFormat {
            get {
                return ResourceManager.GetString("ReportDialog_LabelDecoratorFormat", resourceCulture);
            }
        }
        
        public static string ReportDialog_NoWriteAccessToDestinationErrorMessage {
            get {
                return ResourceManager.GetString("ReportDialog_NoWriteAccessToDestinationErrorMessage", resourceCulture);
            }
        }
        
        public static string ReportDialog_ReportErrorCaption {
            get {
                return ResourceManager.GetString("ReportDialog_ReportErrorCaption", resourceCulture);
            }
        }
        
        public static string ReportDialog_ReportFileName {
            get {
                return ResourceManager.GetString("ReportDialog_ReportFileName", resourceCulture);
            }
        }
        
        public static string ReportDialog_ReportPath {
            get {
                return ResourceManager.GetString("ReportDialog_ReportPath", resourceCulture);
            }
        }
        
        public static string ReportDialog_ReportSize {
            get {
                return ResourceManager.GetString("ReportDialog_ReportSize", resourceCulture);
            }
        }
        
        public static string ReportDialog_ReportSizeEstimating {
            get {
                return ResourceManager.GetString("ReportDialog_ReportSizeEstimating", resourceCulture);
            }
        }
        
        public static string ReportDialog_ReportSizeEstimationFailed {
            get {
                return ResourceManager.GetString("ReportDialog_ReportSizeEstimationFailed", resourceCulture);
            }
        }
        
        public static string ReportDialog_ReportSizeUnknown {
            get {
                return ResourceManager.GetString("ReportDialog_ReportSizeUnknown", resourceCulture);
            }
        }
        
        public static string ReportDialog_ReportSizeWarningMessage {
            get {
                return ResourceManager.GetString("ReportDialog_ReportSizeWarningMessage", resourceCulture);
            }
        }
        
        public static string ReportDialog_ReportWarningCaption {
            get {
                return ResourceManager.GetString("ReportDialog_ReportWarningCaption", resourceCulture);
            }
        }
        
        public static string ReportDialog_SelectFolderDescription {
            get {
                return ResourceManager.GetString("ReportDialog_SelectFolderDescription", resourceCulture);
            }
        }
        
        public static string ReportManager_DefaultReportName {
            get {
                return ResourceManager.GetString("ReportManager_DefaultReportName", resourceCulture);
            }
        }
        
        public static string ReportProgress_CancelButton {
            get {
                return ResourceManager.GetString("ReportProgress_CancelButton", resourceCulture);
            }
        }
        
        public static string ReportProgress_Cancelled {
            get {
                return ResourceManager.GetString("ReportProgress_Cancelled", resourceCulture);
            }
        }
        
        public static string ReportProgress_Completed {
            get {
                return ResourceManager.GetString("ReportProgress_Completed", resourceCulture);
            }
        }
        
        public static string ReportProgress_CompletedWithErrors {
            get {
                return ResourceManager.GetString("ReportProgress_CompletedWithErrors", resourceCulture);
            }
        }
        
        public static string ReportProgress_CreatingPDF {
            get {
                return ResourceManager.GetString("ReportProgress_CreatingPDF", resourceCulture);
            }
        }
        
        public static string ReportProgress_DetailsButton {
            get {
                return ResourceManager.GetString("ReportProgress_DetailsButton", resourceCulture);
            }
        }
        
        public static string ReportProgress_Failed {
            get {
                return ResourceManager.GetString("ReportProgress_Failed", resourceCulture);
            }
        }
        
        public static string ReportProgress_RetrievingSnapshots {
            get {
                return ResourceManager.GetString("ReportProgress_RetrievingSnapshots", resourceCulture);
            }
        }
    }
}
