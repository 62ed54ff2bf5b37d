// Stand-in for the host SDK: shows the wait cursor while it lives.
using System;
using System.Windows.Forms;

namespace VideoOS.Platform.UI;

public sealed class WaitCursor : IDisposable
{
    private readonly Cursor _previous;

    public WaitCursor()
    {
        _previous = Cursor.Current;
        Cursor.Current = Cursors.WaitCursor;
    }

    public void Dispose()
    {
        Cursor.Current = _previous;
    }
}
