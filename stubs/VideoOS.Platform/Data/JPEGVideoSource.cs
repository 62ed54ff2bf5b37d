// Stand-in for the host SDK: reads JPEG images of a camera's recording.
using System;

namespace VideoOS.Platform.Data;

/// <summary>No recording server is reached: the source finds no images.</summary>
public class JPEGVideoSource
{
    private bool _initialized;

    public JPEGVideoSource(Item item)
    {
        Item = item;
    }

    public Item Item { get; }

    public void Init()
    {
        _initialized = true;
    }

    public object GetAtOrBefore(DateTime dateTime)
    {
        if (!_initialized)
        {
            throw new InvalidOperationException("Init has not been called.");
        }
        return null;
    }

    public void Close()
    {
        _initialized = false;
    }
}
