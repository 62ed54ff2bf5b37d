namespace VideoOS.RemoteClient.UI.Common.Data.Resources
{
    /// <summary>
    ///   En stærkt typet ressourceklasse til opslag af lokaliserede strenge osv.
    /// </summary>
    // StronglyTypedResourceBuilder genererede denne klasse automatisk via et værktøj, f.eks. ResGen eller Visual Studio.
    // Hvis du vil tilføje eller fjerne et medlem, skal du redigere .ResX-filen og derefter køre ResGen
    // med /str-indstillingen, eller genbygge dit VS-projekt.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Strings
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Strings()
        {
        }

        /// <summary>
        ///   Returnerer den cachelagrede ResourceManager-forekomst, der bruges af denne klasse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("VideoOS.RemoteClient.UI.Common.Data.Resources.Strings", typeof(Strings).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        /// <summary>
        ///   Tilsidesæt den aktuelle tråds CurrentUICulture-egenskab for alle
        ///   ressourceopslag ved hjælp af denne stærkt indtastede ressourceklasse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        /// <summary>
        ///   Kigger efter en lokaliseret streng, der ligner Description.
        /// </summary>
        internal static string BookmarkSearchResultConfigurationPropertyTitleDescription
        {
            get
            {
                return ResourceManager.GetString("BookmarkSearchResultConfigurationPropertyTitleDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Kigger efter en lokaliseret streng, der ligner Header.
        /// </summary>
        internal static string BookmarkSearchResultConfigurationPropertyTitleHeader
        {
            get
            {
                return ResourceManager.GetString("BookmarkSearchResultConfigurationPropertyTitleHeader", resourceCulture);
            }
        }

        /// <summary>
        ///   Kigger efter en lokaliseret streng, der ligner Reference.
        /// </summary>
        internal static string BookmarkSearchResultConfigurationPropertyTitleReference
        {
            get
            {
                return ResourceManager.GetString("BookmarkSearchResultConfigurationPropertyTitleReference", resourceCulture);
            }
        }

        /// <summary>
        ///   Kigger efter en lokaliseret streng, der ligner User.
        /// </summary>
        internal static string BookmarkSearchResultConfigurationPropertyTitleUser
        {
            get
            {
                return ResourceManager.GetString("BookmarkSearchResultConfigurationPropertyTitleUser", resourceCulture);
            }
        }
    }
}
