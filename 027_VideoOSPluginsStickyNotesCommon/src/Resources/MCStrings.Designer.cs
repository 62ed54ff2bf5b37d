namespace VideoOS.Plugins.StickyNotes.Common.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class MCStrings {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal MCStrings() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("VideoOS.Plugins.StickyNotes.Common.Resources.MCStrings", typeof(MCStrings).Assembly);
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
        ///   Looks up a localized string similar to Add Importance Level.
        /// </summary>
        public static string StickyNotesConfigurationAddButtonText {
            get {
                return ResourceManager.GetString("StickyNotesConfigurationAddButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Color.
        /// </summary>
        public static string StickyNotesConfigurationCategoryGridColorColumnName {
            get {
                return ResourceManager.GetString("StickyNotesConfigurationCategoryGridColorColumnName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Active.
        /// </summary>
        public static string StickyNotesConfigurationCategoryGridEnabledColumnName {
            get {
                return ResourceManager.GetString("StickyNotesConfigurationCategoryGridEnabledColumnName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        public static string StickyNotesConfigurationCategoryGridNameColumnName {
            get {
                return ResourceManager.GetString("StickyNotesConfigurationCategoryGridNameColumnName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add.
        /// </summary>
        public static string StickyNotesConfigurationDialogAddSaveButtonText {
            get {
                return ResourceManager.GetString("StickyNotesConfigurationDialogAddSaveButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add Importance Level.
        /// </summary>
        public static string StickyNotesConfigurationDialogAddTitle {
            get {
                return ResourceManager.GetString("StickyNotesConfigurationDialogAddTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string StickyNotesConfigurationDialogCancelButtonText {
            get {
                return ResourceManager.GetString("StickyNotesConfigurationDialogCancelButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Color:.
        /// </summary>
        public static string StickyNotesConfigurationDialogColorText {
            get {
                return ResourceManager.GetString("StickyNotesConfigurationDialogColorText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save.
        /// </summary>
        public static string StickyNotesConfigurationDialogEditSaveButtonText {
            get {
                return ResourceManager.GetString("StickyNotesConfigurationDialogEditSaveButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Importance Level.
        /// </summary>
        public static string StickyNotesConfigurationDialogEditTitle {
            get {
                return ResourceManager.GetString("StickyNotesConfigurationDialogEditTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name:.
        /// </summary>
        public static string StickyNotesConfigurationDialogNameText {
            get {
                return ResourceManager.GetString("StickyNotesConfigurationDialogNameText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Importance Level.
        /// </summary>
        public static string StickyNotesConfigurationEditButtonText {
            get {
                return ResourceManager.GetString("StickyNotesConfigurationEditButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Below table lists all importance levels with associated colors. To change the priority of an importance level, select it and click on the up or down arrows..
        /// </summary>
        public static string StickyNotesConfigurationPriorityText {
            get {
                return ResourceManager.GetString("StickyNotesConfigurationPriorityText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove Importance Level.
        /// </summary>
        public static string StickyNotesConfigurationRemoveButtonText {
            get {
                return ResourceManager.GetString("StickyNotesConfigurationRemoveButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Importance Levels.
        /// </summary>
        public static string StickyNotesConfigurationTitle {
            get {
                return ResourceManager.GetString("StickyNotesConfigurationTitle", resourceCulture);
            }
        }
    }
}
