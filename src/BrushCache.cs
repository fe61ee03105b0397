/*
 * Holds six solid brushes that are created once in the constructor and handed out by index through
 * GetBrush, so callers can reuse them. The standard dispose pattern releases them a single time.
 */
using System;
using System.Drawing;
using System.Reflection;

[DefaultMember("Item")]
internal sealed class BrushCache : IDisposable
{
    /// <summary>
    /// Set after the first Dispose call, so a second call, or the finalizer running after Dispose,
    /// does nothing.
    /// </summary>
    private bool disposed;
    private SolidBrush pinkBrush;
    private SolidBrush blueBrush;
    private SolidBrush orangeBrush;
    private SolidBrush crimsonBrush;
    private SolidBrush limeBrush;
    private SolidBrush deepPinkBrush;

    internal BrushCache()
    {
        // Pink is the only brush with partial alpha (180 of 255), so it draws semi-transparent.
        pinkBrush = new SolidBrush(Color.FromArgb(180, Color.Pink));
        blueBrush = new SolidBrush(Color.DodgerBlue);
        orangeBrush = new SolidBrush(Color.Orange);
        crimsonBrush = new SolidBrush(Color.Crimson);
        limeBrush = new SolidBrush(Color.Lime);
        deepPinkBrush = new SolidBrush(Color.DeepPink);
    }

    ~BrushCache()
    {
        // The finalizer passes false, so the brushes are not disposed on this path.
        Dispose(false);
    }

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    private void Dispose(bool disposing)
    {
        if (disposed)
        {
            return;
        }

        if (disposing)
        {
            if (pinkBrush != null) pinkBrush.Dispose();
            if (blueBrush != null) blueBrush.Dispose();
            if (orangeBrush != null) orangeBrush.Dispose();
            if (crimsonBrush != null) crimsonBrush.Dispose();
            if (limeBrush != null) limeBrush.Dispose();
            if (deepPinkBrush != null) deepPinkBrush.Dispose();
        }
        disposed = true;
    }

    /// <summary>
    /// Index 0..5 selects pink, blue, orange, crimson, lime or deep pink. Any index outside that
    /// range, such as -1 or 6, gets the pink brush. The cache owns the brush it returns, so callers
    /// must not dispose it.
    /// </summary>
    internal SolidBrush GetBrush(int index)
    {
        if (index < 0 || 5 < index)
        {
            return pinkBrush;
        }
        switch (index)
        {
            case 0:
                return pinkBrush;
            case 1:
                return blueBrush;
            case 2:
                return orangeBrush;
            case 3:
                return crimsonBrush;
            case 4:
                return limeBrush;
            case 5:
                return deepPinkBrush;
            default:
                return pinkBrush;
        }
    }
}
