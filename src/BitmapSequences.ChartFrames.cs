/*
 * Produces cached sets of chart bitmaps, one set per statistics table that the owner supplies.
 * Each public frames method pairs the owner's row items and statistics with a fixed list of
 * StringTable labels, passes them to BuildGenericSequence, and stores the result in its own field.
 * BuildGenericSequence sums the item columns once and asks the shared renderer for four bitmaps in
 * a fixed order: bars, stacked, legend, then grouped chart. Later enumerations yield the stored
 * list instead of rendering again, so callers get the same Bitmap objects each time.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;

internal sealed partial class BitmapSequences : IDisposable
{
	public IEnumerable<Bitmap> ValueSourceFrames()
	{
		// This check runs on the first MoveNext, not when the method is called, because the method
		// is an iterator; once the field is set, owner and renderer are never consulted again for
		// this set.
		if (frames0 == null)
		{
			IEnumerable<ValueSource> items = owner.GetGroupCodeRows();
			Collection<double[]> values = owner.GetGroupCodeStats();
			// Each label is one StringTable.bwm lookup by number; this list holds 13 entries, and
			// several of the same numbers begin the lists in TenValueFrames, ArrayFrames and
			// GroupedFrames.
			List<string> labels = new List<string>
			{
				StringTable.bwm(686541053),
				StringTable.bwm(686545279),
				StringTable.bwm(686546882),
				StringTable.bwm(686545938),
				StringTable.bwm(686547804),
				StringTable.bwm(686547817),
				StringTable.bwm(686547851),
				StringTable.bwm(686547910),
				StringTable.bwm(686546957),
				StringTable.bwm(686551526),
				StringTable.bwm(686550771),
				StringTable.bwm(686546936),
				StringTable.bwm(686546047)
			};
			// ToList runs the lazy BuildGenericSequence iterator to the end, so all four renders
			// happen here and the cached list always holds four bitmaps.
			frames0 = BuildGenericSequence(items, values, labels, 3).ToList<Bitmap>();
		}
		foreach (Bitmap frame in frames0)
		{
			yield return frame;
		}
	}

	/// <summary>
	/// Same cache-then-yield pattern as ValueSourceFrames, using the digit-sum range rows and
	/// stats, 12 labels and index 1.
	/// </summary>
	public IEnumerable<Bitmap> QueryHostFrames()
	{
		if (frames1 == null)
		{
			IEnumerable<QueryHost> items = owner.GetDigitSumRangeRows();
			Collection<double[]> values = owner.GetDigitSumRangeStats();
			List<string> labels = new List<string>
			{
				StringTable.bwm(686529633),
				StringTable.bwm(686529659),
				StringTable.bwm(686529655),
				StringTable.bwm(686529603),
				StringTable.bwm(686529631),
				StringTable.bwm(686529579),
				StringTable.bwm(686529575),
				StringTable.bwm(686529587),
				StringTable.bwm(686529551),
				StringTable.bwm(686529563),
				StringTable.bwm(686529559),
				StringTable.bwm(686530531)
			};
			frames1 = BuildGenericSequence(items, values, labels, 1).ToList<Bitmap>();
		}
		foreach (Bitmap frame in frames1)
		{
			yield return frame;
		}
	}

	/// <summary>
	/// Same pattern with the last-digit rows and stats, 10 labels and index 2.
	/// </summary>
	public IEnumerable<Bitmap> TenValueFrames()
	{
		if (frames2 == null)
		{
			IEnumerable<TenValueSequence> items = owner.GetLastDigitRows();
			Collection<double[]> values = owner.GetLastDigitStats();
			List<string> labels = new List<string>
			{
				StringTable.bwm(686541053),
				StringTable.bwm(686545279),
				StringTable.bwm(686546882),
				StringTable.bwm(686545938),
				StringTable.bwm(686547804),
				StringTable.bwm(686547817),
				StringTable.bwm(686547851),
				StringTable.bwm(686547910),
				StringTable.bwm(686546957),
				StringTable.bwm(686551526)
			};
			frames2 = BuildGenericSequence(items, values, labels, 2).ToList<Bitmap>();
		}
		foreach (Bitmap frame in frames2)
		{
			yield return frame;
		}
	}

	public IEnumerable<Bitmap> FourValueFrames()
	{
		// This method uses frames4 even though frames3 belongs to RangeBucketFrames, so keep each
		// method paired with its own field when adding sets.
		if (frames4 == null)
		{
			IEnumerable<FourValueSequence> items = owner.GetBlockOf11Rows();
			// The stats are copied into a List here because BuildGenericSequence takes an IList;
			// the Collection results in the other methods already implement IList.
			List<double[]> values = owner.GetBlockOf11Stats().ToList<double[]>();
			List<string> labels = new List<string>
			{
				StringTable.bwm(686530345),
				StringTable.bwm(686530360),
				StringTable.bwm(686530359),
				StringTable.bwm(686530310)
			};
			frames4 = BuildGenericSequence(items, values, labels, 4).ToList<Bitmap>();
		}
		foreach (Bitmap frame in frames4)
		{
			yield return frame;
		}
	}

	/// <summary>
	/// Same pattern with the sum-range rows and stats, 13 labels and index 2, the same index
	/// TenValueFrames uses.
	/// </summary>
	public IEnumerable<Bitmap> RangeBucketFrames()
	{
		if (frames3 == null)
		{
			IEnumerable<RangeBucketRowSource> items = owner.GetSumRangeRows();
			Collection<double[]> values = owner.GetSumRangeStats();
			List<string> labels = new List<string>
			{
				StringTable.bwm(686530557),
				StringTable.bwm(686530551),
				StringTable.bwm(686530499),
				StringTable.bwm(686530512),
				StringTable.bwm(686530478),
				StringTable.bwm(686530492),
				StringTable.bwm(686530442),
				StringTable.bwm(686530456),
				StringTable.bwm(686530454),
				StringTable.bwm(686530404),
				StringTable.bwm(686530418),
				StringTable.bwm(686530368),
				StringTable.bwm(686530398)
			};
			frames3 = BuildGenericSequence(items, values, labels, 2).ToList<Bitmap>();
		}
		foreach (Bitmap frame in frames3)
		{
			yield return frame;
		}
	}

	/// <summary>
	/// Like FourValueFrames, this copies its stats with ToList and passes index 4, but uses 7
	/// labels.
	/// </summary>
	public IEnumerable<Bitmap> SevenValueFrames()
	{
		if (frames5 == null)
		{
			IEnumerable<SevenValueSequence> items = owner.GetColumnOf7Rows();
			List<double[]> values = owner.GetColumnOf7Stats().ToList<double[]>();
			List<string> labels = new List<string>
			{
				StringTable.bwm(686530325),
				StringTable.bwm(686530275),
				StringTable.bwm(686530289),
				StringTable.bwm(686530255),
				StringTable.bwm(686530269),
				StringTable.bwm(686530219),
				StringTable.bwm(686530233)
			};
			frames5 = BuildGenericSequence(items, values, labels, 4).ToList<Bitmap>();
		}
		foreach (Bitmap frame in frames5)
		{
			yield return frame;
		}
	}

	/// <summary>
	/// Same pattern with the block-of-4 rows and stats, 11 labels and index 5.
	/// </summary>
	public IEnumerable<Bitmap> ButtonFrames()
	{
		if (frames6 == null)
		{
			IEnumerable<ButtonSequence> items = owner.GetBlockOf4Rows();
			Collection<double[]> values = owner.GetBlockOf4Stats();
			List<string> labels = new List<string>
			{
				StringTable.bwm(686530231),
				StringTable.bwm(686530181),
				StringTable.bwm(686530195),
				StringTable.bwm(686530145),
				StringTable.bwm(686530175),
				StringTable.bwm(686530125),
				StringTable.bwm(686530139),
				StringTable.bwm(686530089),
				StringTable.bwm(686530087),
				StringTable.bwm(686530101),
				StringTable.bwm(686530051)
			};
			frames6 = BuildGenericSequence(items, values, labels, 5).ToList<Bitmap>();
		}
		foreach (Bitmap frame in frames6)
		{
			yield return frame;
		}
	}

	/// <summary>
	/// Same pattern with the low-count rows and stats; it passes the same seven label numbers as
	/// GroupedFrames but index 6 instead of 7.
	/// </summary>
	public IEnumerable<Bitmap> ArrayFrames()
	{
		if (frames7 == null)
		{
			IEnumerable<ArraySequence> items = owner.GetLowCountRows();
			Collection<double[]> values = owner.GetLowCountStats();
			List<string> labels = new List<string>
			{
				StringTable.bwm(686541053),
				StringTable.bwm(686545279),
				StringTable.bwm(686546882),
				StringTable.bwm(686545938),
				StringTable.bwm(686547804),
				StringTable.bwm(686547817),
				StringTable.bwm(686547851)
			};
			frames7 = BuildGenericSequence(items, values, labels, 6).ToList<Bitmap>();
		}
		foreach (Bitmap frame in frames7)
		{
			yield return frame;
		}
	}

	public IEnumerable<Bitmap> GroupedFrames()
	{
		if (frames8 == null)
		{
			IEnumerable<GroupedSequence> items = owner.GetOddCountRows();
			Collection<double[]> values = owner.GetOddCountStats();
			List<string> labels = new List<string>
			{
				StringTable.bwm(686541053),
				StringTable.bwm(686545279),
				StringTable.bwm(686546882),
				StringTable.bwm(686545938),
				StringTable.bwm(686547804),
				StringTable.bwm(686547817),
				StringTable.bwm(686547851)
			};
			frames8 = BuildGenericSequence(items, values, labels, 7).ToList<Bitmap>();
		}
		foreach (Bitmap frame in frames8)
		{
			yield return frame;
		}
	}

	/// <summary>
	/// Unlike the other methods, the rows arrive as Collection&lt;int[]&gt;, so the call below
	/// resolves to the non-generic BuildGenericSequence overload.
	/// </summary>
	public IEnumerable<Bitmap> DrawFrames()
	{
		if (frames9 == null)
		{
			Collection<int[]> items = owner.GetBlockOf3Rows();
			Collection<double[]> values = owner.GetBlockOf3Stats();
			List<string> labels = new List<string>
			{
				StringTable.bwm(686545279),
				StringTable.bwm(686546882),
				StringTable.bwm(686545938),
				StringTable.bwm(686547804),
				StringTable.bwm(686547817),
				StringTable.bwm(686547851),
				StringTable.bwm(686547910),
				StringTable.bwm(686546957),
				StringTable.bwm(686551526),
				StringTable.bwm(686550771),
				StringTable.bwm(686550621),
				StringTable.bwm(686550707),
				StringTable.bwm(686550879),
				StringTable.bwm(686550835),
				StringTable.bwm(686550907)
			};
			frames9 = BuildGenericSequence(items, values, labels, 0).ToList<Bitmap>();
		}
		foreach (Bitmap frame in frames9)
		{
			yield return frame;
		}
	}

	/// <summary>
	/// This method fills frames11, while CodeFrames fills frames10; it passes 22 labels with index
	/// 7, the same index GroupedFrames uses.
	/// </summary>
	public IEnumerable<Bitmap> TimingFrames()
	{
		if (frames11 == null)
		{
			IEnumerable<TimingSequence> items = owner.GetBlockOf2Rows();
			Collection<double[]> values = owner.GetBlockOf2Stats();
			List<string> labels = new List<string>
			{
				StringTable.bwm(686530901),
				StringTable.bwm(686530851),
				StringTable.bwm(686530865),
				StringTable.bwm(686530831),
				StringTable.bwm(686530845),
				StringTable.bwm(686530795),
				StringTable.bwm(686530809),
				StringTable.bwm(686530807),
				StringTable.bwm(686530757),
				StringTable.bwm(686530771),
				StringTable.bwm(686530721),
				StringTable.bwm(686530751),
				StringTable.bwm(686530701),
				StringTable.bwm(686530715),
				StringTable.bwm(686530665),
				StringTable.bwm(686530663),
				StringTable.bwm(686530677),
				StringTable.bwm(686530627),
				StringTable.bwm(686530641),
				StringTable.bwm(686530607),
				StringTable.bwm(686530621),
				StringTable.bwm(686530571)
			};
			frames11 = BuildGenericSequence(items, values, labels, 7).ToList<Bitmap>();
		}
		foreach (Bitmap frame in frames11)
		{
			yield return frame;
		}
	}

	/// <summary>
	/// Same pattern with the spacing rows and stats, 14 labels and index 0, the same index
	/// DrawFrames uses.
	/// </summary>
	public IEnumerable<Bitmap> CodeFrames()
	{
		if (frames10 == null)
		{
			IEnumerable<CodeSequence> items = owner.GetSpacingRows();
			Collection<double[]> values = owner.GetSpacingStats();
			List<string> labels = new List<string>
			{
				StringTable.bwm(686530065),
				StringTable.bwm(686531055),
				StringTable.bwm(686531069),
				StringTable.bwm(686531019),
				StringTable.bwm(686531033),
				StringTable.bwm(686531031),
				StringTable.bwm(686530981),
				StringTable.bwm(686530995),
				StringTable.bwm(686530945),
				StringTable.bwm(686530975),
				StringTable.bwm(686530925),
				StringTable.bwm(686530939),
				StringTable.bwm(686530889),
				StringTable.bwm(686530887)
			};
			frames10 = BuildGenericSequence(items, values, labels, 0).ToList<Bitmap>();
		}
		foreach (Bitmap frame in frames10)
		{
			yield return frame;
		}
	}

	/// <summary>
	/// Handles rows given as raw int arrays; apart from the SumColumns overload it calls, its body
	/// matches the generic version, so change both together. Because it is an iterator, SumColumns
	/// and each render run only as the caller enumerates.
	/// </summary>
	public IEnumerable<Bitmap> BuildGenericSequence(IEnumerable<int[]> items, IList<double[]> values, IEnumerable<string> labels, int index)
	{
		// The column totals are computed once and shared by the bar and stacked renders, which
		// both receive the same counts and index.
		var counts = ChartRenderer.SumColumns(items);
		yield return renderer.RenderBars(605, 52, counts, index);
		yield return renderer.RenderStacked(605, 84, counts, index);
		// The legend takes the labels rather than the counts, and renders at 627 by 53 where the
		// two charts above use 605.
		yield return renderer.RenderLegend(627, 53, labels, index);
		// The grouped chart is the only one built from the per-row stats; it takes the labels but
		// not the index.
		yield return renderer.RenderGroupedChart(605, 194, values, labels);
	}

	/// <summary>
	/// Generic counterpart for any SequenceBase row type; the renders, their order and their sizes
	/// match the int-array overload, so callers always get four bitmaps in that order.
	/// </summary>
	public IEnumerable<Bitmap> BuildGenericSequence<T>(IEnumerable<T> items, IList<double[]> values, IEnumerable<string> labels, int index) where T : SequenceBase
	{
		var counts = ChartRenderer.SumColumns<T>(items);
		yield return renderer.RenderBars(605, 52, counts, index);
		yield return renderer.RenderStacked(605, 84, counts, index);
		yield return renderer.RenderLegend(627, 53, labels, index);
		yield return renderer.RenderGroupedChart(605, 194, values, labels);
	}
}
