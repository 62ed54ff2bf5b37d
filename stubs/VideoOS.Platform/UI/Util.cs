// Stand-in for the host SDK: the host's shared icon list and the indexes of its icons.
using System.Drawing;
using System.Windows.Forms;

namespace VideoOS.Platform.UI;

public static class Util
{
    /// <summary>Index of the SDK plug-in icon in <see cref="ImageList"/>.</summary>
    public const int SDK_VSIx = 0;

    private static ImageList _imageList;

    /// <summary>The host's icons; here one blank 16x16 icon stands for each index.</summary>
    public static ImageList ImageList
    {
        get
        {
            if (_imageList == null)
            {
                var imageList = new ImageList();
                imageList.Images.Add(new Bitmap(16, 16));
                _imageList = imageList;
            }
            return _imageList;
        }
    }
}
