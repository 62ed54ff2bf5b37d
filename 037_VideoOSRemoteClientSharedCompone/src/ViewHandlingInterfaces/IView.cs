using System;
using System.Collections.Generic;

namespace VideoOS.RemoteClient.SharedComponent.ViewHandlingInterfaces
{
    /// <summary>
    /// A view stored on the server.
    /// </summary>
    public interface IView
    {
        Guid Id { get; }

        string Name { get; set; }

        string DefinitionXml { get; set; }

        IEnumerable<IViewItem> ViewItems { get; }

        /// <summary>
        /// position matches IViewItem.Position; id and definitionXml become the new item's Id and
        /// DefinitionXml.
        /// </summary>
        void AddViewItem(int position, Guid id, string definitionXml);

        void Create();

        void Update();

        void Delete();
    }
}
