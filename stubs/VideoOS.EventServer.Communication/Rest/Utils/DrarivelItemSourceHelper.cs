// Stand-in for the event server's communication library: reads the source paths of plug-in items that have no REST
// resource of their own, "/sources/unmapped-drarivel-item/<parent id>/<type>/<item id>". The parent is a plug-in item
// when the type segment says so ("drarivelItem"/"drarivelItems"), else a plug-in kind.
using System;
using System.Linq;

namespace VideoOS.EventServer.Communication.Rest.Utils;

public static class DrarivelItemSourceHelper
{
    private const string Marker = "unmapped-drarivel-item";

    public static bool TryParseDrarivelItem(string source, out DrarivelItemSource drarivelItemSource)
    {
        drarivelItemSource = null;
        var segments = (source ?? "").Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries).ToList();
        var marker = segments.IndexOf(Marker);
        if (marker < 0 || segments.Count != marker + 4
            || !Guid.TryParse(segments[marker + 1], out var parentId) || !Guid.TryParse(segments[marker + 3], out var itemId))
        {
            return false;
        }
        var parentType = Enum.TryParse(segments[marker + 2].TrimEnd('s'), true, out ParentType type) ? type : ParentType.drarivelKind;
        drarivelItemSource = new DrarivelItemSource { DrarivelItemId = itemId, ParentId = parentId, ParentType = parentType };
        return true;
    }
}
