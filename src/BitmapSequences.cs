/*
 * Keeps a chart renderer, the pattern book it was built with and twelve cached lists of bitmaps,
 * and hands out twelve bitmap sequences through EnumerateSequence1 to EnumerateSequence12, each
 * forwarding to one private producer. The cached bitmaps can be freed in two ways. Dispose runs
 * the standard dispose pattern: it disposes the renderer and the cached lists once and marks the
 * object disposed. ReleaseResources drops the pattern book, asks the renderer to release its
 * bitmap and disposes the cached lists without marking the object disposed, so the same instance
 * can still be disposed later.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

internal sealed partial class BitmapSequences : IDisposable
{
  /// <summary>
  /// Set by ReleaseFrames, so a second Dispose, or the finalizer after Dispose, does nothing;
  /// ReleaseResources never sets it.
  /// </summary>
  private bool isDisposed;
  /// <summary>
  /// Pattern book passed to the constructor; both release paths set it to null.
  /// </summary>
  private PatternBook owner;
  private ChartRenderer renderer;
  /// <summary>
  /// Cached bitmap lists, one per sequence; a null field means nothing is cached, and the release
  /// paths dispose a list's bitmaps before nulling its field.
  /// </summary>
  private List<Bitmap> frames0;
  private List<Bitmap> frames1;
  private List<Bitmap> frames2;
  private List<Bitmap> frames3;
  private List<Bitmap> frames4;
  private List<Bitmap> frames5;
  private List<Bitmap> frames6;
  private List<Bitmap> frames7;
  private List<Bitmap> frames8;
  private List<Bitmap> frames9;
  private List<Bitmap> frames10;
  private List<Bitmap> frames11;
  /// <summary>
  /// Creates its own renderer, which Dispose later disposes; the pattern book is only referenced,
  /// never disposed here.
  /// </summary>
  internal BitmapSequences(PatternBook patternBook)
  {
    this.renderer = new ChartRenderer();
    this.owner = patternBook;
  }
  /// <summary>
  /// Finalizer path: passes false, so the renderer and bitmaps are not touched because they may
  /// already have been finalized; only the pattern book reference is dropped and the flag set.
  /// </summary>
  ~BitmapSequences()
  {
    this.ReleaseFrames(false);
  }
  public void Dispose()
  {
    this.ReleaseFrames(true);
    // Cleanup is complete, so the finalizer need not run for this instance.
    GC.SuppressFinalize(this);
  }
  /// <summary>
  /// Shared body of Dispose and the finalizer; disposing is true only when called from Dispose.
  /// </summary>
  private void ReleaseFrames(bool disposing)
  {
    if (!this.isDisposed)
    {
      if (disposing)
      {
        // The renderer is disposed here, unlike in ReleaseResources, which only asks it to release
        // its bitmap.
        if (this.renderer != null)
        {
          this.renderer.Dispose();
        }
        if (this.frames0 != null)
        {
          foreach (Bitmap current in this.frames0)
          {
            current.Dispose();
          }
          // Nulling after disposing means a later ReleaseResources call skips these bitmaps
          // instead of disposing them twice.
          this.frames0 = null;
        }
        if (this.frames2 != null)
        {
          foreach (Bitmap current2 in this.frames2)
          {
            current2.Dispose();
          }
          this.frames2 = null;
        }
        if (this.frames3 != null)
        {
          foreach (Bitmap current3 in this.frames3)
          {
            current3.Dispose();
          }
          this.frames3 = null;
        }
        if (this.frames4 != null)
        {
          foreach (Bitmap current4 in this.frames4)
          {
            current4.Dispose();
          }
          this.frames4 = null;
        }
        if (this.frames5 != null)
        {
          foreach (Bitmap current5 in this.frames5)
          {
            current5.Dispose();
          }
          this.frames5 = null;
        }
        if (this.frames6 != null)
        {
          foreach (Bitmap current6 in this.frames6)
          {
            current6.Dispose();
          }
          this.frames6 = null;
        }
        if (this.frames7 != null)
        {
          foreach (Bitmap current7 in this.frames7)
          {
            current7.Dispose();
          }
          this.frames7 = null;
        }
        if (this.frames8 != null)
        {
          foreach (Bitmap current8 in this.frames8)
          {
            current8.Dispose();
          }
          this.frames8 = null;
        }
        if (this.frames9 != null)
        {
          foreach (Bitmap current9 in this.frames9)
          {
            current9.Dispose();
          }
          this.frames9 = null;
        }
        if (this.frames10 != null)
        {
          foreach (Bitmap current10 in this.frames10)
          {
            current10.Dispose();
          }
          this.frames10 = null;
        }
        if (this.frames11 != null)
        {
          foreach (Bitmap current11 in this.frames11)
          {
            current11.Dispose();
          }
          this.frames11 = null;
        }
      }
      this.owner = null;
      this.isDisposed = true;
    }
  }
  /// <summary>
  /// Sequence N is the one cached in frames(N-1).
  /// </summary>
  internal IEnumerable<Bitmap> EnumerateSequence1()
  {
    return this.ValueSourceFrames();
  }
  internal IEnumerable<Bitmap> EnumerateSequence2()
  {
    return this.QueryHostFrames();
  }
  internal IEnumerable<Bitmap> EnumerateSequence3()
  {
    return this.TenValueFrames();
  }
  internal IEnumerable<Bitmap> EnumerateSequence4()
  {
    return this.RangeBucketFrames();
  }
  internal IEnumerable<Bitmap> EnumerateSequence5()
  {
    return this.FourValueFrames();
  }
  internal IEnumerable<Bitmap> EnumerateSequence6()
  {
    return this.SevenValueFrames();
  }
  internal IEnumerable<Bitmap> EnumerateSequence7()
  {
    return this.ButtonFrames();
  }
  internal IEnumerable<Bitmap> EnumerateSequence8()
  {
    return this.ArrayFrames();
  }
  internal IEnumerable<Bitmap> EnumerateSequence9()
  {
    return this.GroupedFrames();
  }
  internal IEnumerable<Bitmap> EnumerateSequence10()
  {
    return this.DrawFrames();
  }
  internal IEnumerable<Bitmap> EnumerateSequence11()
  {
    return this.CodeFrames();
  }
  internal IEnumerable<Bitmap> EnumerateSequence12()
  {
    return this.TimingFrames();
  }
  /// <summary>
  /// Frees cached bitmaps without ending the object's life: the renderer only releases its bitmap
  /// and isDisposed stays false, so Dispose still disposes the renderer later. Fields are nulled as
  /// they are freed, so a repeat call skips lists already released.
  /// </summary>
  internal void ReleaseResources()
  {
    this.owner = null;
    if (this.renderer != null)
    {
      this.renderer.ReleaseBitmap();
    }
    if (this.frames0 != null)
    {
      foreach (Bitmap current in this.frames0)
      {
        current.Dispose();
      }
      this.frames0 = null;
    }
    if (this.frames2 != null)
    {
      foreach (Bitmap current2 in this.frames2)
      {
        current2.Dispose();
      }
      this.frames2 = null;
    }
    if (this.frames3 != null)
    {
      foreach (Bitmap current3 in this.frames3)
      {
        current3.Dispose();
      }
      this.frames3 = null;
    }
    if (this.frames4 != null)
    {
      foreach (Bitmap current4 in this.frames4)
      {
        current4.Dispose();
      }
      this.frames4 = null;
    }
    if (this.frames5 != null)
    {
      foreach (Bitmap current5 in this.frames5)
      {
        current5.Dispose();
      }
      this.frames5 = null;
    }
    if (this.frames6 != null)
    {
      foreach (Bitmap current6 in this.frames6)
      {
        current6.Dispose();
      }
      this.frames6 = null;
    }
    if (this.frames7 != null)
    {
      foreach (Bitmap current7 in this.frames7)
      {
        current7.Dispose();
      }
      this.frames7 = null;
    }
    if (this.frames8 != null)
    {
      foreach (Bitmap current8 in this.frames8)
      {
        current8.Dispose();
      }
      this.frames8 = null;
    }
    if (this.frames9 != null)
    {
      foreach (Bitmap current9 in this.frames9)
      {
        current9.Dispose();
      }
      this.frames9 = null;
    }
    if (this.frames10 != null)
    {
      foreach (Bitmap current10 in this.frames10)
      {
        current10.Dispose();
      }
      this.frames10 = null;
    }
    if (this.frames11 != null)
    {
      foreach (Bitmap current11 in this.frames11)
      {
        current11.Dispose();
      }
      this.frames11 = null;
    }
  }
}
