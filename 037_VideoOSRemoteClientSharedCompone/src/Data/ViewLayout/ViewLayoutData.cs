using System;

namespace VideoOS.RemoteClient.SharedComponent.Data.ViewLayout
{
    /// <summary>
    /// A layout as listed to the user: with its id and name, and the group it belongs to.
    /// </summary>
    [Serializable]
    public class ViewLayoutData
    {
        public ViewLayoutData(string id, string name, ViewLayout viewLayout, ViewLayoutGroup viewLayoutGroup)
        {
            Id = id;
            Name = name;
            ViewLayout = viewLayout;
            ViewLayoutGroup = viewLayoutGroup;
        }

        public string Id { get; private set; }

        public string Name { get; private set; }

        public ViewLayout ViewLayout { get; private set; }

        public ViewLayoutGroup ViewLayoutGroup { get; private set; }
    }
}
