using System;

namespace VideoOS.RemoteClient.SharedComponent.ViewHandlingInterfaces
{
    /// <summary>
    /// A view group stored on the server, with its subgroups, views and custom properties. New
    /// children exist on the server once Create is called on them.
    /// </summary>
    public interface IViewGroup
    {
        Guid Id { get; }

        string Name { get; set; }

        IViewGroups ViewGroups { get; }

        IViews Views { get; }

        ICustomProperties CustomProperties { get; }

        IViewGroup NewViewGroup(string name, Guid id);

        IView NewView(string name, Guid id);

        ICustomProperty NewCustomProperty(string name, string value);

        void Create();

        void Update();

        void Delete();
    }
}
