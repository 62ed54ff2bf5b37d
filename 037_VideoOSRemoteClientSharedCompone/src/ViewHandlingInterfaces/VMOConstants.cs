namespace VideoOS.RemoteClient.SharedComponent.ViewHandlingInterfaces
{
    public static class VMOConstants
    {
        /// <summary>
        /// Name of the custom property that holds a group's client XML definition on the server.
        /// </summary>
        public const string CustomPropertyXmlDefinition = "XmlDefinition";
    }
}
