namespace VideoOS.RemoteClient.SharedComponent.ViewHandlingInterfaces
{
    /// <summary>
    /// A named value stored on a server view group.
    /// </summary>
    public interface ICustomProperty
    {
        string Value { get; set; }

        void Create();

        void Update();

        void Delete();
    }
}
