using System;
using System.Linq;
using ImageTextViewItem.Client;
using ImageTextViewItem.Utils;
using Xunit;

namespace VideoOS.ImageTextViewItem.Plugin.Tests
{
    public class ManagerSettingsTests
    {
        private const string OnePixelPng = "iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAYAAAAfFcSJAAAADUlEQVR42mP8z8DwHwAFBQIAX8jx0gAAAABJRU5ErkJggg==";

        [Fact]
        public void SettingsAndEmbeddedImageAreStoredAsTextAndReadBack()
        {
            var manager = new ImageTextViewItemManager();
            manager.ImageFileName = "logo.png";
            manager.WindowWidth = 812.5;
            manager.EmbeddedImage = Convert.FromBase64String(OnePixelPng).FromByteArray();
            manager.EmbedImage = true;

            // The width is stored as text with '.' as the decimal separator and reads back as the
            // same double.
            Assert.Equal("812.5", manager.GetProperty("WindowWidth"));
            Assert.Equal(812.5, manager.WindowWidth);
            var stored = Convert.FromBase64String(manager.GetProperty("EmbeddedImage"));
            // The stored property is base64 text whose bytes start with the PNG signature.
            Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, stored.Take(4));
            Assert.Equal(1, manager.EmbeddedImage.PixelWidth);
            Assert.True(manager.EmbedImage);

            // another file drops the embedded image
            manager.ImageFileName = "other.png";
            // Both the flag and the image are reset, not only one of them.
            Assert.False(manager.EmbedImage);
            Assert.Null(manager.EmbeddedImage);
        }
    }
}
