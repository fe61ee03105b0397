using System;
using System.Collections.Generic;

internal abstract class SequenceBase {
    internal abstract int Length { get; }
    internal abstract IEnumerable<int> Enumerate();
}

internal sealed partial class GroupedSequence : SequenceBase {
    private readonly int[] cells;
    private readonly int index;
    private readonly int mirrorIndex;

    private GroupedSequence() {
    }

    /// <summary>
    /// index must lie in 0 to 6, or the array write throws. The cell at index is set to 1: index 2
    /// gives a 1 in cells[2].
    /// </summary>
    internal GroupedSequence(int index) {
        this.index = index;
        mirrorIndex = 6 - index;
        cells = new int[7];
        cells[index] = 1;
    }
}

internal sealed partial class ArraySequence : SequenceBase {
    private readonly int[] cells;
    private readonly int index;
    private readonly int mirrorIndex;

    private ArraySequence() {
    }

    /// <summary>
    /// Unlike GroupedSequence, this sets the mirrored cell 6 - index: index 2 puts the 1 in
    /// cells[4]. index must still lie in 0 to 6.
    /// </summary>
    internal ArraySequence(int index) {
        this.index = index;
        mirrorIndex = 6 - index;
        cells = new int[7];
        cells[mirrorIndex] = 1;
    }

    internal override int Length {
        get { return 7; }
    }

    internal override IEnumerable<int> Enumerate() {
        return cells;
    }
}

internal sealed partial class CodeSequence : SequenceBase {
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
    private int value11;
    private int value12;
    private int value13;

    /// <summary>
    /// The list needs at least 14 entries. Extra ones are ignored, and values are copied, so later
    /// list changes are not seen.
    /// </summary>
    internal CodeSequence(IList<int> values) {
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
        value11 = values[11];
        value12 = values[12];
        value13 = values[13];
    }

    internal override int Length {
        get { return 14; }
    }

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
        yield return value11;
        yield return value12;
        yield return value13;
    }
}

internal sealed partial class TimingSequence : SequenceBase {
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
    private int value11;
    private int value12;
    private int value13;
    private int value14;
    private int value15;
    private int value16;
    private int value17;
    private int value18;
    private int value19;
    private int value20;
    private int value21;

    /// <summary>
    /// The list needs at least 22 entries, and only the first 22 are copied.
    /// </summary>
    internal TimingSequence(IList<int> values) {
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
        value11 = values[11];
        value12 = values[12];
        value13 = values[13];
        value14 = values[14];
        value15 = values[15];
        value16 = values[16];
        value17 = values[17];
        value18 = values[18];
        value19 = values[19];
        value20 = values[20];
        value21 = values[21];
    }

    internal override int Length {
        get { return 22; }
    }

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
        yield return value11;
        yield return value12;
        yield return value13;
        yield return value14;
        yield return value15;
        yield return value16;
        yield return value17;
        yield return value18;
        yield return value19;
        yield return value20;
        yield return value21;
    }
}

internal sealed partial class FourValueSequence : SequenceBase {
    private int value0;
    private int value1;
    private int value2;
    private int value3;

    private FourValueSequence() {
    }

    /// <summary>
    /// The list needs at least four entries; Length always reports 4 to match.
    /// </summary>
    internal FourValueSequence(IList<int> values) {
        value0 = values[0];
        value1 = values[1];
        value2 = values[2];
        value3 = values[3];
    }

    internal override int Length {
        get { return 4; }
    }

    internal override IEnumerable<int> Enumerate() {
        yield return value0;
        yield return value1;
        yield return value2;
        yield return value3;
    }
}

internal sealed partial class SevenValueSequence : SequenceBase {
    private int value0;
    private int value1;
    private int value2;
    private int value3;
    private int value4;
    private int value5;
    private int value6;

    /// <summary>
    /// The list needs at least seven entries; Length reports 7 to match.
    /// </summary>
    internal SevenValueSequence(IList<int> values) {
        value0 = values[0];
        value1 = values[1];
        value2 = values[2];
        value3 = values[3];
        value4 = values[4];
        value5 = values[5];
        value6 = values[6];
    }

    internal override int Length {
        get { return 7; }
    }

    internal override IEnumerable<int> Enumerate() {
        yield return value0;
        yield return value1;
        yield return value2;
        yield return value3;
        yield return value4;
        yield return value5;
        yield return value6;
    }
}

internal sealed partial class TenValueSequence : SequenceBase {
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

    private TenValueSequence() {
    }

    /// <summary>
    /// The list needs at least ten entries; Length reports 10 to match.
    /// </summary>
    public TenValueSequence(IList<int> values) {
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
    }

    internal override int Length {
        get { return 10; }
    }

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
    }
}

internal sealed partial class ArrayWalkerHost : SequenceBase {
    private int[] values;

    /// <summary>
    /// The array is kept by reference, not copied, so outside changes show through. The getters
    /// need at least six elements.
    /// </summary>
    internal ArrayWalkerHost(int[] values) {
        this.values = values;
    }

    internal int GetValue0() {
        return values[0];
    }

    internal int GetValue1() {
        return values[1];
    }

    internal int GetValue2() {
        return values[2];
    }

    internal int GetValue3() {
        return values[3];
    }

    internal int GetValue4() {
        return values[4];
    }

    internal int GetValue5() {
        return values[5];
    }

    internal override int Length {
        get { return 7; }
    }

    internal override IEnumerable<int> Enumerate() {
        foreach (int value in values) {
            yield return value;
        }
    }
}
