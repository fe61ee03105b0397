/*
 * Exposes a fixed seven-item sequence: Length reports 7, and Enumerate lazily yields cells[0]
 * through cells[6] in index order.
 */
using System.Collections.Generic;

internal sealed partial class GroupedSequence : SequenceBase
{
    internal override int Length
    {
        get { return 7; }
    }

    internal override IEnumerable<int> Enumerate()
    {
        yield return this.cells[0];
        yield return this.cells[1];
        yield return this.cells[2];
        yield return this.cells[3];
        yield return this.cells[4];
        yield return this.cells[5];
        yield return this.cells[6];
        yield break;
    }
}
