/*
 * Adapts int arrays to SequenceBase so the generic statistics in Sequences can consume them; both
 * types report a Length of 13, which sizes the columns there.
 */
using System.Collections.Generic;

internal sealed class ValueSource : SequenceBase {
    int[] _Values;

    internal ValueSource(int[] values) {
        this._Values = values;
    }

    internal override int Length {
        get { return 13; }
    }

    /// <summary>
    /// Yields one value per array entry, however many the array holds, regardless of the reported
    /// Length.
    /// </summary>
    internal override IEnumerable<int> Enumerate() {
        // Value (count of the number 1)
        foreach (int num in this._Values) {
            // CountOfNum1 and CountOfNum0 pass through, and every other value becomes
            // CountOfNumOtherdataset.
            if (num == (int)LotoNumberConvertKey.CountOfNum1) {
                yield return (int)LotoNumberConvertKey.CountOfNum1;
            } else {
                if (num == (int)LotoNumberConvertKey.CountOfNum0) {
                    yield return (int)LotoNumberConvertKey.CountOfNum0;
                } else {
                    // Over
                    yield return (int)LotoNumberConvertKey.CountOfNumOtherdataset;
                }
            }
        }
    }


}

internal sealed class OtherValueSource : SequenceBase {
    int[] _Values;

    internal OtherValueSource(int[] values) {
        this._Values = values;
    }

    internal override int Length {
        get { return 13; }
    }

    /// <summary>
    /// Yields the first eight entries unchanged. Arrays shorter than eight throw during
    /// enumeration, and entries past the eighth are ignored.
    /// </summary>
    internal override IEnumerable<int> Enumerate() {
        yield return this._Values[0];
        yield return this._Values[1];
        yield return this._Values[2];
        yield return this._Values[3];
        yield return this._Values[4];
        yield return this._Values[5];
        yield return this._Values[6];
        yield return this._Values[7];
    }
}
