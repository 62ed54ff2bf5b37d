using System;

namespace VideoOS.RemoteClient.SharedComponent.ViewHandlingInterfaces
{
    /// <summary>
    /// A view item stored on the server, at a position of its view.
    /// </summary>
    public interface IViewItem
    {
        Guid Id { get; }

        int Position { get; }

        string DefinitionXml { get; set; }

        void ChangeId(Guid id);

        void Update();
    }
}
