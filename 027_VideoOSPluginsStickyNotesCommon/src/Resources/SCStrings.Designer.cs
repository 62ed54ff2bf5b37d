namespace VideoOS.Plugins.StickyNotes.Common.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class SCStrings {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal SCStrings() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("VideoOS.Plugins.StickyNotes.Common.Resources.SCStrings", typeof(SCStrings).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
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

        /// <summary>
        ///   Looks up a localized string similar to Add.
        /// </summary>
        public static string AddNoteButton {
            get {
                return ResourceManager.GetString("AddNoteButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string CancelButton {
            get {
                return ResourceManager.GetString("CancelButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        public static string DeleteNoteButton {
            get {
                return ResourceManager.GetString("DeleteNoteButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Importance:.
        /// </summary>
        public static string ImportanceLAbel {
            get {
                return ResourceManager.GetString("ImportanceLAbel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add Sticky Note.
        /// </summary>
        public static string NoteAddDialogTitle {
            get {
                return ResourceManager.GetString("NoteAddDialogTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        public static string NoteDeleteConfirmationHeader {
            get {
                return ResourceManager.GetString("NoteDeleteConfirmationHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure that you want to delete this sticky note?.
        /// </summary>
        public static string NoteDeleteConfirmationMessage {
            get {
                return ResourceManager.GetString("NoteDeleteConfirmationMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        public static string NoteDeleteConfirmationOKButtonText {
            get {
                return ResourceManager.GetString("NoteDeleteConfirmationOKButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description:.
        /// </summary>
        public static string NoteDescriptionLabel {
            get {
                return ResourceManager.GetString("NoteDescriptionLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save.
        /// </summary>
        public static string NoteDialogSaveButton {
            get {
                return ResourceManager.GetString("NoteDialogSaveButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last updated.
        /// </summary>
        public static string NoteEditDialogLastUpdated {
            get {
                return ResourceManager.GetString("NoteEditDialogLastUpdated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Sticky Note.
        /// </summary>
        public static string NoteEditDialogTitle {
            get {
                return ResourceManager.GetString("NoteEditDialogTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum 500 characters.
        /// </summary>
        public static string NoteMaxCharactersDescription {
            get {
                return ResourceManager.GetString("NoteMaxCharactersDescription", resourceCulture);
            }
        }
    }
}
