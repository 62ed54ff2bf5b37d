using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using VideoOS.RemoteClient.SharedComponent.Data.ViewLayout;
using Xunit;

namespace VideoOS.RemoteClient.SharedComponent.Tests
{
    public class ViewHandlingTests
    {
        /// <summary>
        /// Assembly-qualified type name; it keys KnownViewLayouts and is stored as the
        /// viewlayouttype attribute of a view.
        /// </summary>
        private const string Layout2x2 = "VideoOS.RemoteClient.Application.Data.ViewLayouts.ViewLayout2x2, VideoOS.RemoteClient.Application";

        /// <summary>
        /// Serializes the known layout's ViewLayout to the XML string that
        /// CreateViewDataFromViewLayout takes.
        /// </summary>
        private static string LayoutXml(string type)
        {
            var writer = new StringWriter();
            new XmlSerializer(typeof(ViewLayout)).Serialize(writer, new KnownViewLayouts()[type].ViewLayout);
            return writer.ToString();
        }

        [Fact]
        public void ViewGroupWithAViewOfAKnownLayoutSurvivesTheXmlRoundTrip()
        {
            var view = ViewHandling.CreateViewDataFromViewLayout(LayoutXml(Layout2x2), "Entrance");
            Assert.Equal(4, view.ViewItemsInfo.Count);
            Assert.All(view.ViewItemsInfo, i => Assert.Equal(ViewItemType.Empty, i.ViewItemData.ViewItemType));

            var camera = Guid.NewGuid();
            var item = ViewHandling.CreateViewItem(ViewItemType.Camera, Guid.NewGuid(), "Door", camera, "Door camera");
            view.SetViewItemData(1, item.PartialXML);

            var viewGroup = new ViewGroupData();
            // The display name is XML-escaped here and must come back decoded as "Site & yard".
            var group = viewGroup.AddGroupData("<group id=\"" + Guid.NewGuid() + "\" displayname=\"Site &amp; yard\" shortcut=\"\"><properties /></group>");
            group.AddViewData(view.PartialXML).SetViewItemData(1, item.PartialXML);

            var reloaded = ViewGroupData.CreateFromXML(viewGroup.GetFullXML());
            var reloadedGroup = reloaded.Groups.Single();
            Assert.Equal(group.Id, reloadedGroup.Id);
            Assert.Equal("Site & yard", reloadedGroup.Name);
            var reloadedView = reloadedGroup.Views.Single();
            Assert.Equal("Entrance", reloadedView.Name);
            Assert.Equal(view.Id, reloadedView.Id);
            Assert.True(reloadedView.HasSameLayout(view));

            var items = reloadedView.ViewItemsInfo;
            // A 2x2 layout splits a 1000-unit square: each slot is 1000 / 2 = 500 wide, and slot
            // 3, bottom right, starts at (500, 500).
            Assert.Equal(new Size(500, 500), items[3].SizeAndLocation.Size);
            Assert.Equal(new Point(500, 500), items[3].SizeAndLocation.Location);
            Assert.True(ViewHandling.GetViewItemInformation(items[1].ViewItemData.PartialXML, out var type, out var id, out var cameraId));
            Assert.Equal(ViewItemType.Camera, type);
            Assert.Equal(item.Id, id);
            Assert.Equal(camera, cameraId);
        }

        [Fact]
        public void ViewStoredWithFewerItemsThanItsLayoutHasSlotsListsTheItemsItHas()
        {
            var item = ViewHandling.CreateViewItem(ViewItemType.Camera, Guid.NewGuid(), "Door", Guid.NewGuid(), "Door camera");
            // Only one item is stored although the 2x2 layout has four slots; the view lists that
            // item alone, at the size of the first slot.
            var view = ViewData.CreateFromXML("<view id=\"" + Guid.NewGuid() + "\" displayname=\"Entrance\" shortcut=\"\" viewlayouttype=\"" + Layout2x2 + "\"><viewitems>" + item.PartialXML + "</viewitems><properties /></view>");

            var items = view.ViewItemsInfo;
            Assert.Equal(item.Id, items.Single().ViewItemData.Id);
            Assert.Equal(new Size(500, 500), items[0].SizeAndLocation.Size);
        }

        [Fact]
        public void ResizeGrowsTheViewWithEmptyItemsButNeverShrinksIt()
        {
            var view = ViewHandling.CreateViewDataFromViewLayout(LayoutXml(Layout2x2), "Grid");
            var first = view.ViewItemsInfo[0].ViewItemData.Id;

            // Growing to 3x3 gives 9 items, keeps the existing first item and adds empty ones.
            // Each slot is 1000 / 3 = 333 after truncation.
            view.ResizeView(3);
            Assert.Equal(9, view.ViewItemsInfo.Count);
            Assert.Equal(first, view.ViewItemsInfo[0].ViewItemData.Id);
            Assert.Equal(new Size(333, 333), view.ViewItemsInfo[8].SizeAndLocation.Size);
            // Shrinking below the current grid is refused.
            Assert.Throws<SharedComponentException>(() => view.ResizeView(2));
        }

        [Fact]
        public void OnlyCameraAndEmptyItemsCanBeCreated()
        {
            Assert.Throws<NotSupportedException>(() => ViewHandling.CreateViewItem(ViewItemType.Unknown, Guid.NewGuid(), "x", Guid.Empty, ""));
            // A camera item needs a camera id; Guid.Empty is rejected with an ArgumentException
            // wrapped in a SharedComponentException.
            var noCamera = Assert.Throws<SharedComponentException>(() => ViewHandling.CreateViewItem(ViewItemType.Camera, Guid.NewGuid(), "x", Guid.Empty, "cam"));
            Assert.IsType<ArgumentException>(noCamera.InnerException);
        }
    }
}
