/*
 * Stores a fixed run of eleven integers in separate fields and returns them through the
 * SequenceBase members Length and Enumerate, both of which depend on that count of eleven.
 */
using System.Collections.Generic;

internal sealed partial class ButtonSequence : SequenceBase {
    private int value0;
    private int value1;
    private int value2;
    private int value3;
    private int value4;
    private int value5;
    private int value6;
    private int value7;
    private int value8;
    private int value9;
    private int value10;

    /// <summary>
    /// The list needs at least eleven entries, and any entries beyond index 10 are never read.
    /// </summary>
    internal ButtonSequence(IList<int> values) {
        value0 = values[0];
        value1 = values[1];
        value2 = values[2];
        value3 = values[3];
        value4 = values[4];
        value5 = values[5];
        value6 = values[6];
        value7 = values[7];
        value8 = values[8];
        value9 = values[9];
        value10 = values[10];
    }

    internal override int Length {
        get { return 11; }
    }

    /// <summary>
    /// Yields the stored values in the same order they were read from the constructor's list.
    /// </summary>
    internal override IEnumerable<int> Enumerate() {
        yield return value0;
        yield return value1;
        yield return value2;
        yield return value3;
        yield return value4;
        yield return value5;
        yield return value6;
        yield return value7;
        yield return value8;
        yield return value9;
        yield return value10;
    }
}
