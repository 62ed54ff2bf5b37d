using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using VideoOS.RemoteClient.SharedComponent.ViewHandlingInterfaces;
using Xunit;

namespace VideoOS.RemoteClient.SharedComponent.Tests
{
    /// <summary>Saving a client view tree on an in-memory server and reading it back.</summary>
    public class ServerSyncTests
    {
        /// <summary>
        /// Wraps a live List&lt;T&gt; as IEnumerable&lt;TI&gt;, so a wrapper made earlier still
        /// sees items created or deleted later.
        /// </summary>
        private class Many<T, TI> : IEnumerable<TI> where T : TI
        {
            public readonly List<T> Items;
            public Many(List<T> items) { Items = items; }
            public IEnumerator<TI> GetEnumerator() => Items.Cast<TI>().GetEnumerator();
            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }

        private class Groups : Many<Group, IViewGroup>, IViewGroups
        {
            public Groups(List<Group> items) : base(items) { }
            /// <summary>
            /// An unknown id gives null.
            /// </summary>
            public IViewGroup this[Guid id] => Items.FirstOrDefault(g => g.Id == id);
            public bool Contains(string name) => Items.Any(g => g.Name == name);
        }

        private class Views : Many<View, IView>, IViews
        {
            public Views(List<View> items) : base(items) { }
            public IView this[Guid id] => Items.FirstOrDefault(v => v.Id == id);
            public bool Contains(string name) => Items.Any(v => v.Name == name);
        }

        private class Properties : Many<Property, ICustomProperty>, ICustomProperties
        {
            public Properties(List<Property> items) : base(items) { }
            /// <summary>
            /// First throws for an unknown name, so callers must check Contains first.
            /// </summary>
            public ICustomProperty this[string name] => Items.First(p => p.Name == name);
            public bool Contains(string name) => Items.Any(p => p.Name == name);
        }

        private class Property : ICustomProperty
        {
            public string Name;
            public List<Property> Owner;
            public string Value { get; set; }
            /// <summary>
            /// Nothing is on the server until Create adds it to its owner's list.
            /// </summary>
            public void Create() => Owner.Add(this);
            public void Update() { }
            public void Delete() => Owner.Remove(this);
        }

        private class Item : IViewItem
        {
            public Guid Id { get; set; }
            public int Position { get; set; }
            public string DefinitionXml { get; set; }
            public void ChangeId(Guid id) => Id = id;
            public void Update() { }
        }

        private class View : IView
        {
            public Group Parent;
            public readonly List<Item> Items = new List<Item>();
            public Guid Id { get; set; }
            public string Name { get; set; }
            public string DefinitionXml { get; set; }
            public IEnumerable<IViewItem> ViewItems => Items;
            public void AddViewItem(int position, Guid id, string definitionXml) => Items.Add(new Item { Position = position, Id = id, DefinitionXml = definitionXml });
            public void Create() => Parent.ViewList.Add(this);
            public void Update() { }
            public void Delete() => Parent.ViewList.Remove(this);
        }

        private class Group : IViewGroup
        {
            public Group Parent;
            public readonly List<Group> GroupList = new List<Group>();
            public readonly List<View> ViewList = new List<View>();
            public readonly List<Property> PropertyList = new List<Property>();
            public Guid Id { get; set; }
            public string Name { get; set; }
            public IViewGroups ViewGroups => new Groups(GroupList);
            public IViews Views => new Views(ViewList);
            public ICustomProperties CustomProperties => new Properties(PropertyList);
            /// <summary>
            /// The New methods only build objects; Create attaches them to this group's lists.
            /// </summary>
            public IViewGroup NewViewGroup(string name, Guid id) => new Group { Parent = this, Name = name, Id = id };
            public IView NewView(string name, Guid id) => new View { Parent = this, Name = name, Id = id };
            public ICustomProperty NewCustomProperty(string name, string value) => new Property { Owner = PropertyList, Name = name, Value = value };
            public void Create() => Parent.GroupList.Add(this);
            public void Update() { }
            public void Delete() => Parent.GroupList.Remove(this);
        }

        [Fact]
        public void ClientTreeIsSavedOnTheServerReadBackAndDeletedWhenTheClientDropsIt()
        {
            var root = new Group { Id = Guid.NewGuid(), Name = "Private" };
            // The top-level collection in which SetViewGroupData looks up the root by id.
            var top = new Groups(new List<Group> { root });

            var client = new ViewGroupData();
            var group = client.AddGroupData("<group id=\"" + Guid.NewGuid() + "\" displayname=\"Site\" shortcut=\"\"><properties /></group>");
            var view = group.AddViewData("<view id=\"" + Guid.NewGuid() + "\" displayname=\"Entrance\" shortcut=\"\" viewlayouttype=\"VideoOS.RemoteClient.Application.Data.ViewLayouts.ViewLayout2x2, VideoOS.RemoteClient.Application\"><properties /></view>");
            var camera = Guid.NewGuid();
            // Only position 1 of the 2x2 layout is set.
            view.SetViewItemData(1, ViewHandling.CreateViewItem(ViewItemType.Camera, Guid.NewGuid(), "Door", camera, "Door camera").PartialXML);

            Assert.Equal(ViewHandling.SetViewGroupDataResultType.Success, ViewHandling.SetViewGroupData(root.Id, client, top));
            var serverView = root.GroupList.Single().ViewList.Single();
            // The server view holds all four positions of the 2x2 layout, although only one item
            // was set.
            Assert.Equal(new[] { 0, 1, 2, 3 }, serverView.Items.Select(i => i.Position).ToArray());
            // The client group's XML is kept as the server group's single custom property.
            Assert.Equal(group.PartialXML, root.GroupList.Single().PropertyList.Single().Value);

            var reread = ViewGroupData.CreateFromXML(ViewHandling.GetViewGroupData(root)).Groups.Single().Views.Single();
            Assert.Equal(view.Id, reread.Id);
            // Position 1 must still carry the camera id after the round trip through XML.
            Assert.True(ViewHandling.GetViewItemInformation(reread.ViewItemsInfo[1].ViewItemData.PartialXML, out _, out _, out var cameraId));
            Assert.Equal(camera, cameraId);

            // Saving empty client data deletes what the root held.
            ViewHandling.SetViewGroupData(root.Id, new ViewGroupData(), top);
            Assert.Empty(root.GroupList);
        }

        [Fact]
        public void ServerGroupsWithoutAStoredDefinitionAreReadInTheirOrderWithTheirNames()
        {
            var root = new Group { Id = Guid.NewGuid(), Name = "Private" };
            var site = root.NewViewGroup("Site", Guid.NewGuid());
            site.Create();
            // Names with &, quotes and angle brackets must be escaped in the generated XML to read
            // back unchanged.
            var names = new[] { "Doors & gates", "Yard", "\"Loading\" <bay>", "Roof", "Hall" };
            foreach (var name in names)
                site.NewViewGroup(name, Guid.NewGuid()).Create();

            var read = ViewGroupData.CreateFromXML(ViewHandling.GetViewGroupData(root)).Groups.Single().Groups;
            Assert.Equal(names, read.Select(g => g.Name).ToArray());
            // Ids are read back in the server's order.
            Assert.Equal(((Group)site).GroupList.Select(g => g.Id).ToArray(), read.Select(g => g.Id).ToArray());
        }
    }
}
