namespace VideoOS.RemoteClient.SharedComponent.Resources
{
    /// <summary>
    ///   The texts of this assembly's own messages (Resources/Strings.resx).
    /// </summary>
    internal class Strings
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                // Built on first read, from the resources embedded under this class's full name in
                // this assembly.
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("VideoOS.RemoteClient.SharedComponent.Resources.Strings", typeof(Strings).Assembly);
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// Left null, lookups use the current UI culture.
        /// </summary>
        internal static global::System.Globalization.CultureInfo Culture { get; set; }

        /// <summary>
        /// Gives null when the resource is missing.
        /// </summary>
        internal static string ResourceTamperedDialogText => ResourceManager.GetString("ResourceTamperedDialogText", Culture);

        internal static string ResourceTamperedDialogTitle => ResourceManager.GetString("ResourceTamperedDialogTitle", Culture);
    }
}
